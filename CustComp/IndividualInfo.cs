using System.Collections;
using iHMC;

namespace CustComp
{
    /// <summary>
    /// Shared by the Individual page's parts: IndividualDetail registers itself and its panels in
    /// list, in an order that the panels rely on.
    /// </summary>
    public class IndividualInfo
    {
        private static IndividualInfo _instance;
        public ArrayList list = new ArrayList();

        private IndividualInfo()
        {
        }

        public static IndividualInfo GetInstance()
        {
            if (_instance == null)
            {
                _instance = new IndividualInfo();
            }
            return _instance;
        }

        public void onDeactivate()
        {
            foreach (object o in list)
            {
                if (o is HMCActivable)
                {
                    ((HMCActivable)o).onDeactivate();
                }
            }
        }
    }
}

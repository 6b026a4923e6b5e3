using System.Collections;

namespace CustComp.Global
{
    /// <summary>
    /// Shared by the Global page's parts: the panels registered in list and the receiver of the
    /// update status.
    /// </summary>
    public class GlobalInfo
    {
        private static GlobalInfo _instance;
        public ArrayList list = new ArrayList();
        public TransferStatusReady transferStatus;

        private GlobalInfo()
        {
        }

        public static GlobalInfo GetInstance()
        {
            if (_instance == null)
            {
                _instance = new GlobalInfo();
            }
            return _instance;
        }
    }
}

/*
 * Keeps one shared object that connects a heartbeat listener to the loader and holds the status
 * display, tab manager, event logger and update report for other code to use. The four properties
 * simply get and set with no checks, so each returns null until something assigns it.
 */
namespace iHMC
{
    public class HMC
    {
        private HeartBeatListener _hb;
        private StatusDisplayManager _status;
        private TabManager _tab;
        private EventLogger _eLogger;
        private UpdateReportEvent _updateReportEvent;

        private static HMC _instance;

        private HMC()
        {
            
        }

        public static HMC GetInstance()
        {
            if (_instance == null)
            {
                _instance = new HMC();
            }
            return _instance;
        }
        /// <summary>
        /// Stores the listener, then gives the loader two delegates bound to that listener's
        /// methods: one for received heartbeats and one for expiry. A null listener makes delegate
        /// creation throw NullReferenceException after _hb is already null.
        /// </summary>
        public void setHeartBeatListener(HeartBeatListener listener)
        {
            HMCLoader loader = HMCLoader.GetInstance();

            _hb = listener;
            
            //activates the hearbeat
            loader.SetHbCallback(new HMCLoader.StandardParameterCallback(_hb.hbReceivedCallback));
            loader.SetHbExpiredCallback(new HMCLoader.HbExpiredCallback(_hb.hbExpiredCallback));
        }

        public StatusDisplayManager Status
        {
            set { _status = value;}
            get { return _status;}
        }
        public TabManager Tab
        {
            set {_tab = value;}
            get {return _tab;}
        }
        public EventLogger EvtLogger
        {
            set {_eLogger = value;}
            get {return _eLogger;}
        }
        public UpdateReportEvent UpdateResult
        {
            set { _updateReportEvent = value; }
            get { return _updateReportEvent; }
        }
    }
}

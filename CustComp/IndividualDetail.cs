/*
 * Lays out a per-device detail view and registers itself and its six child panels with the
 * IndividualInfo singleton, then has that singleton deactivate them. Activation calls onUnlock and
 * then activates the scroller. Heartbeat callbacks are run on the control's own thread and handed
 * on to the scroller.
 */
namespace CustComp
{
    using Global;
    using iHMC;
    using System;
    using System.Windows.Forms;

    public partial class IndividualDetail : UserControl
        , HeartBeatListener
        , HMCComponent, HMCActivable
    {
        public IndividualDetail()
        {
            InitializeComponent();

            // Registers this control first, then its child panels in a fixed order.
            IndividualInfo.GetInstance().list.Add(this);
            IndividualInfo.GetInstance().list.Add(thinclientScroller); //1
            IndividualInfo.GetInstance().list.Add(pnlIndivDynamicGroup); //2
            IndividualInfo.GetInstance().list.Add(pnlIndivConfiguration); //3
            IndividualInfo.GetInstance().list.Add(pnlIndivInteractive);
            IndividualInfo.GetInstance().list.Add(pnlDeviceInfo);
            IndividualInfo.GetInstance().list.Add(pnlModuleInfo);

            // Starts the view deactivated right after registration, going through the singleton
            // rather than this control.
            IndividualInfo.GetInstance().onDeactivate();
        }

        public void onActivate()
        {
            onUnlock();
            thinclientScroller.onActivate();
        }

        public void onDeactivate()
        {
            onLock();
        }

        public void onResize()
        {
            // Makes the root layout fill this control; anchors inside the layout tables carry the
            // new size down to the panels.
            tlpIndiv.Width = this.Width;
            tlpIndiv.Height = this.Height;
        }

        public void onLock()
        {
        }

        public void onUnlock()
        {
        }

        public void onClear()
        {
        }

        public void hbReceivedCallback(String id, String name, String value)
        {
            // Invoke runs the update on the thread that owns this control and blocks the caller
            // until it finishes.
            this.Invoke((MethodInvoker)delegate()
            {
                thinclientScroller.hbReceivedCallback(id, name, value);
            });
        }

        public void hbExpiredCallback(String addr)
        {
            this.Invoke((MethodInvoker)delegate()
            {
                thinclientScroller.hbExpiredCallback(addr);
            });
        }
    }
}

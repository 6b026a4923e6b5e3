/*
 * Registers itself with GlobalInfo as a logger and as the transfer-status receiver, and hands a
 * shared update-result form to HMC. On activation it registers VNC and thin-client
 * password-changed callbacks with HMCLoader. The Apply buttons check both text boxes, ask the
 * library to change the password and start the one-second timer. When the library confirms, the
 * callback runs on the UI thread, shows a success label and clears the boxes, and the timer hides
 * the label again. The transfer status shown stays Failed after any failed report until onReset.
 */
using iHMC;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CustComp.Global
{
    public partial class GlobalPanel : UserControl, EventLogger, HMCComponent, HMCActivable, TransferStatusReady
    {
        /// <summary>
        /// Starts true and turns false on the first failed report; only onReset sets it back to
        /// true.
        /// </summary>
        private Boolean _transferStatus = true;
        private frmUpdateResult _result = null;
        private UserControl _pnlDetails = null;
        private bool _registerVNCPasswordChangedCallback = false;
        private bool _registerTcPasswordChangedCallback = false;
        /// <summary>
        /// Counts timer ticks since the timer was started; at 12 ticks, about 12 seconds at the
        /// 1000 ms interval, the timer stops itself.
        /// </summary>
        private int _count = 0;
        /// <summary>
        /// Zero means no countdown; a confirmation callback sets 1 and timer_Tick hides the label
        /// once the count reaches 3.
        /// </summary>
        private int _enablingLblVNCPasswordCnt = 0;
        private int _enablingLblTcPasswordCnt = 0;

        public GlobalPanel()
        {
            InitializeComponent();
            // Overrides the false value set in InitializeComponent.
            this.pnlUpdate.Global = true;
            Global.GlobalInfo.GetInstance().list.Add(this);
            Global.GlobalInfo.GetInstance().transferStatus = this;
            _result = new frmUpdateResult();
            HMC.GetInstance().UpdateResult = _result;
        }

        public void print(string msg)
        {
        }

        public void onResize()
        {
            this.pnlMain.Width = this.Width;
            this.pnlMain.Height = this.Height;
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

        public void onActivate()
        {
            // The flags keep each callback from being registered again when the panel is activated
            // more than once.
            if (!_registerVNCPasswordChangedCallback)
            {
                _registerVNCPasswordChangedCallback = true;
                HMCLoader.GetInstance().SetGlobalVNCPasswordChangedCallback(new HMCLoader.StandardParameterCallback(PreVNCPasswordChangedCallback));
            }
            if (!_registerTcPasswordChangedCallback)
            {
                _registerTcPasswordChangedCallback = true;
                HMCLoader.GetInstance().SetGlobalTcPasswordChangedCallback(new HMCLoader.StandardParameterCallback(PreTcPasswordChangedCallback));
            }
        }

        public void onDeactivate()
        {
        }

        public void PreTcPasswordChangedCallback(string id, string name, string value)
        {
            // Control.Invoke runs the handler on the thread that owns the control and blocks the
            // caller until it finishes, so the labels and text boxes are only touched from the UI
            // thread.
            this.Invoke( (MethodInvoker)delegate {
                tcPasswordChangedCallback(id, name, value);  
            });
        }

        public  void tcPasswordChangedCallback(string id, string name, string value)
        {
            lblTcPasswdChange.Visible = true;
            // Starts the hide countdown; the label is hidden only while the timer is running, so a
            // confirmation after the timer has stopped leaves it visible until the next Apply
            // restarts it.
            _enablingLblTcPasswordCnt = 1;
            txtTcPasswd1.Text = "";
            txtTcPasswd2.Text = "";
        }

        public void PreVNCPasswordChangedCallback(string id, string name, string value)
        {
            this.Invoke((MethodInvoker)delegate
            {
                vncPasswordChangedCallback(id, name, value);
            });
        }

        private void vncPasswordChangedCallback(string id, string name, string value)
        {
            lblVNCPasswdChange.Visible = true;
            _enablingLblVNCPasswordCnt = 1;
            txtVNCPasswd1.Text = "";
            txtVNCPasswd2.Text = "";
        }

        private void btnUpdateResult_Click(object sender, EventArgs e)
        {
            // The same form instance is reused for every click and placed at a fixed screen
            // position.
            _result.DesktopLocation = new System.Drawing.Point(400, 130);
            _result.ShowDialog();
        }

        public void onReset()
        {
            btnUpdateResult.Enabled = false;
            lblStatus.Text = "Status: N/A";
            _transferStatus = true;
        }

        /// <summary>
        /// For example, reports true, false, true give Failed, because a single false keeps
        /// _transferStatus false.
        /// </summary>
        public void onTransferStatusReady(bool status)
        {
            btnUpdateResult.Enabled = true;
            if (!status)
            {
                _transferStatus = false;
            }

            if (!_transferStatus)
            {
                lblStatus.Text = "Status: Failed";
            }
            else
            {
                lblStatus.Text = "Status: Success";
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (++_count >= 12)
            {
                // The timer is restarted only by an Apply button.
                timer.Enabled = false;//stop timer temporary
                _count = 0;
            }

            if (_enablingLblVNCPasswordCnt > 0)
            {
                // After the callback sets 1, the first tick makes 2 and the second makes 3, so the
                // label is hidden on the second tick.
                if (++_enablingLblVNCPasswordCnt >= 3)
                {
                    lblVNCPasswdChange.Visible = false;
                    _enablingLblVNCPasswordCnt = 0;
                }
            }
            if (_enablingLblTcPasswordCnt > 0)
            {
                if (++_enablingLblTcPasswordCnt >= 3)
                {
                    lblTcPasswdChange.Visible = false;
                    _enablingLblTcPasswordCnt = 0;
                }
            }
        }

        private void btnApplyVNCPasswd_Click(object sender, EventArgs e)
        {
            // A change is sent only when both boxes are non-empty and CompareTo reports them
            // equal.
            if (txtVNCPasswd1.Text.Length > 0 && txtVNCPasswd2.Text.Length > 0 &&
                txtVNCPasswd1.Text.CompareTo(txtVNCPasswd2.Text) == 0)
            {
                HMCLoader.HMCLib_Glob_VNCPasswordChange(txtVNCPasswd1.Text);
                // The timer is started and _count reset only when it is stopped; a running timer
                // keeps its current count.
                if (!timer.Enabled)
                {
                    _count = 0;
                    timer.Enabled = true;
                }
            }
            else
            {
                // The empty check comes first, so an empty box shows the empty warning even if the
                // texts also differ.
                if (txtVNCPasswd1.Text.Length == 0 || txtVNCPasswd2.Text.Length == 0)
                {
                    MessageBox.Show("The passwords cannot be empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("Please make sure that the entered passwords are identical", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnApplyTcPasswd_Click(object sender, EventArgs e)
        {
            if (txtTcPasswd1.Text.Length > 0 && txtTcPasswd2.Text.Length > 0 &&
                txtTcPasswd1.Text.CompareTo(txtTcPasswd2.Text) == 0)
            {
                // Same flow as the VNC button, using the thin-client boxes and library call.
                HMCLoader.HMCLib_Glob_TcPasswordChange(txtTcPasswd1.Text);
                if (!timer.Enabled)
                {
                    _count = 0;
                    timer.Enabled = true;
                }
            }
            else
            {
                if (txtTcPasswd1.Text.Length == 0 || txtTcPasswd2.Text.Length == 0)
                {
                    MessageBox.Show("The passwords cannot be empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("Please make sure that the entered passwords are identical", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}

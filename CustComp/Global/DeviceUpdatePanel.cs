/*
 * A user control for choosing an update file and handing it to the HMC library, either as one
 * broadcast or for a single address. Before each send it empties HMC's update-result view with two
 * calls, so only reports for this send reach it. The owner must set Global and Address before the
 * Update button is clicked.
 */
using iHMC;
using System;
using System.Windows.Forms;

namespace CustComp.Global
{
    /// <summary>
    /// Sends an update file: to every device when Global is true, else to Address alone. The
    /// reports reach HMC's UpdateResult.
    /// </summary>
    public partial class DeviceUpdatePanel : UserControl
    {
        private bool _global = false;
        /// <summary>
        /// Read only when Global is false; the send step checks the file box, not this value.
        /// </summary>
        private string _address = "";

        public DeviceUpdatePanel()
        {
            InitializeComponent();
        }

        public bool Global
        {
            get { return _global; }
            set { _global = value; }
        }

        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        /// <summary>
        /// Empties the file box only; Global and Address keep their values.
        /// </summary>
        public void onClear()
        {
            txtFile.Text = "";
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtFile.Text = dialog.FileName;
                }
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked; any typed path is passed on as it stands.
            if (txtFile.Text.Length == 0)
            {
                MessageBox.Show("Please choose the update file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A new update starts from empty results.
            ((frmUpdateResult)HMC.GetInstance().UpdateResult).clear();
            // The cast above requires UpdateResult to be a frmUpdateResult, or an
            // InvalidCastException is thrown before anything is sent.
            HMC.GetInstance().UpdateResult.reset();
            if (_global)
            {
                HMCLoader.HMCLib_Glob_Sendfile(txtFile.Text);
            }
            else
            {
                HMCLoader.HMCLib_IndivInteractive_ClassicSendfile(_address, txtFile.Text);
            }
        }
    }
}

/*
 * Shows the management library's version when the panel is activated, opens the basic
 * configuration wizard as a modal dialog, and opens the configuration folder in Windows Explorer.
 * onResize lays the group box and table out by hand from the control's size. The lock, unlock,
 * clear and deactivate hooks do nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using iHMC;

namespace CustComp.Configuration
{
	public partial class HMCConfigurationPanel : UserControl, HMCActivable, HMCComponent
	{
		public HMCConfigurationPanel()
		{
			InitializeComponent();
		}
		
		private void btnWizard_Click(object sender, EventArgs e)
		{
			BasicConfigurationWizard wizard = new BasicConfigurationWizard();
			// ShowDialog blocks until the wizard closes; a form shown modally is not disposed on
			// close, so it is disposed explicitly here.
			wizard.ShowDialog(this);
			wizard.Dispose();
		}

		public void onResize()
		{
			// For example, a 630x231 panel gives a 622x199 group box and a 600x177 table.
			groupBox.Width = Width - 8;
			groupBox.Height = Height - 32;
			groupBox.Location = new Point(2,2);
			tlpMain.Width = groupBox.Width - 22;
			tlpMain.Height = groupBox.Height - 22;
			tlpMain.Location = new Point(11,11);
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
            textBoxVersion.Text = "HLx Management Console: " + HMCLoader.HMCLib_GetVersion();
		}

		public void onDeactivate()
		{
		}

        private void btnOpenCfgFolder_Click(object sender, EventArgs e)
        {
            string path = BasicConfigurationWizard.GetConfigurationPath();
            string winPath = Environment.GetEnvironmentVariable("WINDIR");
            System.Diagnostics.Process prc = new System.Diagnostics.Process();
            // Explorer is started from the WINDIR folder and given the configuration path as its
            // argument, which opens that folder.
            prc.StartInfo.FileName = winPath + @"\explorer.exe";
            prc.StartInfo.Arguments = path;
            prc.Start();            
            prc.Dispose();
        }
	}
}

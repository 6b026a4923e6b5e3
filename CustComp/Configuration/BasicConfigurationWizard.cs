using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using iHMC;

namespace CustComp.Configuration
{
	/// <summary>
	/// Chooses the network interface that the console works on and writes it into the
	/// configuration file in GetConfigurationPath().
	/// </summary>
	public partial class BasicConfigurationWizard : Form
	{
		private const int CSIDL_APPDATA = 0x001a;

		public BasicConfigurationWizard()
		{
			InitializeComponent();
			lstNic.Items.AddRange(HMCLoader.HMCLib_GetNicList().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
			lblAddress.Text = "Local address: " + HMCLoader.HMCLib_GetLocalAddress();
		}

		/// <summary>
		/// The console's folder under the application-data folder, created when missing.
		/// </summary>
		public static string GetConfigurationPath()
		{
			StringBuilder path = new StringBuilder(260);
			ShellLoader.SHGetFolderPath(IntPtr.Zero, CSIDL_APPDATA, IntPtr.Zero, 0, path);
			string folder = Path.Combine(path.ToString(), "HMC");
			Directory.CreateDirectory(folder);
			return folder;
		}

		private void btnFinish_Click(object sender, EventArgs e)
		{
			if (lstNic.SelectedItem == null)
			{
				MessageBox.Show("Please choose a network interface!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			File.WriteAllText(Path.Combine(GetConfigurationPath(), "hmc.conf"), "nic=" + lstNic.SelectedItem + Environment.NewLine);
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}

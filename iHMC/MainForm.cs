using System;
using System.Windows.Forms;

namespace iHMC
{
	/// <summary>
	/// The console's window: one page each for the Global, Individual and HMC Configuration
	/// panels. The panel of the page shown is the active one.
	/// </summary>
	public partial class MainForm : Form
	{
		private HMCActivable _active;

		public MainForm()
		{
			InitializeComponent();
			tabIndividual.Text = new LanguageManager.IndividualView().TabName;
			// The library calls back through Invoke on these panels, which needs their handles,
			// and the pages not shown would create them only when first opened.
			createHandles(this);
		}

		private void createHandles(Control control)
		{
			IntPtr handle = control.Handle;
			foreach (Control child in control.Controls)
			{
				createHandles(child);
			}
		}

		private void MainForm_Load(object sender, EventArgs e)
		{
			onResize();
			tabMain_SelectedIndexChanged(this, EventArgs.Empty);
			HMCLoader.GetInstance().SetUpdTransferReportCallback(new HMCLoader.StandardStatusCallback(PreUpdTransferReportCallback));
			HMCLoader.GetInstance().SetUpdInstallReportCallback(new HMCLoader.UpdInstalledReportCallback(PreUpdInstallReportCallback));
			HMC.GetInstance().setHeartBeatListener(pnlIndividual);
			HMCThread.start();
		}

		public void PreUpdTransferReportCallback(string addr, int status)
		{
			this.Invoke((MethodInvoker)delegate
			{
				if (status == 0)
					HMC.GetInstance().UpdateResult.transferSuccess(addr);
				else
					HMC.GetInstance().UpdateResult.transferFail(addr);
			});
		}

		public void PreUpdInstallReportCallback(string addr, string message)
		{
			this.Invoke((MethodInvoker)delegate
			{
				if (message == "OK")
					HMC.GetInstance().UpdateResult.installationSuccess(addr);
				else
					HMC.GetInstance().UpdateResult.installationFail(addr);
			});
		}

		private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_active != null)
			{
				_active.onDeactivate();
			}
			_active = (HMCActivable)tabMain.SelectedTab.Controls[0];
			_active.onActivate();
		}

		private void onResize()
		{
			foreach (TabPage page in tabMain.TabPages)
			{
				page.Controls[0].Size = page.ClientSize;
				((HMCComponent)page.Controls[0]).onResize();
			}
		}

		private void MainForm_Resize(object sender, EventArgs e)
		{
			onResize();
		}

		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			HMCLoader.HMCLibStop();
		}
	}
}

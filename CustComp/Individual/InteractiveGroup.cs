/*
 * Gives the selected device start, restart and shutdown buttons with localized captions.
 * Activation enables the whole group only when a feature check on the tile's agent version passes.
 * Each click reads the current selection afresh and passes its address to the library.
 */
using System;
using System.Windows.Forms;

using iHMC;

namespace CustComp
{
	/// <summary>
	/// Starts, restarts and shuts down the selected device, while DEVICE_CONTROL is enabled for
	/// its agent.
	/// </summary>
	public partial class InteractiveGroup : UserControl, HMCActivable
	{
		public InteractiveGroup()
		{
			InitializeComponent();
			LanguageManager.IndividualView lang = new LanguageManager.IndividualView();
			grpInteractive.Text = lang.Interactive;
			btnStart.Text = lang.Start;
			btnRestart.Text = lang.Restart;
			btnShutdown.Text = lang.Shutdown;
		}

		public void onActivate()
		{
			ThinclientButton tile = ThinclientScroller.GetInstance().Selected;
			this.Enabled = FeaturesManager.GetInstance().checkFeature(FeaturesManager.FeatureGroup.DEVICE_CONTROL,
				HMCLoader.HMCLibVersionFromString(tile.agentVersion)).isEnable(0);
		}

		public void onDeactivate()
		{
			this.Enabled = false;
		}

		private void btnStart_Click(object sender, EventArgs e)
		{
			ThinclientButton tile = ThinclientScroller.GetInstance().Selected;
			// Start sends the MAC as well as the IP, unlike restart and shutdown, which take only
			// the IP.
			HMCLoader.HMCLib_IndivControl_Start(tile.ip, tile.mac);
		}

		private void btnRestart_Click(object sender, EventArgs e)
		{
			HMCLoader.HMCLib_IndivControl_Reboot(ThinclientScroller.GetInstance().Selected.ip);
		}

		private void btnShutdown_Click(object sender, EventArgs e)
		{
			HMCLoader.HMCLib_IndivControl_Shutdown(ThinclientScroller.GetInstance().Selected.ip);
		}
	}
}

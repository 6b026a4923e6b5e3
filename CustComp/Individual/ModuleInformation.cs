/*
 * Lists the selected tile's application version strings, one per row, when the feature check on
 * its agent version passes, and empties and disables the list on deactivation.
 */
using System.Windows.Forms;

using iHMC;

namespace CustComp
{
	/// <summary>
	/// The selected tile's application versions, while MODULE_INFORMATION is enabled for its
	/// agent.
	/// </summary>
	public partial class ModuleInformation : UserControl, HMCActivable
	{
		public ModuleInformation()
		{
			InitializeComponent();
			grpModule.Text = new LanguageManager.IndividualView().VersionInformation;
		}

		public void onActivate()
		{
			ThinclientButton tile = ThinclientScroller.GetInstance().Selected;
			listView.Items.Clear();
			this.Enabled = FeaturesManager.GetInstance().checkFeature(FeaturesManager.FeatureGroup.MODULE_INFORMATION,
				HMCLoader.HMCLibVersionFromString(tile.agentVersion)).isEnable(0);
			if (!this.Enabled)
			{
				return;
			}
			// The order here is the row order. The list has a single Version column, so each entry
			// is one string with no separate name.
			string[] versions = { tile.freeRDP, tile.x2Go, tile.citrix, tile.vmwareView, tile.remmina, tile.ericomBlaze,
				tile.firefox, tile.cups, tile.putty, tile.iTALC, tile.vlc, tile.hrdp };
			foreach (string version in versions)
			{
				listView.Items.Add(version);
			}
		}

		public void onDeactivate()
		{
			listView.Items.Clear();
			this.Enabled = false;
		}
	}
}

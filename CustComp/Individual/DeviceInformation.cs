/*
 * Shows the selected tile's identity and version fields as name/value rows on activation, gated by
 * a feature check on the tile's agent version, and empties and disables the list on deactivation.
 */
using System.Windows.Forms;

using iHMC;

namespace CustComp
{
	/// <summary>
	/// The selected tile's device data, while DEVICE_INFORMATION is enabled for its agent.
	/// </summary>
	public partial class DeviceInformation : UserControl, HMCActivable
	{
		public DeviceInformation()
		{
			InitializeComponent();
		}

		public void onActivate()
		{
			ThinclientButton tile = ThinclientScroller.GetInstance().Selected;
			// Clearing before the check means a disabled panel never shows rows left from an
			// earlier tile.
			listView.Items.Clear();
			this.Enabled = FeaturesManager.GetInstance().checkFeature(FeaturesManager.FeatureGroup.DEVICE_INFORMATION,
				HMCLoader.HMCLibVersionFromString(tile.agentVersion)).isEnable(0);
			if (!this.Enabled)
			{
				return;
			}
			string[,] items = {
				{ "Hostname", tile.hostname }, { "IP", tile.ip }, { "MAC", tile.mac },
				{ "Thin client", tile.thinVersion }, { "Agent", tile.agentVersion },
				{ "Kernel", tile.kernel }, { "Time", tile.time } };
			// GetLength(0) counts the name/value pairs, seven here.
			for (int i = 0; i < items.GetLength(0); i++)
			{
				listView.Items.Add(new ListViewItem(new string[] { items[i, 0], items[i, 1] }));
			}
		}

		public void onDeactivate()
		{
			listView.Items.Clear();
			this.Enabled = false;
		}
	}
}

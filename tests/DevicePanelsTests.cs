/*
 * Checks the Individual page's information, interactive and dynamic panels against the selected
 * device. Selecting a tile fills the panels from that device's line, and clearing the selection
 * empties and disables them. Panels stay disabled where the agent is too old. The file also sends
 * shutdown, start and restart to a device and watches its tile's status follow.
 */
using System.Linq;
using System.Windows.Forms;
using CustComp;
using Xunit;

namespace iHMC.Tests
{
	[Collection("App")]
	public class DevicePanelsTests
	{
		private readonly App app;

		public DevicePanelsTests(App app)
		{
			this.app = app;
		}

		/// <summary>
		/// Turns each list row into its subitem texts joined with '='; a row whose columns read
		/// Hostname and unit-03 becomes Hostname=unit-03.
		/// </summary>
		private string[] items(string panel)
		{
			ListView list = app.find<ListView>("listView", app.find<UserControl>(panel));
			return app.run(() => list.Items.Cast<ListViewItem>().Select(i => string.Join("=", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray());
		}

		private bool enabled(string panel)
		{
			return app.find<UserControl>(panel).Enabled;
		}

		[Fact]
		public void SelectingATileFillsThePanelsAndClearingItEmptiesThem()
		{
			ThinclientButton tile = app.select("127.0.0.23");
			Assert.Contains("Hostname=unit-03", items("pnlDeviceInfo"));
			Assert.Contains("MAC=00-00-00-00-00-23", items("pnlDeviceInfo"));
			Assert.Contains("Kernel=3.2.0", items("pnlDeviceInfo"));
			Assert.Contains("FreeRDP: 1.2.0", items("pnlModuleInfo"));
			// The dynamic group is waited for until it holds three rows, of which the first two
			// are checked.
			Assert.True(app.until(() => items("pnlIndivDynamicGroup").Length == 3));
			Assert.Equal(new[] { "hostname=unit-03", "ip=127.0.0.23" }, items("pnlIndivDynamicGroup").Take(2));
			Assert.True(enabled("pnlIndivInteractive"));

			// Clicking the selected tile a second time clears the selection.
			app.clickTile(tile);
			Assert.Empty(items("pnlDeviceInfo").Concat(items("pnlModuleInfo")).Concat(items("pnlIndivDynamicGroup")));
			Assert.False(enabled("pnlDeviceInfo") || enabled("pnlModuleInfo") || enabled("pnlIndivInteractive") || enabled("pnlIndivDynamicGroup"));
		}

		[Fact]
		public void PanelsStayDisabledBelowTheirAgentVersions()
		{
			app.select("127.0.0.21");
			Assert.False(enabled("pnlDeviceInfo") || enabled("pnlModuleInfo") || enabled("pnlIndivInteractive"));
			// The dynamic group stays enabled even for the oldest agent.
			Assert.True(enabled("pnlIndivDynamicGroup"));
			app.select("127.0.0.22");
			Assert.True(enabled("pnlDeviceInfo") && enabled("pnlModuleInfo") && enabled("pnlIndivInteractive"));
		}

		[Fact]
		public void ShutdownStartAndRestartTheDevice()
		{
			ThinclientButton tile = app.select("127.0.0.23");
			app.click("btnShutdown");
			Assert.True(app.until(() => tile.Status == "Offline"));
			app.click("btnStart");
			Assert.True(app.until(() => tile.Status == "Online"));
			// A restart shows as the tile going offline and then coming back online.
			app.click("btnRestart");
			Assert.True(app.until(() => tile.Status == "Offline"));
			Assert.True(app.until(() => tile.Status == "Online"));
		}
	}
}

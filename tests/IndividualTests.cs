/*
 * Exercises the Individual page's tiles: their labels taken from the device lines and heartbeats,
 * the sort drop-down, selection by click, and the per-device upgrade. One test appends a fourth
 * device to the shared device file and then restores the file. It checks that the new tile appears
 * online and goes offline once its line is gone.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CustComp;
using CustComp.Global;
using CustComp.Individual;
using Xunit;

namespace iHMC.Tests
{
	[Collection("App")]
	public class IndividualTests
	{
		private readonly App app;

		public IndividualTests(App app)
		{
			this.app = app;
			// Every test here starts on the Individual page, where the tiles are.
			app.page(1);
		}

		private string label(ThinclientButton tile, string name)
		{
			return app.find<Label>(name, tile).Text;
		}

		[Fact]
		public void TilesFollowTheHeartbeatsAndStaticInformation()
		{
			// Waits until the third tile shows the agent version from its device line before
			// reading the labels.
			Assert.True(app.until(() => app.tile("127.0.0.23") != null && app.tile("127.0.0.23").agentVersion == "10.0.0"));
			ThinclientButton tile = app.tile("127.0.0.23");
			Assert.Equal(new[] { "unit-03", "127.0.0.23", "00-00-00-00-00-23", "HLx v.2.0.1:Online" },
				new[] { "lblHostname", "lblIP", "lblMac", "lblVersionStatus" }.Select(name => label(tile, name)));
			// Once the answers are in, the label stays as it is: each change asks the device again.
			int changes = 0;
			app.run(() => app.find<Label>("lblVersionStatus", tile).TextChanged += (s, e) => changes++);
			// The label must not change over two seconds of heartbeats.
			Thread.Sleep(2000);
			Assert.Equal(0, app.run(() => changes));
			// The second device's version, written as agent:3.3.5 in its line, is shown without
			// the prefix.
			Assert.True(app.until(() => app.tile("127.0.0.22").agentVersion == "3.3.5"));

			try
			{
				// The running app picks up the changed file; the finally block restores the
				// original three lines even if the wait fails.
				File.AppendAllText(App.Devices, "127.0.0.24;unit-04;mac=00-00-00-00-00-24;agent_version=3.3.5;thinclient_version=HLx v.2.1.0\n");
				Assert.True(app.until(() => app.tile("127.0.0.24") != null && label(app.tile("127.0.0.24"), "lblVersionStatus") == "HLx v.2.1.0:Online"));
			}
			finally
			{
				File.WriteAllText(App.Devices, App.Lines);
			}
			// With its line removed, the tile remains but goes offline, and the status part of its
			// label follows.
			Assert.True(app.until(() => app.tile("127.0.0.24").Status == "Offline"
				&& label(app.tile("127.0.0.24"), "lblVersionStatus").EndsWith(":Offline")));
			// An offline tile is not selected.
			app.clickTile(app.tile("127.0.0.24"));
			Assert.False(app.run(() => app.tile("127.0.0.24").Active));
		}

		[Fact]
		public void TheDropDownSortsTheTiles()
		{
			Assert.True(app.until(() => app.tile("127.0.0.23") != null));
			ComboBox sort = app.find<ComboBox>("cmbSort");
			// The drop-down offers three orders; indexes 2 and 0 below are Hostname and IP
			// Address.
			Assert.Equal(new object[] { "IP Address", "Status", "Hostname" }, app.run(() => sort.Items.Cast<object>().ToArray()));
			foreach (int index in new[] { 2, 0 })
			{
				app.run(() => sort.SelectedIndex = index);
				ThinclientButton[] tiles = app.run(() => app.find<Panel>("pnlClients").Controls.Cast<ThinclientButton>().OrderBy(t => t.Top).ToArray());
				// IP parts are zero-padded to three digits so that string order equals numeric
				// order; for example 21 becomes 021 and sorts before 100.
				string[] keys = tiles.Select(t => index == 2 ? t.hostname : string.Join(".", t.ip.Split('.').Select(p => p.PadLeft(3, '0')))).ToArray();
				Assert.Equal(keys.OrderBy(k => k), keys);
			}
		}

		[Fact]
		public void ClickingSelectsAnAnsweredOnlineTileAndASecondClickClearsIt()
		{
			ThinclientButton tile = app.select("127.0.0.23");
			Assert.True(app.run(() => tile.Active));
			// A selected tile's main panel turns light grey.
			Assert.Equal(Color.FromArgb(255, 222, 222, 222), app.find<Panel>("pnlMain", tile).BackColor);
			app.clickTile(tile);
			Assert.False(app.run(() => tile.Active));
			Assert.Null(app.run(() => ThinclientScroller.GetInstance().Selected));
		}

		[Fact]
		public void UpgradeSendsTheFileToThatDeviceAlone()
		{
			// The newest agent's tile has no upgrade button, while the second device's tile does.
			Assert.False(app.find<Button>("btnUpgrade", app.select("127.0.0.23")).Visible);
			ThinclientButton tile = app.select("127.0.0.22");
			Assert.True(app.find<Button>("btnUpgrade", tile).Visible);

			app.click("btnUpgrade", tile);
			UpgradePanel upgrade = app.dialog<UpgradePanel>();
			// The upgrade dialog is titled with the device's address.
			Assert.Equal("127.0.0.22", app.run(() => upgrade.Text));
			string file = Path.GetTempFileName();
			File.WriteAllText(file, "update");
			app.type("txtFile", file, upgrade);
			app.click("btnSend", upgrade);
			frmUpdateResult result = (frmUpdateResult)HMC.GetInstance().UpdateResult;
			// The send clears earlier results, and only the upgraded device appears in the new
			// ones.
			Assert.True(app.until(() => result.list.Count == 1 && string.Join(" ", (string[])result.list[0]).Trim() == "127.0.0.22 Success Success"));
			app.run(() => upgrade.Close());
		}
	}
}

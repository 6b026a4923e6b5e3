/*
 * Exercises the Global page. It sends an update file to every device and reads the per-device
 * outcome from the shared update-result form, and it applies the thin client and VNC passwords.
 * The constructor waits until all three devices are online, so every send reaches them all. Result
 * rows are flattened to one string per device and sorted, so the order in which devices report
 * does not matter.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustComp.Global;
using Xunit;

namespace iHMC.Tests
{
	[Collection("App")]
	public class GlobalTests
	{
		private readonly App app;
		private readonly GlobalPanel panel;
		/// <summary>
		/// This is the same result form that MainForm's library callbacks write to through
		/// transferSuccess and its siblings; its list holds one string array per device.
		/// </summary>
		private readonly frmUpdateResult result;

		public GlobalTests(App app)
		{
			this.app = app;
			panel = app.find<GlobalPanel>("pnlGlobal");
			result = (frmUpdateResult)HMC.GetInstance().UpdateResult;
			app.page(0);
			Assert.True(app.until(() => onlineTiles() == 3));
		}

		private int onlineTiles()
		{
			return new[] { "127.0.0.21", "127.0.0.22", "127.0.0.23" }.Count(ip => app.tile(ip) != null && app.tile(ip).Status == "Online");
		}

		private string[] rows()
		{
			// Joins each row's cells with spaces and trims the result, so an empty trailing cell
			// leaves no space; a device's address, Success, Success and an empty cell become the
			// address followed by " Success Success".
			return app.run(() => result.list.Cast<string[]>().Select(row => string.Join(" ", row).Trim()).OrderBy(row => row).ToArray());
		}

		private void send(string file)
		{
			app.type("txtFile", file, panel);
			app.click("btnSend", panel);
		}

		[Fact]
		public void UpdateOfAllDevicesShowsSuccessAndTheDetail()
		{
			// A read-only grid has no row for new entries on Windows.
			app.run(() => app.find<DataGridView>("dataGridView", result).AllowUserToAddRows = false);
			// The file is given content because the empty-file case below fails at installation.
			string file = Path.GetTempFileName();
			File.WriteAllText(file, "update");
			send(file);
			// Each device reports transfer and then installation success; MainForm turns a status
			// of 0 and the message OK into these two successes.
			string[] expected = { "127.0.0.21 Success Success", "127.0.0.22 Success Success", "127.0.0.23 Success Success" };
			Assert.True(app.until(() => rows().SequenceEqual(expected)));
			Assert.Equal("Status: Success", app.find<Label>("lblStatus", panel).Text);

			// The dialog's grid must list the same rows, with the grid's new-entry row left out.
			app.click("btnUpdateResult", panel);
			frmUpdateResult dialog = app.dialog<frmUpdateResult>();
			DataGridView grid = app.find<DataGridView>("dataGridView", dialog);
			string[] shown = app.run(() => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
				.Select(r => r.Cells[0].Value + " " + r.Cells[1].Value + " " + r.Cells[2].Value).OrderBy(r => r).ToArray());
			app.run(() => dialog.Close());
			Assert.Equal(expected, shown);
		}

		[Fact]
		public void UpdateWithAMissingOrEmptyFileFails()
		{
			// A missing file fails the transfer and leaves installation pending a retry on every
			// device.
			send("/nonexistent/update.bin");
			Assert.True(app.until(() => rows().SequenceEqual(new[] { "127.0.0.21 Fail Pending Retry", "127.0.0.22 Fail Pending Retry", "127.0.0.23 Fail Pending Retry" })));
			Assert.Equal("Status: Failed", app.find<Label>("lblStatus", panel).Text);

			// A fresh temporary file is empty, so the transfer succeeds but installation fails.
			send(Path.GetTempFileName());
			Assert.True(app.until(() => rows().SequenceEqual(new[] { "127.0.0.21 Success Fail", "127.0.0.22 Success Fail", "127.0.0.23 Success Fail" })));
			Assert.Equal("Status: Failed", app.find<Label>("lblStatus", panel).Text);
		}

		[Fact]
		public void UpdateWithoutAFileWarnsAndSendsNothing()
		{
			// Plants a marker row so the check below can see whether the results were cleared.
			app.run(() => result.list.Add(new[] { "marker", "", "", "" }));
			send("");
			Assert.Equal("Please choose the update file!", app.message());
			// A send would have cleared the results.
			Assert.False(app.until(() => !result.list.Cast<string[]>().Any(r => r[0] == "marker"), 2));
			// Removes the marker so later tests see only their own rows.
			app.run(() => result.list.Clear());
		}

		[Fact]
		public void GlobalPasswordsAreConfirmedAndRefusedWhenEmptyOrDifferent()
		{
			// Each kind is applied first with the second entry empty, then with it different, then
			// matching; only the matching pair clears the first field and shows the confirmation.
			foreach (string kind in new[] { "Tc", "VNC" })
			{
				app.type("txt" + kind + "Passwd1", "secret", panel);
				app.click("btnApply" + kind + "Passwd", panel);
				Assert.Equal("The passwords cannot be empty!", app.message());
				app.type("txt" + kind + "Passwd2", "other", panel);
				app.click("btnApply" + kind + "Passwd", panel);
				Assert.Equal("Please make sure that the entered passwords are identical", app.message());

				app.type("txt" + kind + "Passwd2", "secret", panel);
				app.click("btnApply" + kind + "Passwd", panel);
				Assert.True(app.until(() => app.find<Label>("lbl" + kind + "PasswdChange", panel).Visible
					&& app.find<TextBox>("txt" + kind + "Passwd1", panel).Text == ""));
			}
		}
	}
}

/*
 * Drives the Individual page's configuration panel through the shared running app as a user would:
 * it selects a device's tile, types into the password, hostname and RDP session fields, clicks
 * apply or save, and reads the confirmations, message boxes and tile changes that follow. Each
 * test first selects a device, so the panel reflects that device's agent. The third device's agent
 * allows every part, while the first two lack some. The tests share one app and run one at a time,
 * so values left by one test can be seen by the next.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CustComp;
using CustComp.Individual.Configuration;
using Xunit;

namespace iHMC.Tests
{
	[Collection("App")]
	public class ConfigurationTests
	{
		private readonly App app;
		/// <summary>
		/// Found once across the whole window; later lookups are scoped under it because the Global
		/// page uses the same field and button names, and an unscoped find returns the first match.
		/// </summary>
		private readonly ConfigurationGroup panel;

		public ConfigurationTests(App app)
		{
			this.app = app;
			panel = app.find<ConfigurationGroup>("pnlIndivConfiguration");
		}

		/// <summary>
		/// Reports whether one of the panel's groups is enabled, which is how the agent's allowed
		/// parts show.
		/// </summary>
		private bool enabled(string name)
		{
			return app.find<GroupBox>(name, panel).Enabled;
		}

		[Fact]
		public void PasswordsAndHostnameAreConfirmedAndTheTileFollows()
		{
			// Both entries are filled alike so the emptiness and identity checks pass; the label
			// turning visible and the second entry being cleared together show the change was
			// accepted.
			ThinclientButton tile = app.select("127.0.0.23");
			foreach (string kind in new[] { "Tc", "VNC" })
			{
				app.type("txt" + kind + "Passwd1", "secret", panel);
				app.type("txt" + kind + "Passwd2", "secret", panel);
				app.click("btnApply" + kind + "Passwd", panel);
				Assert.True(app.until(() => app.find<Label>("lbl" + kind + "PasswdChange", panel).Visible
					&& app.find<TextBox>("txt" + kind + "Passwd2", panel).Text == ""));
			}
			// Renames the device and then renames it back, so the third device keeps its hostname
			// from the device file; the tile's hostname must follow each change.
			foreach (string name in new[] { "renamed-03", "unit-03" })
			{
				app.type("txtHostname", name, panel);
				app.click("btnApplyHostname", panel);
				Assert.True(app.until(() => app.find<Label>("lblHostnameChange", panel).Visible && tile.hostname == name));
				// Hides the confirmation again; otherwise the second pass would find it already
				// visible and stop waiting before the tile changes.
				app.run(() => app.find<Label>("lblHostnameChange", panel).Visible = false);
			}
		}

		[Fact]
		public void EmptyOrDifferentEntriesAreRefused()
		{
			app.select("127.0.0.23");
			// Only the first entry is emptied, and the empty-entry message is expected whatever
			// the second field still holds.
			app.type("txtTcPasswd1", "", panel);
			app.click("btnApplyTcPasswd", panel);
			// message() also closes the box, so the next click reaches the panel.
			Assert.Equal("The passwords cannot be empty!", app.message());
			app.type("txtVNCPasswd1", "one", panel);
			app.type("txtVNCPasswd2", "two", panel);
			app.click("btnApplyVNCPasswd", panel);
			Assert.Equal("Please make sure that the entered passwords are identical", app.message());
			app.type("txtHostname", "", panel);
			app.click("btnApplyHostname", panel);
			Assert.Equal("The hostname cannot be empty!", app.message());
		}

		/// <summary>
		/// Opens the new-session dialog from the panel and names the session; the caller fills in
		/// the rest and saves or cancels.
		/// </summary>
		private RDPSessionForm openNew(string name)
		{
			app.click("btnNewSession", panel);
			RDPSessionForm form = app.dialog<RDPSessionForm>();
			app.type("txtMtname", name, form);
			return form;
		}

		[Fact]
		public void RdpSessionsAreCreatedEditedAndNotTakenTwice()
		{
			app.select("127.0.0.23");
			// The random suffix keeps the name unused, so only the last step of this test meets
			// the duplicate check.
			string name = "office-" + Guid.NewGuid().ToString("N").Substring(0, 6);
			RDPSessionForm form = openNew(name);
			app.click("btnSave", form);
			// A session with only a name is refused for its empty server.
			Assert.Equal("Server cannot be empty!", app.message());
			app.type("txtMtserver", "rdp.example", form);
			app.run(() => app.find<ComboBox>("cmbNmresolution", form).SelectedItem = "1024x768");
			app.run(() => app.find<CheckBox>("chksound", form).Checked = false);
			app.click("btnSave", form);
			ListBox sessions = app.find<ListBox>("lstSessions", panel);
			Assert.True(app.until(() => sessions.Items.Contains(name)));

			// Reopening the session for editing must show the saved values, with the name field
			// disabled.
			app.run(() => sessions.SelectedItem = name);
			app.click("btnEditSession", panel);
			form = app.dialog<RDPSessionForm>();
			Assert.Equal(new object[] { name, false, "rdp.example", "1024x768", false },
				app.run(() => new object[] { app.find<TextBox>("txtMtname", form).Text, app.find<TextBox>("txtMtname", form).Enabled,
					app.find<TextBox>("txtMtserver", form).Text, app.find<ComboBox>("cmbNmresolution", form).SelectedItem,
					app.find<CheckBox>("chksound", form).Checked }));
			app.click("btnCancel", form);

			// A second session with the same name is refused as a duplicate even though its server
			// is filled.
			form = openNew(name);
			app.type("txtMtserver", "rdp.example", form);
			app.click("btnSave", form);
			Assert.Equal("The session " + name + " already exists!", app.message());
		}

		[Fact]
		public void PartsThatTheAgentDoesNotAllowStayDisabled()
		{
			// The second device's agent allows passwords and hostname but not RDP, and the first
			// device's agent allows none of the four groups.
			app.select("127.0.0.22");
			Assert.Equal(new[] { true, true, true, false },
				new[] { "grpTcPassword", "grpVNCPassword", "grpHostname", "grpRDP" }.Select(enabled));
			app.select("127.0.0.21");
			Assert.Equal(new[] { false, false, false, false },
				new[] { "grpTcPassword", "grpVNCPassword", "grpHostname", "grpRDP" }.Select(enabled));
		}
	}
}

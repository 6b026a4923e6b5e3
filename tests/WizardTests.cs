/*
 * Drives the configuration page's wizard and folder button with HOME set to a fresh temporary
 * directory, so the written configuration lands under it. The wizard must refuse to finish without
 * an interface and must write the chosen interface to the configuration file. The folder button is
 * checked through a shell script named explorer.exe under WINDIR, which records its first argument
 * in a file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustComp.Configuration;
using Xunit;

namespace iHMC.Tests
{
	[Collection("App")]
	public class WizardTests
	{
		private readonly App app;
		/// <summary>
		/// A new directory for each test, since xUnit builds a new instance of the class for every
		/// test.
		/// </summary>
		private readonly string home = Path.Combine(Path.GetTempPath(), "ihmc-test-home-" + Guid.NewGuid().ToString("N"));

		public WizardTests(App app)
		{
			this.app = app;
			Environment.SetEnvironmentVariable("HOME", home);
			app.page(2);
		}

		[Fact]
		public void WizardListsTheInterfacesAndFinishWritesTheChoice()
		{
			app.click("btnWizard");
			BasicConfigurationWizard wizard = app.dialog<BasicConfigurationWizard>();
			ListBox nics = app.find<ListBox>("lstNic", wizard);
			Assert.Contains("lo", app.run(() => nics.Items.Cast<string>()));
			Assert.StartsWith("Local address: ", app.find<Label>("lblAddress", wizard).Text);
			app.click("btnFinish", wizard);
			Assert.Equal("Please choose a network interface!", app.message());

			app.run(() => nics.SelectedItem = "lo");
			app.click("btnFinish", wizard);
			Assert.True(app.until(() => !wizard.Visible));
			// Only the chosen interface is written, as a single nic= line.
			Assert.Equal("nic=lo\n", File.ReadAllText(Path.Combine(home, ".config", "HMC", "hmc.conf")));
		}

		[Fact]
		public void OpenConfigurationFolderRunsExplorerOnIt()
		{
			string windir = Path.Combine(home, "windows");
			Directory.CreateDirectory(windir);
			string output = Path.Combine(home, "explorer.out");
			string explorer = Path.Combine(windir, "explorer.exe");
			// The script writes its first argument, which should be the configuration folder, into
			// the output file.
			File.WriteAllText(explorer, "#!/bin/sh\necho \"$1\" > " + output + "\n");
			Process.Start("chmod", "+x " + explorer).WaitForExit();
			Environment.SetEnvironmentVariable("WINDIR", windir);
			app.click("btnOpenCfgFolder");
			Assert.True(app.until(() => File.Exists(output) && File.ReadAllText(output) == Path.Combine(home, ".config", "HMC") + "\n"));
		}
	}
}

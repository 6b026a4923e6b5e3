/*
 * Checks that the window holds three pages with their titles and panel types in order, and that
 * the configuration page shows the version reported by the library call.
 */
using System.Linq;
using System.Windows.Forms;
using CustComp;
using CustComp.Configuration;
using CustComp.Global;
using Xunit;

namespace iHMC.Tests
{
	[Collection("App")]
	public class StartTests
	{
		private readonly App app;

		public StartTests(App app)
		{
			this.app = app;
		}

		[Fact]
		public void WindowHoldsThePanelsAndTheConfigurationPageShowsTheLibraryVersion()
		{
			TabControl tabs = app.find<TabControl>("tabMain");
			Assert.Equal(new[] { "Global", "Individual View", "HMC Configuration" },
				app.run(() => tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray()));
			Assert.IsType<GlobalPanel>(app.run(() => tabs.TabPages[0].Controls[0]));
			Assert.IsType<IndividualDetail>(app.run(() => tabs.TabPages[1].Controls[0]));
			Assert.IsType<HMCConfigurationPanel>(app.run(() => tabs.TabPages[2].Controls[0]));

			// The version text box is on the third page.
			app.page(2);
			Assert.Equal("HLx Management Console: " + HMCLoader.HMCLib_GetVersion(), app.find<TextBox>("textBoxVersion").Text);
		}
	}
}

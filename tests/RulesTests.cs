/*
 * Unit checks of the feature rules, the split helper and the RDP value mapping; they use no App
 * fixture. Each feature is tested at one below and exactly at the version where it opens, so
 * shifting a threshold by one fails. RDP parameters are built by hand to check both mapping
 * directions, the control each type yields and the edit-mode state of a name field.
 */
using System.Windows.Forms;
using CustComp.Individual.Configuration;
using Xunit;

namespace iHMC.Tests
{
	public class RulesTests
	{
		[Theory]
		[InlineData(FeaturesManager.FeatureGroup.DEVICE_INFORMATION, 0, 301)]
		[InlineData(FeaturesManager.FeatureGroup.MODULE_INFORMATION, 0, 301)]
		[InlineData(FeaturesManager.FeatureGroup.GRAPH_INFORMATION, 0, 301)]
		[InlineData(FeaturesManager.FeatureGroup.DEVICE_CONTROL, 0, 312)]
		[InlineData(FeaturesManager.FeatureGroup.LOGTRACER, 0, 600)]
		[InlineData(FeaturesManager.FeatureGroup.CONFIGURATION, ConfigurationFeature.THINCLIENT_PASSWORD, 332)]
		[InlineData(FeaturesManager.FeatureGroup.CONFIGURATION, ConfigurationFeature.VNCSERVER_PASSWORD, 335)]
		[InlineData(FeaturesManager.FeatureGroup.CONFIGURATION, ConfigurationFeature.HOSTNAME, 334)]
		[InlineData(FeaturesManager.FeatureGroup.CONFIGURATION, ConfigurationFeature.RDP, 500)]
		[InlineData(FeaturesManager.FeatureGroup.CONFIGURATION, ConfigurationFeature.CITRIX, 700)]
		[InlineData(FeaturesManager.FeatureGroup.CONFIGURATION, ConfigurationFeature.NET_CONFIG_DEPLOY, 1000)]
		public void FeaturesOpenAtTheirVersion(FeaturesManager.FeatureGroup group, int code, int version)
		{
			// One below the threshold stays closed and the threshold itself opens; for example,
			// device control is closed at 311 and open at 312.
			Assert.False(FeaturesManager.GetInstance().checkFeature(group, version - 1).isEnable(code));
			Assert.True(FeaturesManager.GetInstance().checkFeature(group, version).isEnable(code));
		}

		[Fact]
		public void FeaturesThatNeverOrAlwaysOpen()
		{
			// The OTHERS code and an unknown code stay closed even at version 5000, as does error
			// reporting, while device update is open from version 0.
			Assert.False(FeaturesManager.GetInstance().checkFeature(FeaturesManager.FeatureGroup.CONFIGURATION, 5000).isEnable(ConfigurationFeature.OTHERS));
			Assert.False(FeaturesManager.GetInstance().checkFeature(FeaturesManager.FeatureGroup.CONFIGURATION, 5000).isEnable(99));
			Assert.False(FeaturesManager.GetInstance().checkFeature(FeaturesManager.FeatureGroup.ERROR_REPORT, 5000).isEnable(0));
			Assert.True(FeaturesManager.GetInstance().checkFeature(FeaturesManager.FeatureGroup.DEVICE_UPDATE, 0).isEnable(0));
		}

		[Fact]
		public void SplitAtTheFirstOrLastDelimiter()
		{
			// Passing true splits at the first delimiter and false at the last; an empty input
			// gives two nulls, and an input without the delimiter leaves the second part null.
			Assert.Equal(new[] { "a", "b=c" }, Utility.mySplit("a=b=c", "=", true));
			Assert.Equal(new[] { "a=b", "c" }, Utility.mySplit("a=b=c", "=", false));
			Assert.Equal(new string[] { null, null }, Utility.mySplit("", "=", true));
			Assert.Equal(new[] { "a", null }, Utility.mySplit("a", "=", true));
		}

		[Fact]
		public void RdpValuesMapBetweenTheConsoleAndTheDevice()
		{
			RDPParameter resolution = new RDPParameter { linuxName = "resolution", type = RDPParameter.Type.DROPDOWN,
				values = new[] { "Full screen", "1024x768" },
				valueMappings = new string[,] { { "Full screen", "fullscreen" }, { "1024x768", "1024x768" } } };
			Assert.Equal("fullscreen", resolution.getMappedValue("Full screen", RDPParameter.MappingMode.HMC_TO_LINUX));
			Assert.Equal("Full screen", resolution.getMappedValue("fullscreen", RDPParameter.MappingMode.LINUX_TO_HMC));
			// A value with no mapping passes through unchanged in either direction.
			Assert.Equal("800x600", resolution.getMappedValue("800x600", RDPParameter.MappingMode.HMC_TO_LINUX));
			// A dropdown selects the console-side name of the device value it is given.
			ComboBox box = (ComboBox)resolution.getControl("fullscreen", false, RDPParameter.Mode.NEW);
			Assert.Equal("Full screen", box.SelectedItem);
			// A second call returns the same combo box, so the parameter keeps its control.
			Assert.Same(box, resolution.getControl("1024x768", true, RDPParameter.Mode.EDIT));

			RDPParameter sound = new RDPParameter { linuxName = "sound", type = RDPParameter.Type.CHECKBOX, defaultValue = "true" };
			// FALSE unchecks the box even though the default is true.
			Assert.False(((CheckBox)sound.getControl("FALSE", false, RDPParameter.Mode.EDIT)).Checked);
			RDPParameter name = new RDPParameter { linuxName = "name", type = RDPParameter.Type.TEXT };
			// A text field asked for in edit mode with the second argument true comes back
			// disabled.
			Assert.False(name.getControl("office", true, RDPParameter.Mode.EDIT).Enabled);
		}
	}
}

/*
 * Ignores the code and enables the feature only for a version of 301 or higher.
 */
namespace iHMC
{
	public class DeviceInformationFeature : Feature
	{
		public DeviceInformationFeature(int v) : base(v)
		{
		}

		public override bool isEnable(int code)
		{
			if (this.version < 301)
			{
				return false;
			}
			return true;
		}
	}
}

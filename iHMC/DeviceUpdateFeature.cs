/*
 * Enables the feature for every code and every version, unlike the base class.
 */
namespace iHMC
{
	public class DeviceUpdateFeature : Feature
	{
		public DeviceUpdateFeature(int v) : base(v)
		{
		}

		public override bool isEnable(int code)
		{
			return true;
		}
	}
}

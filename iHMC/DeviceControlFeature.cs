/*
 * Enables the feature for any code once the stored version reaches 312.
 */
namespace iHMC
{
	public class DeviceControlFeature : Feature
	{
		public DeviceControlFeature(int v) : base(v)
		{
		}

		public override bool isEnable(int code)
		{
			if (this.version < 312)
			{
				return false;
			}
			return true;
		}
	}
}

/*
 * Enables the feature for any code once the version is 600 or more.
 */
namespace iHMC
{
	public class LogTracerFeature : Feature
	{
		public LogTracerFeature(int v) : base(v)
		{
		}

		public override bool isEnable(int code)
		{
			if (this.version < 600)
			{
				return false;
			}
			return true;
		}
	}
}

/*
 * Reports the feature as disabled for every code, whatever the version.
 */
namespace iHMC
{
	public class ErrorReportFeature : Feature
	{
		public ErrorReportFeature(int v) : base(v)
		{
		}

		public override bool isEnable(int code)
		{
			return false;
		}
	}
}

/*
 * Enables the feature for any code when the version is at least 301; otherwise disabled.
 */
namespace iHMC
{
	public class ModuleInformationFeature : Feature
	{
		public ModuleInformationFeature(int v) : base(v)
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

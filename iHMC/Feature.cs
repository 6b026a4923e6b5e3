/*
 * Holds the version that each subclass checks in isEnable; the base enables nothing.
 */
namespace iHMC
{
	public class Feature
	{
		protected int version;

		public Feature(int v)
		{
			this.version = v;
		}

		public virtual bool isEnable(int code)
		{
			return false;
		}
	}
}

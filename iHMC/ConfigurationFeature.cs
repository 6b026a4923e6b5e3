/*
 * Decides per configuration item code whether the stored version is high enough. Each code has its
 * own minimum version, and OTHERS and unknown codes are always disabled.
 */
namespace iHMC
{
	public class ConfigurationFeature : Feature
	{
		public const int THINCLIENT_PASSWORD = 0;
		public const int VNCSERVER_PASSWORD = 1;
		public const int HOSTNAME = 2;
		public const int RDP = 3;
		public const int CITRIX = 5;
		public const int OTHERS = 4;
		public const int NET_CONFIG_DEPLOY = 6;


		public ConfigurationFeature(int v) : base(v)
		{
		}

		/// <summary>
		/// For example, version 500 enables HOSTNAME (needs 334) and RDP (needs 500) but not CITRIX
		/// (needs 700); a version equal to the threshold passes.
		/// </summary>
		public override bool isEnable(int code)
		{
			switch (code)
			{
				case THINCLIENT_PASSWORD:
					{
						if (this.version < 332)
						{
							return false;
						}
						return true;
					}
				case VNCSERVER_PASSWORD:
					{
						if (this.version < 335)
						{
							return false;
						}
						return true;
					}
				case HOSTNAME:
					{
						if (this.version < 334)
						{
							return false;
						}
						return true;
					}
				case RDP:
					{
						if (this.version < 500)
						{
							return false;
						}
						return true;
					}
				case OTHERS:
					{
						return false;
					}
				case CITRIX:
					{
						if (this.version < 700)
						{
							return false;
						}
						return true;
					}
				case NET_CONFIG_DEPLOY:
					{
						if (this.version < 1000)
						{
							return false;
						}
						return true;
					}
				default:
					{
						return false;
					}
			}
		}

	}
}

/*
 * Builds feature objects from a feature group and a version number through one shared manager.
 * Callers get the manager from GetInstance and then call checkFeature. Each call makes a new
 * object, and no state is kept between calls.
 */
namespace iHMC
{
    public class FeaturesManager
    {
        public enum FeatureGroup
        {
            DEVICE_INFORMATION,
            MODULE_INFORMATION,
            CONFIGURATION,
            ERROR_REPORT,
            DEVICE_UPDATE,
            GRAPH_INFORMATION,
            DEVICE_CONTROL,
            LOGTRACER
        }

        private static FeaturesManager _instance;

        private FeaturesManager()
        {
        }
        /// <summary>
        /// Creates the single instance on the first call and returns that same object on every
        /// later call.
        /// </summary>
        public static FeaturesManager GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FeaturesManager();
            }
            return _instance;
        }

        /// <summary>
        /// Each of the eight groups maps to its own feature type, which receives the version
        /// unchanged. Only an integer cast to FeatureGroup outside the defined values reaches the
        /// default, which returns null.
        /// </summary>
        public Feature checkFeature(FeatureGroup fg, int version)
        {
            switch (fg)
            {
                case FeatureGroup.CONFIGURATION: return new ConfigurationFeature(version);
                case FeatureGroup.DEVICE_INFORMATION: return new DeviceInformationFeature(version);
                case FeatureGroup.DEVICE_UPDATE: return new DeviceUpdateFeature(version);
                case FeatureGroup.ERROR_REPORT: return new ErrorReportFeature(version);
                case FeatureGroup.MODULE_INFORMATION: return new ModuleInformationFeature(version);
                case FeatureGroup.GRAPH_INFORMATION: return new GraphFeature(version);
                case FeatureGroup.DEVICE_CONTROL: return new DeviceControlFeature(version);
				case FeatureGroup.LOGTRACER: return new LogTracerFeature(version);
                default: return null;
            }
        }
    }
}

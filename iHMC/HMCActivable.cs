/*
 * Declares a contract of two parameterless callbacks, one for activation and one for deactivation.
 */
namespace iHMC {
    public interface HMCActivable
    {
        void onActivate();
        void onDeactivate();
    }
}

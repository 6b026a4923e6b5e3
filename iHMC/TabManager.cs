/*
 * Declares a contract with a boolean switch for locking tabs and a parameterless goodbye call.
 */
namespace iHMC
{
    public interface TabManager
    {
        void lockTabs(bool value);
        void goodbye();
    }
}

/*
 * Declares one callback that hands a text message to its implementer.
 */
namespace iHMC
{
    public interface StatusDisplayManager
    {
        void onPrint(string msg);
    }
}

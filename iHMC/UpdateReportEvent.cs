/*
 * Declares callbacks for success and failure of transfer and installation, each keyed by an
 * address string, plus a parameterless reset.
 */
namespace iHMC
{
    public interface UpdateReportEvent
    {
        void reset();
        void transferSuccess(string ip);
        void transferFail(string ip);
        void installationSuccess(string ip);
        void installationFail(string ip);
    }
}

/*
 * Declares callbacks for heartbeat arrival, which carries an id, address and status, and for
 * expiry, which carries only the address.
 */
namespace iHMC
{
    public interface HeartBeatListener
    {
        void hbReceivedCallback(string id, string addr, string status);
        void hbExpiredCallback(string addr);
    }
}

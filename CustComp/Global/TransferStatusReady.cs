namespace CustComp.Global
{
    /// <summary>
    /// Told of each update report (true: success) and of the start of a new update.
    /// </summary>
    public interface TransferStatusReady
    {
        void onTransferStatusReady(bool status);
        void onReset();
    }
}

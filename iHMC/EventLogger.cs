namespace iHMC
{
    public interface EventLogger
    {
        /// <summary>
        /// Takes one text message; implementers decide how it is handled.
        /// </summary>
        void print(string msg);
    }
}

/*
 * Declares four parameterless callbacks an implementer handles: resize, lock, unlock and clear.
 */
namespace iHMC {
    public interface HMCComponent
    {
        void onResize();
        void onLock();
        void onUnlock();
        void onClear();
    }
} 

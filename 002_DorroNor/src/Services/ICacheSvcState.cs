/*
 * Started and enabled flags of the cache service, with the size limit in megabytes alongside
 * byte-size limits.
 */
namespace DorroNor.Services
{
    public interface ICacheSvcState
    {
        bool IsStarted { get; }
        bool IsDisabled { get; }
        int MaxCacheDimensionMB { get; set; }
        int MaxCacheDimCacheByte { get; }
        int NewCacheDimCacheByte { get; }
        void SetStarted();
        void SetStopped();
        void SetDisabled();
        void SetEnabled();
    }
}

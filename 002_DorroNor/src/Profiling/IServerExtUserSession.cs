namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia di user session
    /// </summary>
    public interface IServerExtUserSession
    {
        /// <summary>
        /// Flags a virtual sign-on.
        /// </summary>
        bool VirtualSignon { get; set; }
    }
}

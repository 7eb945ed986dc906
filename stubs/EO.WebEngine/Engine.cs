// Stand-in for EO.WebEngine, the outside embedded browser engine (EO.WebBrowser's engine), which no
// registry serves. It holds only what the programs RspRabbitServer and RemoteGalrorelProvider call
// on closing: the shared default engine and Stop. No browser process is started by this stand-in,
// so stopping only marks the engine as stopped.
namespace EO.WebEngine
{
    public class Engine
    {
        private static readonly Engine s_default = new Engine();

        /// <summary>The engine shared by every browser view of the process.</summary>
        public static Engine Default
        {
            get { return s_default; }
        }

        /// <summary>True once Stop has been called.</summary>
        public bool IsStopped { get; private set; }

        /// <summary>Stops the engine; with waitForExit the call returns once the engine has ended.</summary>
        public void Stop(bool waitForExit)
        {
            IsStopped = true;
        }
    }
}

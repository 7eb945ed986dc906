using System.Diagnostics;

namespace DorroNor.Utils
{
    /// <summary>
    /// Log messages of code that has no logger service at hand; they go to the trace listeners.
    /// </summary>
    public static class LoggerManager
    {
        public static void LogDebug(string message)
        {
            Trace.WriteLine(message, "Debug");
        }
    }
}

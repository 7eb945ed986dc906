using System.Collections.Generic;

namespace Scanning
{
    /// <summary>
    /// Used in C# port of the tiff class
    /// </summary>
    internal class ChannelState
    {
        private bool enabled;
        private List<int> values;

        internal ChannelState()
        {
            // Channels start enabled, and nothing in this class disables them.
            enabled = true;
            values = new List<int>();
        }

        internal bool IsEnabled()
        {
            return enabled;
        }
    }
}

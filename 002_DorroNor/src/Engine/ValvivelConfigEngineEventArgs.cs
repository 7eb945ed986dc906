/*
 * Event data holding a level plus a format string and its arguments; the text is built only when
 * Message is read, and again on every read.
 */
using System;

namespace DorroNor.Engine
{
    public class ValvivelConfigEngineEventArgs : EventArgs
    {
        private readonly object[] args;
        private readonly string format;
        private readonly eConfigEngineEventAttLevel level;

        public ValvivelConfigEngineEventArgs(eConfigEngineEventAttLevel level, string format, params object[] args)
        {
            this.level = level;
            this.format = format;
            this.args = args;
        }

        public string Message
        {
            // A format that does not fit its arguments throws here, not in the constructor.
            get { return string.Format(format, args); }
        }

        public eConfigEngineEventAttLevel Level
        {
            get { return level; }
        }
    }
}

using System;

namespace SollaRa
{
    /// <summary>
    /// The extra information found for an observed value.
    /// </summary>
    public class ExtraInfoEventArgs : EventArgs
    {
        public ExtraInfoEventArgs(object observedValue, string info)
        {
            ObservedValue = observedValue;
            Info = info;
        }

        public object ObservedValue { get; private set; }

        public string Info { get; private set; }
    }
}

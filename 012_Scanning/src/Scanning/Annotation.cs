namespace Scanning
{
    using System.Collections.Generic;
    
    /// <summary>
    /// A label and priority pair carrying an enabled flag, which is always true because nothing
    /// sets it to false, and an integer list that starts empty.
    /// </summary>
    internal class Annotation
    {
        private string label;
        
        private int priority;
        
        private bool enabled;
        
        private List<int> values;
        
        /// <summary>
        /// The default constructor gives a null label and priority 0.
        /// </summary>
        internal Annotation() : 
                this(null, 0)
        {
        }
        
        internal Annotation(string label, int priority)
        {
            this.label = label;
            this.priority = priority;
            this.enabled = true;
            this.values = new List<int>();
        }
        
        internal string GetLabel()
        {
            return label;
        }
        
        internal void SetLabel(string label)
        {
            this.label = label;
        }
        
        internal int GetPriority()
        {
            return priority;
        }
        
        internal void SetPriority(int priority)
        {
            this.priority = priority;
        }
        
        internal bool IsEnabled()
        {
            return enabled;
        }
    }
}

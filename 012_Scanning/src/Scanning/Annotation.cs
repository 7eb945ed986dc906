namespace Scanning
{
    using System.Collections.Generic;
    
    /// <summary>
    /// A file name and image format pair carrying an enabled flag, which is always true because
    /// nothing sets it to false, and an integer list that starts empty.
    /// </summary>
    internal class Annotation
    {
        private string fileName;
        
        private int format;
        
        private bool enabled;
        
        private List<int> values;
        
        /// <summary>
        /// The default constructor gives a null file name and format 0.
        /// </summary>
        internal Annotation() : 
                this(null, ImageFormat.Undefined)
        {
        }
        
        internal Annotation(string fileName, int format)
        {
            this.fileName = fileName;
            this.format = format;
            this.enabled = true;
            this.values = new List<int>();
        }
        
        internal string GetFileName()
        {
            return fileName;
        }
        
        internal void SetFileName(string fileName)
        {
            this.fileName = fileName;
        }
        
        internal int GetFormat()
        {
            return format;
        }
        
        internal void SetFormat(int format)
        {
            this.format = format;
        }
        
        internal bool IsEnabled()
        {
            return enabled;
        }
    }
}

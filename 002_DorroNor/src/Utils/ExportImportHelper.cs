/*
 * Holds the settings for an export or import run: two connection strings, the application path and
 * an export directory. Only the ExportDirectory setter does any work; the other properties store
 * the value exactly as given.
 */
namespace DorroNor.Utils
{
    using System.IO;

    public class ExportImportHelper
    {
        private string applicationPath = string.Empty;
        private string exportConnectionString = string.Empty;
        private string exportDirectory = string.Empty;
        private string importConnectionString = string.Empty;

        public string ExportConnectionString
        {
            get
            {
                return this.exportConnectionString;
            }
            set
            {
                this.exportConnectionString = value;
            }
        }

        public string ImportConnectionString
        {
            get
            {
                return this.importConnectionString;
            }
            set
            {
                this.importConnectionString = value;
            }
        }

        public string ApplicationPath
        {
            get
            {
                return this.applicationPath;
            }
            set
            {
                this.applicationPath = value;
            }
        }

        public string ExportDirectory
        {
            get
            {
                return this.exportDirectory;
            }
            set
            {
                this.exportDirectory = value;

                // A non-empty path gets a trailing backslash, so callers can append a file name
                // directly, and the folder is created at assignment time. A null or empty value is
                // stored as is, with neither step done.
                if (!string.IsNullOrEmpty(this.exportDirectory))
                {
                    if (!this.exportDirectory.EndsWith(@"\"))
                    {
                        this.exportDirectory += @"\";
                    }
                    if (!Directory.Exists(this.exportDirectory))
                    {
                        Directory.CreateDirectory(this.exportDirectory);
                    }
                }
            }
        }

    }
}

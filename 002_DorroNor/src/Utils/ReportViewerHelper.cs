/*
 * Holds the service name, application path and report directory used for report viewing, and
 * creates the report directory when it is set.
 */
using System.IO;

namespace DorroNor.Utils
{
  public class ReportViewerHelper
  {
    private string  applicationPath                     = string.Empty;
    private string  reportDirectory                     = string.Empty;
    private string  serviceName                         = string.Empty;

    public  string ServiceName
    {
      get
      {
        return this.serviceName;
      }
      set
      {
        this.serviceName = value;
      }
    }
    public  string ApplicationPath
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
    public  string ReportDirectory
    {
      get
      {
        return reportDirectory;
      }
      set
      {
        // A non-empty value gets a trailing backslash, and the directory is created at once if it
        // is missing; e.g. C:\Reports is stored as C:\Reports\. Errors such as an invalid path are
        // thrown from this setter, after the field has already been assigned.
        reportDirectory = value;
        if (!string.IsNullOrEmpty(reportDirectory))
        {
          if (!reportDirectory.EndsWith(@"\")) reportDirectory += @"\";
          if (!Directory.Exists(reportDirectory))
          {
            Directory.CreateDirectory(reportDirectory);
          }
        }
      }
    }
  }
}

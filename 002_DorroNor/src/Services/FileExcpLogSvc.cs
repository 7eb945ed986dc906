/*
 * Appends exception entries to a monthly text file in a log directory, after forwarding each
 * exception to UtilsLogs. Start resolves and creates the directory and enables writing; before
 * Start and after Stop only the UtilsLogs forwarding happens. Writes are serialized on a private
 * lock, and a failed append sends the entry to standard error instead.
 */
#region Imports

using System;
using System.Text;
using System.IO;
using System.Globalization;
using DorroNor.Engine;
using DorroNor.Utils;

#endregion


namespace DorroNor.Services
{
    // FileExcpLogSvc
    // **************
    public class FileExcpLogSvc : ISvcBase, IExcpLogSvc
    {
        public FileExcpLogSvc()
        {
            bStarted = false;
            logDir = "";

            // Private lock shared by all LogException calls on this instance.
            SyncObj = new Object();
        }

        /// <summary>
        /// Read by Start and by every later LogException, so changing it after Start redirects
        /// output without creating the new directory.
        /// </summary>
        public string LogDir
        {
            set { logDir = value; }
        }

        #region IExcpLogSvc Members

        // LogException
        // ************
        public void LogException(Exception excp)
        {
            // Forwarding runs even when the service is stopped.
            UtilsLogs.LoggaEccezione(excp);

            if (!bStarted)
                return;

            lock (SyncObj)
            {
                DateTime currDate = System.DateTime.Now;

                StringBuilder buffer = new StringBuilder();

                // Entry layout: a header with an invariant yyyyMMdd HHmmss timestamp, then message
                // and stack trace; inner exceptions are not written.
                buffer.Append("----- " + currDate.ToString("yyyyMMdd HHmmss", DateTimeFormatInfo.InvariantInfo) + " -----" + Environment.NewLine);
                buffer.Append(excp.Message + Environment.NewLine);
                buffer.Append(excp.StackTrace + Environment.NewLine);

                // The yyyyMM stamp gives one file per calendar month; the separator is a
                // hard-coded backslash, not Path.Combine.
                string filePath = logDir + @"\BLCexcpLOG" + currDate.ToString("yyyyMM", DateTimeFormatInfo.InvariantInfo) + ".txt";

                try
                {
                    //Append al file di log
                    string msg = buffer.ToString();
                    // A failed append prints the whole entry plus the write error to standard
                    // error, so the caller never sees the exception.
                    File.AppendAllText(filePath, msg);
                } catch(Exception e) {
                    //Vado in Console
                    Console.Error.WriteLine("\nErrore log eccezione su " + filePath + ": \n" + buffer);
                    Console.Error.WriteLine(e.Message);
                    Console.Error.WriteLine(e.StackTrace);
                }
            }
        }

        #endregion

        #region ISvcBase Members

        // Start
        // *****
        public void Start()
        {
            if (String.IsNullOrEmpty(logDir))
            {
                // A null or empty directory defaults to Log under the application path.
                logDir = Path.Combine(UtilsApplication.ApplicationPath, "Log");
            }

            try
            {
                if (!Directory.Exists(logDir))
                {
                    Directory.CreateDirectory(logDir);
                }
            }
            catch
            {
                //Exception su Directory.CreateDirectory, non ho i permessi, metto in appDir\Log
                logDir = Path.Combine(UtilsApplication.ApplicationPath, "Log");
                // If creating the configured directory fails, the application's Log folder is
                // used; a failure here propagates out of Start and bStarted stays false.
                if (!Directory.Exists(logDir))
                {
                    Directory.CreateDirectory(logDir);
                }
            }
            
            bStarted = true;            
        }

        // Stop
        // ****
        public void Stop()
        {
            bStarted = false;
        }

        // IsStarted
        // *********
        public bool IsStarted
        {
            get { return bStarted; }
        }

        // Name
        // ****
        public string Name
        {
            get;
            set;
        }

        // FactoryFlag
        // ***********
        public bool FactoryFlag
        {
            get;
            set;
        }

        #endregion
        private bool bStarted;
        private string logDir;
        private readonly Object SyncObj;
    }
}

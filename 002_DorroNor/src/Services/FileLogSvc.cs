/*
 * Writes leveled messages and exceptions to a monthly text file, forwarding each call to UtilsLogs
 * first. LogLevel sets the lowest severity written, from 0 (info and up) to 3 (errors only), while
 * exceptions are written at any level. All file writes pass through Log, which does nothing until
 * Start has validated the settings and created the directory, and which serializes appends on a
 * private lock. Exception entries flatten the inner-exception chain into one message line followed
 * by the stack traces.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Globalization;
using DorroNor.Engine;
using DorroNor.Utils;

#endregion


namespace DorroNor.Services
{
    // FileLogSvc
    // **********
    public class FileLogSvc : ISvcBase, ILogSvc, IExcpLogSvc
    {
        public FileLogSvc()
		{
			bStarted = false;
			logDir = "";
			// Default 0 writes every level.
			logLevel = 0;

            SyncObj = new Object();
		}
		
        /// <summary>
        /// Read by Start and by every Log call, so changing it after Start redirects output.
        /// </summary>
        public string LogDir
		{
			set        { logDir = value; }
		}

		/// <summary>
		/// Start accepts only 0 to 3; the LogX methods compare against it directly.
		/// </summary>
		public int LogLevel
		{
			set	       { logLevel = value; }
		}

        #region ILogSvc Members

        // LogInfo
        // *******
        public void LogInfo(string message)
        {
            UtilsLogs.LoggaOperazione(message, TipiLogs.Info);
            // Only level 0 writes INFO.
            if (logLevel == 0)
                Log("INFO", new string[] { message });
        }

        // LogDebug
        // ********
        public void LogDebug(string message)
        {
            UtilsLogs.LoggaOperazione(message, TipiLogs.Debug);
            // Levels 0 and 1 write DEBUG.
            if (logLevel <= 1)
                Log("DEBUG", new string[] { message });
        }

        // LogWarning
        // **********
        public void LogWarning(string message)
        {
            UtilsLogs.LoggaOperazione(message, TipiLogs.Warning);
            if (logLevel <= 2)
                Log("WARNING", new string[] { message });
        }

        // LogError
        // ********
        public void LogError(string message)
        {
            UtilsLogs.LoggaOperazione(message, TipiLogs.Errore);
            // Every accepted level (0 to 3) writes ERROR.
            if (logLevel <= 3)
                Log("ERROR", new string[] { message });
        }

        // LogException
        // ************
        public void LogException(Exception excp)
        {
            // No level check: exceptions are written whenever the service is started.
            UtilsLogs.LoggaEccezione(excp);

            List<string> st = new List<string>();
            GetExceptionStackTrace(excp, st);

            // First line is the chained message, then the stack traces in the order
            // GetExceptionStackTrace collected them.
            string[] messages = new string[1 + st.Count];
            messages[0] = GetExceptionMessage(excp);
            
            for (int i = 0; i < st.Count; i++)
                messages[i+1] = st[i];

            Log("EXCEPTION", messages);
        }
		#endregion

        #region ISvcBase Members

		// Start
        // *****
		public void Start()
		{
			// Only null is rejected here; the constructor's empty string passes this check.
			if (logDir == null)
                throw new Exception("Parametro 'LogDir' non impostato");
            // A level outside 0..3 stops Start before the directory is touched, leaving bStarted
            // false.
            if (logLevel < 0 || logLevel > 3)
                throw new Exception("Parametro 'LogLevel' non valido");
			
            if (!Directory.Exists(logDir))
            {
                Directory.CreateDirectory(logDir);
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
			get        { return bStarted; }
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

        // GetExceptionMessage
        // *******************
        private string GetExceptionMessage(Exception e)
        {
            // Recurses through InnerException: an InvalidOperationException wrapping an
            // IOException gives "System.InvalidOperationException: a ---> System.IO.IOException:
            // b".
            string msg = e.GetType().FullName + ": " + e.Message;
            if (e.InnerException != null)
                msg += " ---> " + GetExceptionMessage(e.InnerException);
            return msg;
        }

        // GetExceptionStackTrace
        // **********************
        private void GetExceptionStackTrace(Exception e, List<string> st)
        {
            //Provo a mettere veramente lo stack trace completo
            if (e.InnerException != null)
            {
                GetExceptionStackTrace(e.InnerException, st);
                st.Add("   --- End of inner exception stack trace ---");
            }

            // StackTrace is null for an exception that was never thrown, which then shows as an
            // empty line.
            st.Add(e.StackTrace);
        }

        // Log
        // ***
        private void Log(string type, string[] lines)
        {
            // Calls before Start or after Stop skip the file; UtilsLogs has already received them.
            if (!bStarted)
                return;

            lock (SyncObj)
			{
				DateTime currDate = System.DateTime.Now;                
				
				StringBuilder buffer = new StringBuilder();
				
				// Header carries the entry type and an invariant yyyyMMdd HHmmss timestamp.
				buffer.Append("----- " + type + " ----- " + currDate.ToString("yyyyMMdd HHmmss", DateTimeFormatInfo.InvariantInfo) + " -----" + Environment.NewLine);
				
				foreach (string line in lines)
				    buffer.Append(line + Environment.NewLine);

				// One file per month, named differently from the file FileExcpLogSvc writes.
				string filePath = logDir + @"\BLCLOG" + currDate.ToString("yyyyMM", DateTimeFormatInfo.InvariantInfo) + ".txt";

                // A failed append goes to standard error with the full entry instead of reaching
                // the caller.
                try
                {
                    //Append al file di log
                    File.AppendAllText(filePath, buffer.ToString());
                }
                catch (Exception e)
                {
                    //Vado in Console
                    Console.Error.WriteLine("\nErrore log su " + filePath + ": \n" + buffer);
                    Console.Error.WriteLine(e.Message);
                    Console.Error.WriteLine(e.StackTrace);
                }							
			}
        }

        private bool bStarted;
        private string logDir;
		private int logLevel;
        private readonly Object SyncObj;       
    }
}

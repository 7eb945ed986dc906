/*
 * Appends timestamped lines to a per-process log file. The first LogEvents call opens
 * configengine_PID.log for append under the given folder and keeps the stream in logFile. Later
 * calls reuse it and ignore their folder argument until CloseLogEventsFile flushes, closes and
 * clears it; the next call after that opens the file again. Each line holds the local time, a
 * level tag and the formatted message, encoded as UTF-8.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace DorroNor.Engine
{
    internal class ValvivelConfigEngineLogger:IConfigEngineLogger
    {
        private const string STR_CRLF = "\r\n";
        private FileStream logFile;

        public void LogEvents(string logDirecotoryPath, eConfigEngineEventAttLevel level, string format, params object[] args)
        {
            logFile = getLogFile(logDirecotoryPath);

            string txtline = string.Format("{0} {1} {2}{3}",
                DateTime.Now.ToString("ddMMyyyy hhmmss"),
                getStrLogLevel(level), 
                string.Format(format, args), 
                STR_CRLF
                );

            var buff = Encoding.UTF8.GetBytes(txtline);
            // FileStream buffers writes, so text may not reach the disk until CloseLogEventsFile
            // flushes it.
            logFile.Write(buff, 0, buff.Length);
        }

        public void CloseLogEventsFile()
        {
            if (logFile == null) 
                return;

            logFile.Flush();
            logFile.Close();
            logFile.Dispose();
            logFile = null;
        }

        private object getStrLogLevel(eConfigEngineEventAttLevel level)
        {
            switch (level)
            {
                case eConfigEngineEventAttLevel.Information:
                    return "INF:";
                case eConfigEngineEventAttLevel.Warning:
                    return "WAR?";
                case eConfigEngineEventAttLevel.Error:
                    return "ERR!";
                default:
                    // Any enum value other than the three listed throws here, before anything is
                    // written.
                    throw new ArgumentOutOfRangeException("level");
            }
        }

        private FileStream getLogFile(string logDirecotoryPath)
        {
            if (logFile != null) return logFile;

            string filename = string.Format("configengine_{0}.log", Process.GetCurrentProcess().Id);
            string fileFullname = Path.GetFullPath(Path.Combine(logDirecotoryPath, filename));

            Directory.CreateDirectory(Path.GetDirectoryName(fileFullname));
            // FileShare.Read lets other readers open the file while this stream holds it for
            // writing.
            logFile = File.Open(fileFullname, FileMode.Append, FileAccess.Write, FileShare.Read);
            return logFile;
        }
    }
}

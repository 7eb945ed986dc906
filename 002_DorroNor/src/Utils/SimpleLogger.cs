/*
 * Appends timestamped text lines and exception reports to a log file. Open creates the folder if
 * needed and opens the file for appending. The logging methods write through the shared writer and
 * flush after every line, and Close or Dispose releases it. Open must run before any logging call,
 * because the writer is null until then.
 */
using System;
using System.IO;

namespace DorroNor.Utils
{
    public class SimpleLogger :
        IDisposable
    {
        private readonly string filePath;

        private FileStream fileStream;
        private TextWriter textWriter;

        public SimpleLogger(string filePath)
        {
            this.filePath = filePath;
        }

        public void Open()
        {
            var directory = Path.GetDirectoryName(filePath);

            if (directory != null && !Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            // Append keeps earlier content across runs. FileShare.Read lets other processes read
            // the file while it is open, but not write to it.
            fileStream = File.Open(
                filePath,
                FileMode.Append,
                FileAccess.Write,
                FileShare.Read);

            textWriter = new StreamWriter(fileStream);
        }

        public void LogMessage(string format, params object[] args)
        {
            AddLineWTime(string.Format(format, args));
        }

        public void LogMessage(string line)
        {
            AddLineWTime(line);
        }

        public void LogException(Exception exception)
        {
            AddLine();
            // The report is framed by matching header and footer lines, each with a timestamp and
            // the outermost exception's type name.
            AddLine("---------- {0} ECCEZIONE {1} ----------", GetNowTimeStampString(), exception.GetType().Name);

            // Walks the InnerException chain from outermost to innermost and writes the type,
            // message and stack trace for each level.
            for (var excp = exception; excp != null; excp = excp.InnerException)
            {
                AddLine();
                AddLine("Tipo: {0}", excp.GetType().Name);
                AddLine();
                AddLine("Messaggio: {0}", excp.Message);
                AddLine();

                AddLine("Stack: {0}", excp.StackTrace);
                AddLine();
            }

            AddLine("---------- {0} ECCEZIONE {1} ----------", GetNowTimeStampString(), exception.GetType().Name);
            AddLine();
        }

        private void AddLine()
        {
            textWriter.WriteLine();
            // Flushing after each line keeps the file current even if the process stops without
            // calling Close.
            textWriter.Flush();
        }

        private void AddLineWTime(string line)
        {
            var msg = string.Format("{0} {1}", GetNowTimeStampString(), line);
            textWriter.WriteLine(msg);
            textWriter.Flush();
        }

        private string GetNowTimeStampString()
        {
            // Month comes first and hours use a 24-hour clock; the '/' in a custom format is
            // replaced by the current culture's date separator.
            return DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss");
        }

        private void AddLineWTime(string format, params object[] args)
        {
            var line = string.Format(format, args);
            AddLineWTime(line);
        }

        private void AddLine(string line)
        {
            textWriter.WriteLine(line);
            textWriter.Flush();
        }

        private void AddLine(string format, params object[] args)
        {
            var line = string.Format(format, args);
            AddLine(line);
        }

        public void Close()
        {
            // Each field is set to null after release, so Close can be called more than once and
            // Dispose simply repeats it.
            if (textWriter != null)
            {
                textWriter.Dispose();
                textWriter = null;
            }

            if (fileStream != null)
            {
                fileStream.Close();
                fileStream.Dispose();
                fileStream = null;
            }
        }

        public void Dispose()
        {
            Close();
        }
    }
}

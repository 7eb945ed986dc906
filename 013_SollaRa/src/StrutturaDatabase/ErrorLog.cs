using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Xml;

namespace SollaRa.StrutturaDatabase
{
    /// <summary>
    /// Writes messages and exceptions to a text file or to the Windows event log; all methods are
    /// static and share one file path and one writer.
    /// </summary>
    public class ErrorLog
    {
        /// <summary>
        /// Percorso del file di log
        /// </summary>
        protected static string strLogFilePath = string.Empty;

        /// <summary>
        /// Percorso del file di log
        /// </summary>
        public static string LogFilePath
        {
            set { strLogFilePath = value; }
            get { return strLogFilePath; }
        }

        static StreamWriter sw = null;

        #region ClassConstructor/ClassDestructor

        public ErrorLog()
        {

        }
        #endregion

        #region UserDefing Function

        /// <summary>
        ///  Scrive i log in un file di testo. Log File and Windows eventlog
        ///         1)Log on to Log File           : Scrive i log nel percorso di default
        ///                                          Se si vuol salvare in un altro persorso impostare la proprietà LogFilePath
        ///                                          Il percorso di default è root/LogFile.txt
        ///         2)Log on to WindowsEventViewer : Scrive i log nel windows eventview logger files
        /// </summary>
        /// <param name="bLogType">Possibili Valori:
        ///                            True->Log On To Eventviewer File
        ///                            False->Log On To Log File (Default-Non è necessario impostare la proprietà loggeFilePath)
        /// </param>
        /// <returns>True  -> Metodo Eseguito Correttamente
        ///          False -> Fallito
        /// </returns>
        public static bool LogRoutine(bool bLogType, string Messaggio)
        {
            try
            {
                //check if logging is enabled
                if (CheckLoggingEnabled() == false)
                {
                    return true;
                }

                //check the if custom log is to be done or eventviewer log has to be done
                //evalulate if bLogType is true or false
                if (bLogType == true) //write to eventlogfile
                {
                    string sSource;
                    string sLog;

                    sSource = "LogDocumentazioneAutomatica";
                    sLog = Messaggio;

                    // Creating an event source needs administrative rights; without them the
                    // exception is caught and the method returns false.
                    if (!EventLog.SourceExists(sSource))
                    {
                        EventLog.CreateEventSource(sSource, "Application");
                    }

                    EventLog EventLogs = new EventLog
                    {
                        Source = sSource
                    };
                    EventLogs.WriteEntry(sLog, EventLogEntryType.Error);
                }
                else //write data to log file
                {
                    if (CustomLogRoutine(Messaggio) == false)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                //no need to hanlde this
                return false;
            }
        }


        /// <summary>
        /// Scrive i log in un file di testo o sul windows eventview logger files
        ///         1)Log on to Log File           : Scrive i log nel percorso di default
        ///                                          Se si vuol salvare in un altro persorso impostare la proprietà LogFilePath
        ///                                          Il percorso di default è root/LogFile.txt
        ///         2)Log on to WindowsEventViewer : Scrive i log nel windows eventview logger files
        /// </summary>
        /// <param name="bLogType">Possibili Valori:
        ///                            True->Log On To Eventviewer File
        ///                            False->Log On To Log File (Default-Non è necessario impostare la proprietà loggeFilePath)
        /// </param>
        /// <param name="objException">The Exception that was thrown by the application</param>       
        /// <returns>True  -> Metodo Eseguito Correttamente
        ///          False -> Fallito
        /// </returns>
        public static bool ErrorRoutine(bool bLogType, Exception objException)
        {
            try
            {
                //check if logging is enabled
                if (CheckLoggingEnabled() == false)
                {
                    return true;
                }
                //create eventlog file
                if (bLogType == true) //write message to eventid
                {
                    //create error log source file to evantlog
                    string sSource;
                    string sLog;

                    sSource = "ErrorSample";
                    sLog = objException.Message;

                    if (!EventLog.SourceExists(sSource))
                    {
                        EventLog.CreateEventSource(sSource, "Application");
                    }

                    EventLog EventLogs = new EventLog
                    {
                        Source = sSource
                    };
                    EventLogs.WriteEntry(sLog, EventLogEntryType.Error);
                }
                else //write to custom file
                {
                    if (CustomErrorRoutine(objException) == false)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        //start checking to if logging is enabled. 
        /// <summary>
        /// if logging status is 0 exit
        /// if logging status is 1 continue
        /// </summary>
        /// <returns>false if logging status is 0 </returns>
        private static bool CheckLoggingEnabled()
        {

            string sStatusConfigFileName = string.Empty;
            sStatusConfigFileName = GetLoggingStatusConfigFileName();

            if (sStatusConfigFileName.Equals(string.Empty))
            {
                return true;
            }

            //get logging status from the config file.
            return GetValueFromXml(sStatusConfigFileName);
        }

        private static string GetLoggingStatusConfigFileName()
        {
            //Read from root directory path of the executing assembly
            string strStatusConfigFilePath = AppDomain.CurrentDomain.BaseDirectory + @"StatoLog.Config";

            if (File.Exists(strStatusConfigFilePath))
            {
                return strStatusConfigFilePath;
            }

            //creating config file path from the application path
            //this is usefull when this method is invoked from class library

            string strStatusConfigFilePath1 = GetApplicationPath() + @"StatoLog.Config";

            if (File.Exists(strStatusConfigFilePath1))
            {
                return strStatusConfigFilePath1;
            }

            return string.Empty;
        }

        /// <summary>
        /// reads the logging status found in the xml file 
        /// </summary>
        /// <param name="strXmlPath">xml file path</param>
        /// <returns>true if 1 </returns>
        ///         false if 0        
        private static bool GetValueFromXml(string strXmlPath)
        {
            try
            {

                // FileShare.ReadWrite lets the file be read while another process has it open for
                // writing.
                FileStream myXmlFileHandle = new FileStream(strXmlPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(myXmlFileHandle);

                // Only the first LoggingEnabled element is read; a missing element throws and
                // means disabled.
                string sStatus = xmlDoc.GetElementsByTagName("LoggingEnabled").Item(0).InnerText.ToString();

                if (sStatus.Equals("0"))
                {
                    return false;
                }

                if (sStatus.Equals("1"))
                {
                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }//end checking if logging is enabled

        /// <summary>
        /// writes routine message log
        /// </summary>
        private static bool CustomLogRoutine(string Messaggio)
        {
            string sPathName = string.Empty;
            //check if the Logpath is set
            if (strLogFilePath.Equals(string.Empty))
            {
                //default log file
                sPathName = GetLogFilePath();
            }
            else
            {
                //if log file path exist, chek if it is a valid file or create a file     
                if (!File.Exists(strLogFilePath))
                {
                    //checking here means file not found, so try to create directory also
                    if (!CheckDirectory(strLogFilePath))
                    {
                        return false;
                    }

                    //make an entry into the file
                    FileStream fsCreateStream = new FileStream(strLogFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    fsCreateStream.Close();
                }
                sPathName = strLogFilePath;
            }


            bool bFlag = true;

            if (WriteLog(sPathName, Messaggio) == false)
            {
                bFlag = false;
            }
            return bFlag;
        }

        /// <summary>
        /// Writes error log routine
        /// </summary>
        /// <param name="objException"></param>
        private static bool CustomErrorRoutine(Exception objException)
        {
            string sPathName = string.Empty;
            //check if the Logpath is set
            if (strLogFilePath.Equals(string.Empty))
            {
                //default log file
                sPathName = GetLogFilePath();
            }
            else
            {
                //if log file path exist, chek if it is a valid file or create a file     
                if (!File.Exists(strLogFilePath))
                {
                    //checking here means file not found, so try to create directory also
                    if (!CheckDirectory(strLogFilePath))
                    {
                        return false;
                    }

                    //make an entry into the file
                    FileStream fsCreateStream = new FileStream(strLogFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    fsCreateStream.Close();
                }
                sPathName = strLogFilePath;
            }


            bool bFlag = true;

            if (WriteErrorLog(sPathName, objException) == false)
            {
                bFlag = false;
            }
            return bFlag;
        }

        private static bool WriteLog(string strPathName, string Messaggio)
        {
            bool bFlag = false;
            try
            {
                //open file stream
                sw = new StreamWriter(strPathName, true);

                //write a line of text to the file
                sw.WriteLine("Messaggio         : " + Messaggio);

                //write date time to the log file
                sw.WriteLine("Ora               : " + System.DateTime.Now.ToLongTimeString());
                sw.WriteLine("Data              : " + System.DateTime.Now.ToShortDateString());


                sw.WriteLine("Computer          : " + Dns.GetHostName().ToString());

                //insert the line to identify splitted logs
                sw.WriteLine("-------------------------------------------------------------");
                //write a blank after each record
                sw.WriteLine();

                //close the stream
                sw.Flush();
                sw.Close();
                bFlag = true;
            }
            catch (Exception)
            {
                bFlag = false;
            }
            return bFlag;
        }

        /// <summary>
        /// Writes the bare message and a blank line, with none of the time or computer fields.
        /// </summary>
        private static bool Writesomething(string strPathName, string Messaggio)
        {
            bool bFlag = false;
            try
            {
                //open file stream
                sw = new StreamWriter(strPathName, true);

                //write a line of text to the file
                sw.WriteLine(Messaggio);


                //write a blank after each record
                sw.WriteLine();

                //close the stream
                sw.Flush();
                sw.Close();
                bFlag = true;
            }
            catch (Exception)
            {
                bFlag = false;
            }
            return bFlag;
        }

        private static bool WriteErrorLog(string strPathName, Exception objException)
        {
            bool bFlag = false;

            try
            {
                //open file stream
                sw = new StreamWriter(strPathName, true);

                //write the error to the error log file
                //write the object name which raised the error

                sw.WriteLine("Sorgente          : " + (objException.Source ?? string.Empty).Trim());

                //write the procedure name where the error was raised
                sw.WriteLine("Metodo\t\t    : " + (objException.TargetSite == null ? string.Empty : objException.TargetSite.Name));


                //write date time to the log file
                sw.WriteLine("Ora\t\t        : " + System.DateTime.Now.ToLongTimeString());
                sw.WriteLine("Data\t\t        : " + System.DateTime.Now.ToShortDateString());


                //write server name / machine name to the log file
                sw.WriteLine("Computer\t        : " + Dns.GetHostName().ToString());

                //write the error description which had been rised
                sw.WriteLine("Errore\t\t    : " + objException.Message.ToString().Trim());

                sw.WriteLine("Stack Trace\t    : " + (objException.StackTrace ?? string.Empty).Trim());
                //write a "-" line to identify each error log in the file.
                sw.WriteLine("-------------------------------------------------------------------------------");


                //write a blank after each error entry
                sw.WriteLine();

                sw.Flush();
                sw.Close();
                bFlag = true;
            }
            catch (Exception)
            {
                if (sw != null)
                {
                    try { sw.Close(); } catch (Exception) { }
                }
                bFlag = false;
            }
            return bFlag;
        }

        /// <summary>
        /// returns logfile-default log file path
        /// </summary>
        private static string GetLogFilePath()
        {
            try
            {
                // RelativeSearchPath is null in most desktop apps, so the path becomes
                // BaseDirectory + "//LogFile.txt"; Windows reads the double slash as one
                // separator.
                string strLogFile = AppDomain.CurrentDomain.BaseDirectory + AppDomain.CurrentDomain.RelativeSearchPath + "//" + "LogFile.txt";

                if (File.Exists(strLogFile))
                {
                    return strLogFile;
                }
                else
                {
                    if (CheckDirectory(strLogFile) == false)
                    {
                        return string.Empty;
                    }
                    //make an entry into the file
                    FileStream fsCreateStream = new FileStream(strLogFile, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    fsCreateStream.Close();

                    return strLogFile;
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// check if the directory exist
        /// if no creates thye directory
        /// </summary>
        /// <param name="strLogPath">Directory path to add log file</param>
        /// <returns>true if directory is valid\created</returns>
        private static bool CheckDirectory(string strLogPath)
        {
            try
            {
                //check if directory exist, if not create one
                int dirPosition = strLogPath.Trim().LastIndexOfAny(new char[] { '\\', '/' });
                string strLogFilePath = dirPosition < 0 ? string.Empty : strLogPath.Trim().Substring(0, dirPosition);

                if (strLogFilePath.Length > 0 && !Directory.Exists(strLogFilePath))
                {
                    Directory.CreateDirectory(strLogFilePath);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the Application root Folder
        /// </summary>
        /// <returns>application phsycal folder</returns>
        private static string GetApplicationPath()
        {
            try
            {
                // Example: "C:\App\bin\Debug\" loses the trailing slash, giving
                // "C:\App\bin\Debug", then one more level, giving "C:\App\bin"; removing "bin"
                // gives "C:\App\".
                string sApplicationPathBin = AppDomain.CurrentDomain.BaseDirectory.ToString();
                int position = sApplicationPathBin.LastIndexOf(@"\");
                string sApplicationPath = string.Empty;
                if (0 < position)
                {
                    sApplicationPath = sApplicationPathBin.Substring(0, position);
                }

                position = sApplicationPath.LastIndexOf(@"\");
                string sRootPath = string.Empty;
                if (0 < position)
                {
                    sRootPath = sApplicationPath.Substring(0, position);
                }

                //Find application root
                return (sRootPath.Replace("bin", ""));

            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        #endregion
    }//end of class
}

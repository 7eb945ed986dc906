using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Diagnostics;


namespace DorroNor.Utils
{
    /// <summary>
    /// Static log collector. New entries go into m_TempLista, and a single low-priority "Logger"
    /// thread moves them one at a time into m_ListaLogGlobali and raises the handler events. Each
    /// list is only touched under its own lock.
    /// </summary>
    public static class UtilsLogs
    {
        /// <summary>
        /// Holds entries already handed to the handlers. It also receives entries built from
        /// exceptions thrown by handlers or by the worker itself.
        /// </summary>
        private static readonly List<DatiLog> m_ListaLogGlobali = new List<DatiLog>();
        /// <summary>
        /// Queue of entries not yet handed to the handlers. Its lock also guards m_thLogger, so
        /// starting and ending the worker happen under the same lock.
        /// </summary>
        private static readonly List<DatiLog> m_TempLista = new List<DatiLog>();

        /// <summary>
        /// Permette di loggare su WS.
        /// </summary>
        /// <example>  :
        /// <code>
        /// private void StartHandler(Stoppwatch Data)
        /// {
        ///    UtilsLogs.LoggaSuWS += new LoggaSuWSHandler(LoggaDB);
        /// }
        /// 
        /// private void LoggaDB(DatiLog log)
        /// {
        ///    ......
        /// }
        /// </code>
        /// </example>
        public static event LoggaSuWSHandler LoggaSuWS = null;

        /// <summary>
        /// Permette di loggare su database.
        /// </summary>
        /// <example> UtilsLogs.LoggaSuDatabase += new LoggaSuDatabaseHandler(UtilsLogs_LoggaSuDatabase);
        /// <code>
        /// private void StartHandler(Stoppwatch Data)
        /// {
        ///    UtilsLogs.LoggaSuDatabase += new LoggaSuDatabaseHandler(UtilsLogs_LoggaSuDatabase);
        /// }
        /// 
        /// private void UtilsLogs_LoggaSuDatabase(DatiLog log)
        /// {
        ///    ......
        /// }
        /// </code>
        /// </example>
        public static event LoggaSuDatabaseHandler LoggaSuDatabase = null;

        /// <summary>
        /// Log su file.
        /// </summary>
        public static event LoggaSuFileHandler OnLoggaSuFile = null;

        /// <summary>
        /// Permette di poter aggiungere dati al log.
        /// </summary>
        public static event OnAdjustLogHandler OnAdjustLog = null;

        /// <summary>
        /// Contiene tutti i log.
        /// </summary>
        public static ListaLogs ListaLogs
        {
            get
            {
                // Each list is copied under its own lock, one after the other. An entry that moves
                // from the queue to the global list between the two copies can appear twice or not
                // at all.
                ListaLogs primaryLogs = new ListaLogs();
                lock (m_ListaLogGlobali)
                {
                    primaryLogs.Add(m_ListaLogGlobali.ToArray());
                }

                lock (m_TempLista)
                {
                    primaryLogs.Add(m_TempLista.ToArray());
                }

                primaryLogs.Distinct();

                return primaryLogs;
            }
        }

        /// <summary>
        /// Ora di avvio dell'applicazione, parte da quando c'è il riferimento a DorroNor.dll.
        /// </summary>
        public static DateTime OraIstanza
        {
            get
            {
                return DatiLog.OraIstanza;
            }

        }

        private static Thread m_thLogger = null;
        private static bool SalvaLogs = true;


        /// <summary>
        /// Stoppa il logging, da chiamare sulla chiusura dell'applicazione.
        /// </summary>
        public static void StopLogging()
        {
            try
            {
                // The first pause lets already queued entries be handed on. Clearing SalvaLogs
                // makes the worker loop end at its next check, and the second pause gives it time
                // to do so before Abort.
                Thread.Sleep(100);
                SalvaLogs = false;
                Thread.Sleep(100);

                // Every exception, including those from Abort, is swallowed, so this can be called
                // at shutdown whatever the worker's state.
                if (m_thLogger != null)
                    m_thLogger.Abort();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Costruisce il messaggio di log, partendo da eccezione.
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        public static DatiLog BuildLog(Exception ex)
        {
            try
            {
                String msg = ex.Message;

                // Both markers are checked independently. If both are present, the not-null branch
                // runs last, so its type wins and its prefix is put in front of the message
                // already prefixed by the first branch.
                bool bIsMaxLenError = ex.Message.Contains("ValidationError -111");
                bool bIsNotNullError = ex.Message.Contains("ValidationError -106");

                TipiLogs tipo = TipiLogs.Eccezione;
                if (bIsMaxLenError)
                {
                    tipo = TipiLogs.ValidazioneMaxLen;
                    // Example: "ValidationError -111 Nome" becomes "Il campo supera la lunghezza
                    // massima:" followed by three spaces and "Nome", because the marker is
                    // replaced by one space.
                    msg = "Il campo supera la lunghezza massima: " + msg.Replace("ValidationError -111", " ");
                }
                if (bIsNotNullError)
                {
                    tipo = TipiLogs.ValidazioneNotNull;
                    msg = "Il campo non puo' essere null: " + msg.Replace("ValidationError -106", " ");
                }


                DatiLog d = new DatiLog()
                {
                    ComputerWindows = UtilsAutenticazione.GetComputerName(),
                    UserNameWindows = UtilsAutenticazione.GetUserName(),
                    DominioWindows = UtilsAutenticazione.GetFullDomainName(),

                    Messaggio = msg,
                    Stack = ex.StackTrace,
                    AppName = UtilsApplication.ApplicationName,

                    NomeOggetto = ex.GetType().Name,
                    Tipo = tipo.ToString(),
                    Parametri = "",
                };

                d.SetException(ex);
                return d;
            }
            catch
            {
                // Any failure while building the entry returns null instead of throwing;
                // LoggaEccezione checks for it.
                return null;
            }
        }

        /// <summary>
        /// Scrive nei log l'uso della memoria.
        /// </summary>
        /// <param name="msg"></param>
        public static void LoggaMemoria(String msg)
        {
            try
            {
                // Passing true forces a full collection before reading, so this call blocks for
                // the length of a GC.
                long totalMemory = GC.GetTotalMemory(true);
                long privateMemory = Process.GetCurrentProcess().PrivateMemorySize64;

                // "#,##0" groups thousands with the current culture's separator, for example
                // 1234567 becomes "1,234,567" under en-US.
                LoggaOperazione(msg, "TotalMemory=" + totalMemory.ToString("#,##0") + " bytes " +
                                     "PrivateMemory=" + privateMemory.ToString("#,##0") + " bytes", TipiLogs.Memory);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Logga performance
        /// </summary>
        /// <param name="messaggio"></param>
        public static void LoggaPerformance(string messaggio)
        {
            LoggaOperazione(messaggio, "", TipiLogs.Performance);
        }

        /// <summary>
        /// Logga performance
        /// </summary>
        /// <param name="messaggio"></param>
        public static void LoggaPerformance(string messaggio, DateTime inizio, DateTime fine)
        {
            // Duration in seconds; it is negative if fine is earlier than inizio.
            LoggaOperazione(messaggio, "", TipiLogs.Performance, (double?)(fine - inizio).TotalSeconds);
        }

        /// <summary>
        /// Logga performance
        /// </summary>
        /// <param name="messaggio"></param>
        public static void LoggaPerformance(string messaggio, double durata)
        {
            LoggaOperazione(messaggio, "", TipiLogs.Performance, durata);
        }

        /// <summary>
        /// Loggo un'operazione.
        /// </summary>
        /// <param name="messaggio"></param>
        public static void LoggaOperazione(String messaggio, TipiLogs tipo)
        {
            UtilsLogs.LoggaOperazione(messaggio, "", tipo);
        }

        /// <summary>
        /// Logga operazioni non systema importanti.
        /// </summary>
        /// <param name="messaggio"></param>
        public static void LoggaOperazione(string messaggio)
        {
            LoggaOperazione(messaggio, "");
        }

        /// <summary>
        /// Loggo un'operazione. Per operazione si intende ad esempio la modifica, la creazione e la cancellazione tra le altre...
        /// Questo evento è molto molto importante!
        /// </summary>
        /// <param name="messaggio">Messaggio che descrive l'operazione</param>
        /// <param name="parametri">Parametri dell'operazione</param>
        public static void LoggaOperazione(string messaggio, string parametri)
        {
            LoggaOperazione(messaggio, parametri, TipiLogs.Operazione);
        }

        /// <summary>
        /// Loggo un'operazione. Per operazione si intende ad esempio la modifica, la creazione e la cancellazione tra le altre...
        /// Questo evento è molto molto importante!
        /// </summary>
        /// <param name="messaggio">Messaggio che descrive l'operazione</param>
        /// <param name="tipo">Tipo di operazione</param>
        /// <remarks>Applicando la consevazione della "CHIAMATA", nei log raccolti dalla DLL possiamo identificare in maniera univoca un operazione! Infatti la CHIAMATA mette insieme più log in quanto rappresenta la chiamata di un metodo o l'innesco di un evento! <br /> In questo modo possiamo sfruttare i parametri per discriminare a chi è associato il log. 
        /// parametri.Comp; parametri.Ag; parametri.Eve; sono utilizzati nella dll per debugging, il campo importante per gli sviluppatori è Oggetto. Questo campo viene valorizzato automaticamente dai costruttori. Per identificare meglio l'operazione magari inserire tra parametri anche : parametri.Oggetto = "ClassenteImplementazione";par [...] senza alterare la desrizione dell'oggetto principale. Ad esempioDati arrivati nella form hanno l'oggetto Ordine e la descrizione dell'evento è Creato: inserire come parametri   'par["Comp"]="FormCreaOrdine";par["Ag"]="Fase 2";par["Eve"]="Comando$SalvaForm";par["Oggetto"]="Ordine";';' Questo renderà molto più pratico il debug in tutti i momenti sucessivi all'implementazione. </remarks>
        public static DatiLog LoggaOperazione(string messaggio, string parametri, TipiLogs tipo, double? durata = null)
        {
            // Environment.StackTrace is captured at this call, so it includes the logging frames
            // themselves.
            DatiLog d = new DatiLog()
            {
                ComputerWindows = UtilsAutenticazione.GetComputerName(),
                UserNameWindows = UtilsAutenticazione.GetUserName(),
                DominioWindows = UtilsAutenticazione.GetFullDomainName(),
                Messaggio = messaggio,
                Stack = Environment.StackTrace,
                AppName = UtilsApplication.ApplicationName,

                NomeOggetto = "Log",
                Tipo = tipo.ToString(),
                Parametri = parametri,
                Durata = durata
            };

            // The entry is already queued when it is returned, so changes the caller makes to it
            // afterwards may or may not be seen by the handlers.
            StartLoggerThread(d);

            return d;
        }

        private static void StartLoggerThread(DatiLog d)
        {
            // Enqueueing and the m_thLogger check share one lock with the worker's exit check. An
            // entry added just as the worker exits therefore sees m_thLogger null and starts a new
            // worker.
            lock (m_TempLista)
            {
                m_TempLista.Add(d);

                // At most one worker exists at a time; while it runs, later calls only enqueue.
                if (m_thLogger != null)
                    return;

                // Parte il thread di log
                Thread log = UtilsThread.BuildThread(Logger);
                log.Name = "Logger";
                // Lowest priority keeps dispatching from competing with the application's threads,
                // so entries may wait while the process is busy.
                log.Priority = ThreadPriority.Lowest;

                m_thLogger = log;
                log.Start();
            }
        }

        /// <summary>
        /// log di tipo debug
        /// </summary>
        /// <param name="messaggio"></param>
        [Conditional("DEBUG")]
        public static void DebugOperazione(string messaggio)
        {
        }

        /// <summary>
        /// Log di tipo debug
        /// </summary>
        /// <param name="messaggio"></param>
        /// <param name="parametri"></param>
        [Conditional("DEBUG")]
        public static void DebugOperazione(string messaggio, string parametri)
        {
            // Because of Conditional("DEBUG"), calls to this method are removed from callers
            // compiled without the DEBUG symbol.
            StartLoggerThread(new DatiLog()
            {
                ComputerWindows = UtilsAutenticazione.GetComputerName(),
                UserNameWindows = UtilsAutenticazione.GetUserName(),
                DominioWindows = UtilsAutenticazione.GetFullDomainName(),
                Messaggio = messaggio,
                Stack = Environment.StackTrace,
                AppName = UtilsApplication.ApplicationName,
                NomeOggetto = "Debug",
                Tipo = TipiLogs.Debug.ToString(),
                Parametri = parametri
            });
        }


        /// <summary>
        /// Gestione di un'eccezione.
        /// </summary>
        /// <param name="e">Eccezione da gestire</param>
        public static void LoggaEccezione(this Exception e, string msg = null)
        {
            TipiLogs tipo = TipiLogs.Eccezione;
            // msg is used when given, otherwise the exception message. The match is on literal
            // English text, and a ".pdf" anywhere in the text, in any case, narrows the type
            // further.
            if ((msg ?? e.Message)?.StartsWith("The process cannot access the file") == true)
            {
                tipo = TipiLogs.ErroreNellaCancellazioneDelFile;

                if ((msg ?? e.Message)?.ToLower().Contains(".pdf") == true)
                {
                    tipo = TipiLogs.ErroreCancellazioneFilePdfInUso;
                }
            }


            // The calling assembly is read here, in the public entry point, so it names the
            // caller's assembly rather than this library's.
            Assembly ass = Assembly.GetCallingAssembly();
            LoggaEccezione(e, tipo, ass, msg);
        }

        /// <summary>
        /// Gestione di un'eccezione.
        /// </summary>
        /// <param name="e">Eccezione da gestire</param>
        /// <param name="tipo">Dichiara il TipoLogs</param>>
        public static void LoggaEccezione(Exception e, TipiLogs tipo)
        {
            Assembly ass = Assembly.GetCallingAssembly();
            LoggaEccezione(e, tipo, ass);
        }

        /// <summary>
        /// Gestione di un'eccezione.
        /// </summary>
        /// <param name="e">Eccezione da gestire</param>
        /// <param name="tipo">Dichiara il TipoLogs</param>>
        public static void LoggaEccezione(Exception e, TipiLogs tipo, Assembly ass, string msg = null)
        {
            Exception ex = e;

            // msg is cut to at most 2000 characters, so a 5000-character msg keeps its first 2000
            // followed by " --> ".
            String assemblyChiamanteMsg = ((msg?.Length > 0) ? msg.Substring(0, Math.Min(msg.Length, 2000)) + " --> " : "") +
                                          "Assembly chiamante: " + e.Source + " - " + ass.ManifestModule?.ToString();

            // One entry is written per exception in the InnerException chain. The first one takes
            // tipo, every inner one is typed InnerException, and all share the caller prefix in
            // Stack.
            while (ex != null)
            {
                DatiLog dati = BuildLog(ex);
                // If an entry cannot be built, the remaining inner exceptions are not logged.
                if (dati == null)
                    return;

                dati.Stack = assemblyChiamanteMsg + "\n" + dati.Stack;

                dati.Tipo = tipo.ToString();


                StartLoggerThread(dati);

                ex = ex.InnerException;
                tipo = TipiLogs.InnerException;
            };
        }

        /// <summary>
        /// Svuoto la lista dei logs
        /// </summary>
        private static void Logger()
        {
            try
            {
                // The loop also ends when StopLogging clears SalvaLogs. In that case m_thLogger
                // stays set, so entries logged afterwards remain queued and no new worker starts.
                while (SalvaLogs)
                {
                    DatiLog log = null;
                    lock (m_TempLista)
                    {
                        if (m_TempLista.Count > 0)
                        {
                            // Entries are taken oldest first. RemoveAt(0) shifts the whole list
                            // each time.
                            log = m_TempLista[0];
                            m_TempLista.RemoveAt(0);
                        }
                    }

                    if (log != null)
                    {
                        // The entry is added to the global list before the handlers run, so
                        // ListaLogs shows it even if a handler fails.
                        lock (m_ListaLogGlobali)
                        {
                            m_ListaLogGlobali.Add(log);
                        }

                        // OnAdjustLog runs first, so the other handlers see any data it adds to
                        // the entry.
                        FireAdjustLog(log);
                        FireLoggaSuWS(log);
                        FireLoggaSuDatabase(log);
                        FireLoggaSuFile(log);
                    }

                    // This exit check shares the enqueue lock; see StartLoggerThread.
                    lock (m_TempLista)
                    {
                        if (m_TempLista.Count == 0)
                        {
                            m_thLogger = null;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On an unexpected failure the error is recorded and m_thLogger is cleared.
                // Entries still queued wait until the next log call starts a new worker.
                PutLogInGlobalList(ex);
                lock (m_TempLista)
                {
                    m_thLogger = null;
                }
            }
        }

        [DebuggerStepThrough()]
        private static void FireAdjustLog(DatiLog log)
        {
            try
            {
                // Each Fire method isolates its handler: an exception is recorded in the global
                // list and not rethrown, so the remaining handlers still run.
                if (OnAdjustLog != null)
                    OnAdjustLog(log);
            }
            catch (Exception ex)
            {
                PutLogInGlobalList(ex);
            }
        }

        [DebuggerStepThrough()]
        private static void FireLoggaSuWS(DatiLog log)
        {
            try
            {
                if (LoggaSuWS != null)
                    LoggaSuWS(log);
            }
            catch (Exception ex)
            {
                PutLogInGlobalList(ex);
            }
        }

        [DebuggerStepThrough()]
        private static void FireLoggaSuDatabase(DatiLog log)
        {
            try
            {
                if (LoggaSuDatabase != null)
                    LoggaSuDatabase(log);
            }
            catch (Exception ex)
            {
                PutLogInGlobalList(ex);
            }
        }

        [DebuggerStepThrough()]
        private static void FireLoggaSuFile(DatiLog log)
        {
            try
            {
                if (OnLoggaSuFile != null)
                    OnLoggaSuFile(log);
            }
            catch (Exception ex)
            {
                PutLogInGlobalList(ex);
            }
        }

        /// <summary>
        /// Log di tipo eccezione.
        /// </summary>
        /// <param name="ex"></param>
        public static void PutLogInGlobalList(Exception ex)
        {
            try
            {
                // This bypasses the queue and the handlers, so these entries exist only in memory.
                DatiLog dati = BuildLog(ex);
                lock (m_ListaLogGlobali)
                {
                    m_ListaLogGlobali.Add(dati);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Pulisce i messaggi di log salvati in memoria.
        /// </summary>
        public static void ClearMemoryLogs()
        {
            lock (m_ListaLogGlobali)
            {
                m_ListaLogGlobali.Clear();
            }

            lock (m_TempLista)
            {
                m_TempLista.Clear();
            }
        }

        /// <summary>
        /// Serializes appends to log files from every thread in this process.
        /// </summary>
        static readonly object syncObject = new object();

        public static void LoggaSuFileSuFileEccezioneDettagliata(string fileName, Exception exception, DateTime oraLog, string logDir)
        {
            // Writes a header block, then one block per exception in the chain, all with the same
            // timestamp. exception must not be null.
            LoggaSuFile(fileName, "Errore inaspettato – esecuzione interrotta - vedere sotto per dettagli", oraLog, logDir);
            var ex = exception;
            do
            {
                LoggaSuFile(fileName, ex.GetType() + "\n" + ex.Message + "\n" + ex.StackTrace, oraLog, logDir);
                ex = ex.InnerException;
            } while (ex != null);
        }


        public static void LoggaSuFile(string fileName, string messaggio, DateTime oraLog, string logDir)
        {
            try
            {

                // With no directory given, files go under a "Logs" folder in the application path.
                if (String.IsNullOrEmpty(logDir))
                {
                    logDir = UtilsApplication.ApplicationPath;
                    logDir = Path.Combine(logDir, "Logs");
                }

                // fileName may contain a subfolder (see LoggaSuFile(DatiLog)), so the directory is
                // taken from the combined path and created if missing.
                fileName = Path.Combine(logDir, fileName);

                var folderPath = Path.GetDirectoryName(fileName);

                if (!Directory.Exists(folderPath))
                    Directory.CreateDirectory(folderPath);

                // Lines of 120 characters or more are wrapped at spaces into chunks of about 120.
                // A single word longer than that is kept whole.
                int maxNumCrsMsg = 120;

                var sMsgDivi = "";
                var divi = messaggio.Split(new[] { '\n' });//se nell'eccezione ci sono capi a riga bisogna scorrere sussegguentemente ogni sottoriga

                foreach (var ddd in divi)
                {
                    if (sMsgDivi != "")
                        sMsgDivi += "\n";


                    if (ddd.Length < maxNumCrsMsg)
                        sMsgDivi += ddd;
                    else
                    {
                        var pezziMsg = ddd.Split(' ');
                        var mms = "";

                        foreach (var mm in pezziMsg)
                        {
                            // mms starts empty and each word is added with a leading space, so the
                            // first chunk of a wrapped line begins with a space.
                            if (mms.Length + mm.Length > maxNumCrsMsg)
                            {
                                if (sMsgDivi != "")
                                    sMsgDivi += "\n";
                                sMsgDivi += mms;
                                mms = mm;
                            }
                            else
                                mms += " " + mm;
                        }

                        if (mms != "")
                        {
                            if (sMsgDivi != "")
                                sMsgDivi += "\n";

                            sMsgDivi += mms;
                        }
                    }
                }

                // The block is framed by two lines of 120 asterisks, and newlines are converted to
                // CRLF. An input "\r\n" becomes "\r\r\n".
                sMsgDivi = new String('*', maxNumCrsMsg) + "\r\n" + sMsgDivi.Replace("\n", "\r\n");
                sMsgDivi = sMsgDivi + "\r\n" + new String('*', maxNumCrsMsg) + "\r\n";

                lock (syncObject)
                {
                    File.AppendAllText(fileName, oraLog.ToString("dd/MM/yyyy HH:mm:ss") + "\r\n" + sMsgDivi + "\r\n\r\n\r\n\r\n");
                }
            }
            catch
            {
            }
        }

        public static void LoggaSuFile(DatiLog de, string logDir)
        {
            try
            {
                // The file name is "yyyyMMdd\<user>.<computer>.<app>.<yyyyMMdd HHmmss>.log". This
                // gives one file per application start, grouped in a folder per start day, while
                // each block is stamped with OraLog.
                LoggaSuFile(de.OraIstanzaApplicazione.ToString("yyyyMMdd") + "\\" + de.UserNameWindows + "." + de.ComputerWindows + "." + de.AppName + "." + de.OraIstanzaApplicazione.ToString("yyyyMMdd HHmmss") + ".log",
                            de.ToString(), de.OraLog, logDir);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Logga un operazione e valorizza la durata..
        /// </summary>
        /// <param name="inizio"></param>
        /// <param name="fine"></param>
        /// <param name="msg"></param>
        /// <param name="tipo"></param>
        public static DatiLog LoggaOperazione(DateTime inizio, DateTime fine, string msg, TipiLogs tipo)
        {
            TimeSpan durata = fine - inizio;

            // Example: a duration of 1.5 s gives "1.500 s - msg", with the decimal separator taken
            // from the current culture.
            return LoggaOperazione((durata.TotalSeconds.ToString("0.000") + " s") + " - " + msg, "", tipo, (double?)(fine - inizio).TotalSeconds);
        }


        public static string GetDescrizioneEccezioneDettagliata(Exception exception)
        {
            StringBuilder sb = new StringBuilder();
            Exception ex = exception;
            do
            {
                // The "{2}" argument is the exception's ToString, which already includes its inner
                // exceptions, so these are repeated in later iterations.
                sb.AppendFormat("{0} --> {1}\n{2}", ex.GetType().Name, ex.Message, ex);
                sb.AppendLine();

                var tyle = ex as ReflectionTypeLoadException;
                if (tyle != null && tyle.LoaderExceptions != null)
                {
                    // Loader exceptions are described recursively with the same format.
                    foreach (var e in tyle.LoaderExceptions)
                    {
                        sb.AppendLine("--- LoaderException ---");
                        sb.AppendLine(GetDescrizioneEccezioneDettagliata(e));
                    }
                }

                ex = ex.InnerException;
            } while (ex != null);
            return sb.ToString();
        }

        /// <summary>
        /// Restituisce il numero dei logs salvati in memoria.
        /// </summary>
        /// <returns></returns>
        public static int GetNumLogs()
        {
            // Both counts are read without locks, so the total is approximate while the worker
            // runs.
            return m_ListaLogGlobali.Count + m_TempLista.Count;
        }
    }
}

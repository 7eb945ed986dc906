/*
 * Runs the .sql files of one directory against the database of the user's service, in path order
 * and inside a single SqlTransaction, on a thread started by StartScripts. LanciaScript drives the
 * run: for each file CheckVersion looks for a matching StoriaDB row, EseguiScript sends its
 * GO-separated batches and AggiornaStoriaDB records it. A failure or an interrupt rolls everything
 * back. After a commit, each listed file without the _@eseguito@_ marker is renamed with it
 * appended. Progress and messages reach the optional IScriptManagerView through Control.Invoke,
 * while InterrompiDownload, IsRunning and Join let the caller stop, poll and wait for the thread.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LoginLib
{
    /// <summary>
    /// Script manager lancia gli script .sql presenti sul DB
    /// </summary>
    public class ScriptManager
    {
        DorroNor.Engine.IObjectFactory m_fact = null;   //Object factory
        System.Threading.Thread m_Th = null;
        bool m_IsRunning = false;
        bool m_ExitThread = false;
        /// <summary>
        /// Null when built with the first constructor; every view helper then returns at once, so
        /// the run produces no visible output.
        /// </summary>
        IScriptManagerView m_View = null;
        ScrivaniaSettings.AppUserSettings UserSettings = null;
        /// <summary>
        /// Version matched and written in StoriaDB; a null value is sent as an empty string.
        /// </summary>
        string lastVersion = "";
        string dirScripts = "";
        /// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="settings"></param>
        /// <param name="fact"></param>
        public ScriptManager(ScrivaniaSettings.AppUserSettings settings, string lastVersion, string dirScripts, DorroNor.Engine.IObjectFactory fact)
        {
            this.m_fact = fact;
            this.UserSettings = settings;
            this.lastVersion = lastVersion;
            this.dirScripts = dirScripts;

        }
        /// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="settings"></param>
        /// <param name="view"></param>
        public ScriptManager(ScrivaniaSettings.AppUserSettings settings, string lastVersion, string dirScripts, IScriptManagerView view)
        {
            this.m_View = view;
            this.UserSettings = settings;
            this.lastVersion = lastVersion;
            this.dirScripts = dirScripts;
        }

        public void StartScripts()
        {
            // Each call creates and starts a new thread and overwrites m_Th, so Join waits only
            // for the most recent run.
            this.m_Th = DorroNor.Utils.UtilsThread.BuildThread(LanciaScript);
            m_Th.Name = "StartScripts";
            this.m_Th.Start();
        }

        /// <summary>
        /// Disabilita la view alla fine del downlaod
        /// </summary>
        private void EnableControls()
        {
            if (this.m_View == null) return;
            MethodInvoker dlg = new MethodInvoker(this.m_View.EnableControls);
            try
            {
                // Invoke runs the delegate on the view's UI thread and blocks the worker until it
                // finishes; a failure there is only logged, so the script run continues.
                this.m_View.Ctrl.Invoke(dlg);
            }
            catch( Exception ex )
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
        }
        /// <summary>
        /// Inizializza la progress bar
        /// </summary>
        /// <param name="scriptCount"></param>
        private void InitProgressBar(int scriptCount)
        {
            if (this.m_View == null) return;
            MethodInvoker dlg = new MethodInvoker(() =>  this.m_View.InitProgressBar(scriptCount));
            try
            {
                this.m_View.Ctrl.Invoke(dlg);
            }
            catch( Exception ex )
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
        }
        /// <summary>
        /// Scrive un messaggio nel log della view
        /// </summary>
        /// <param name="msg"></param>
         private void PutLog(string msg ,bool isError)
        {
            if (this.m_View == null) return;
            // PutLog and ScriviLog differ only in the view method they reach; isError is passed
            // through unchanged.
            MethodInvoker dlg = new MethodInvoker(() =>  this.m_View.PutLog(msg,isError));
            try
            {
                this.m_View.Ctrl.Invoke(dlg);
            }
            catch(Exception ex )
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
        }
         private void ScriviLog( string msg)
         {
             if (this.m_View == null) return;
             MethodInvoker dlg = new MethodInvoker(() => this.m_View.ScriviLog( msg));
             try
             {
                 this.m_View.Ctrl.Invoke(dlg);
             }
             catch (Exception ex)
             {
                 DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
             }
         }

        /// <summary>
        /// Incrementa la progress bar
        /// </summary>
        /// <param name="numScript"></param>
        /// <param name="scriptCount"></param>
        private void IncProgressBar( int numScript, int scriptCount)
        {
            if (this.m_View == null) return;
            MethodInvoker dlg = new MethodInvoker(() =>  this.m_View.IncProgressBar( numScript, scriptCount));
            try
            {
                this.m_View.Ctrl.Invoke(dlg);
            }
            catch( Exception ex )
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
        }
        private void LanciaScript()
        {
            // The flag is cleared here, so an InterrompiDownload call made before the thread
            // reaches this line has no effect.
            m_IsRunning = true;
            m_ExitThread = false;

            // Files come back sorted by full path, which within one directory means by file name,
            // so prefixes such as 001_ and 002_ set the run order.
            var scripts = GetScritpsToLaunch();

            this.InitProgressBar(scripts.Length);
            // Called after m_IsRunning is set, so the view reads IsRunning as true while it
            // updates its controls.
            this.EnableControls();

            this.ScriviLog("__________________________________________________________________________________________");
            this.ScriviLog("INIZIO AGGIORNAMENTO");
            if (scripts.Count() == 0)
                this.ScriviLog("Non sono presenti script");
            else
                this.ScriviLog("Sono presenti " + scripts.Count().ToString() + " script");

            // Counts only scripts actually executed. Files skipped by CheckVersion or the marker
            // are not counted, so the bar, sized on all files, can stop short of its maximum.
            int scriptCount = 0; //Numero di script lanciati

            try
            {
                string connectionString = this.UserSettings.GetServizio().ConnectionString;

                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    conn.Open();
                    // One transaction spans every script, so all executed scripts and their
                    // StoriaDB rows are committed together or none are.
                    SqlTransaction transaction = conn.BeginTransaction("ScriptsPriraRen");

                    foreach (var script in scripts)
                    {
                        if (!CheckVersion(conn, transaction, script))
                        {
                           string msg = String.Format("Lo script {0} versione {1} è già presente nella tabella StoriaDB di {2}", script, lastVersion, GetDBName(script));
                            PutLog(msg, false);
                            continue;
                        }
                        // The number shown is scriptCount + 1 before the marker check, so a marked
                        // file logs the same number as the next script that really runs.
                        ScriviLog("Esecuzione script n°" + (scriptCount + 1).ToString() + ": " + script);
                         // Directory.GetFiles with a three-letter extension pattern such as *.sql
                         // also returns longer extensions that begin with it. A file renamed to
                         // name.sql_@eseguito@_ is therefore listed again, and this check skips
                         // it.
                         if (script.IndexOf("_@eseguito@_") != -1)
                         {
                             PutLog("Script " + script + " gia' eseguito", true);
                             continue;
                         }
                         scriptCount++;

                         this.IncProgressBar(scriptCount, scripts.Length);
                         // The flag is read only here, between scripts, so a script already
                         // started runs to its end; the rollback also undoes the scripts run
                         // earlier in this session.
                         if (m_ExitThread)  //Interrotto dall'utente
                         {
                             PutLog("Script interrotto dall'utente", true);
                             transaction.Rollback();
                             return;
                         }

                        try
                        {
                            EseguiScript(conn, transaction, script);
                            AggiornaStoriaDB(conn, transaction, script);

                            PutLog("Script " + script + " eseguito correttamente", false);
                        }
                        catch (Exception exErrore)
                        {
                            ScriviLog("//////////////////////////////////////////ERRORE\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\");
                            ScriviLog("---> Errore nello script " + script);
                            PutLog("---> " + exErrore.Message, true);
                            ScriviLog("\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\ERRORE//////////////////////////////////////////");
                            // Rolls back every script and StoriaDB row of this run, not only the
                            // failing one, and the return means no file is renamed.
                            transaction.Rollback();

                            PutLog("...fine elaborazione (ERRORE).", true);
                            PutLog("PROCEDURA DI AGGIORNAMENTO INTERROTTA: DATABASE RIPRISTINATO ALLO STATO INIZIALE.", true);
                            ScriviLog("__________________________________________________________________________________________");
                            ScriviLog("");
                            return;
                        }
                    } //foreach
                    // The commit comes before renaming, so a failed rename lands in the outer
                    // catch after the database changes are already kept.
                    transaction.Commit();

                    // The directory is listed again and every file without the marker is renamed,
                    // including those skipped by CheckVersion; for example 001_a.sql becomes
                    // 001_a.sql_@eseguito@_.
                    RinominaFileEseguiti(GetScritpsToLaunch());

                    PutLog("PROCEDURA DI AGGIORNAMENTO COMPLETATA.", false);
                    PutLog("...fine elaborazione (OK).", false);
                    ScriviLog("__________________________________________________________________________________________");
                    ScriviLog("");
                } //using
            } //try
            catch (Exception ex)
            {
                // Reached for failures outside the per-script try: getting the connection string,
                // opening the connection, starting the transaction, CheckVersion or GetDBName on a
                // file, or renaming.
                ScriviLog("//////////////////////////////////////////ERRORE\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\");
                ScriviLog("---> Errore imprevisto");
                PutLog("---> " + ex.Message, true);
                ScriviLog("\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\\ERRORE//////////////////////////////////////////");

                PutLog("...fine elaborazione (ERRORE).", true);
                PutLog("PROCEDURA DI AGGIORNAMENTO INTERROTTA!", true);
                ScriviLog("__________________________________________________________________________________________");
                ScriviLog("");
                return;
            }
            finally
            {
                // Runs on every exit path, including the early returns for interrupt and errors,
                // so IsRunning turns false and the view is refreshed.
                this.m_IsRunning = false;
                this.EnableControls();
            }
        } //fine LanciaScript()

        private void RinominaFileEseguiti(string[] GetScritpsToLaunch)
        {
            foreach (var file in GetScritpsToLaunch)
            {
                if (file.IndexOf("_@eseguito@_") == -1)
               System.IO.File.Move(file, file + "_@eseguito@_");
            }

        }

        /// <summary>
        /// Returns the text after USE on the first line starting with it, upper-cased. Example: "use
        /// Contab" gives "CONTAB".
        /// </summary>
        private string GetDBName(string Script)
        {
            string DBName = "";

            using (System.IO.StreamReader sr = new System.IO.StreamReader(Script))
            {
                while (sr.Peek() >= 0)
                {
                    string line = sr.ReadLine().Trim();
                    // Only a line whose upper-cased text starts with USE and a space counts, and a
                    // trailing semicolon is dropped; a file with no such line yields an empty
                    // string.
                    if (line.ToUpper().StartsWith("USE ")) { DBName = line.Substring(4).Trim().TrimEnd(';').Trim().ToUpper(); break; };
                }
            }
            return DBName;
        }

        private void AggiornaStoriaDB(SqlConnection conn, SqlTransaction transaction, string nomeScript)
        {

            int i = nomeScript.LastIndexOf("\\");

            // Keeps the part after the last backslash: C:\scripts\001_a.sql gives 001_a.sql, and
            // with no backslash i is -1, so the whole name is kept.
            nomeScript = nomeScript.Substring(i + 1, nomeScript.Length - i - 1);

            // The table has no database prefix, so the row goes into the database current on the
            // connection, which a USE in the script just run may have switched.
            String strQuery = "insert into storiadb (Versione,NomeScript,DataOra, Descrizione) values(@versione, @nomeScript, getdate(), 'Aggiornamento eseguito da ' + @utente)";

            SqlCommand cmd = new SqlCommand(strQuery, conn, transaction);
            cmd.Parameters.AddWithValue("@versione", lastVersion ?? "");
            cmd.Parameters.AddWithValue("@nomeScript", nomeScript);
            cmd.Parameters.AddWithValue("@utente", this.UserSettings.UserNameLogIn ?? "");
            cmd.ExecuteNonQuery();

        }
        private bool CheckVersion(SqlConnection conn, SqlTransaction transaction, string NomeScript)
        {
            string DB = GetDBName(NomeScript);
            

            int i = NomeScript.LastIndexOf("\\");

            NomeScript = NomeScript.Substring(i + 1, NomeScript.Length - i - 1);
            // With a database name the query uses three-part naming, for example CONTAB..StoriaDB,
            // which resolves to that database's default schema; without one it reads StoriaDB in
            // the current database.
            String strQuery = String.Format("select count(*) from {0}StoriaDB where Versione=@versione AND NomeScript=@nomeScript", DB == "" ? "" : DB + "..");

            SqlCommand cmd = new SqlCommand(strQuery, conn, transaction);
            cmd.Parameters.AddWithValue("@versione", this.lastVersion ?? "");
            cmd.Parameters.AddWithValue("@nomeScript", NomeScript);

            // count(*) returns an int, so the cast matches; any row with this version and file
            // name makes the caller skip the script.
            int count = (int)cmd.ExecuteScalar();

            if (count > 0)
                return false;
            return true;
        }
        /// <summary>
        /// Esegue uno script
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="transaction"></param>
        /// <param name="fileScript"></param>
        private void EseguiScript(SqlConnection conn, SqlTransaction transaction, string fileScript)
        {
            PutLog("Inizio elaborazione " + fileScript + "...", false);

            System.IO.FileInfo fi = new System.IO.FileInfo(fileScript);
            string queryText = "";

            using (System.IO.StreamReader sr = fi.OpenText())
            {
                queryText = sr.ReadToEnd();
            }
            // Batches split on lines holding only GO, in upper or lower case only. GO
            // is not a T-SQL statement and cannot be sent to the server. Empty pieces are skipped.
            string[] commandsText = Regex.Split(queryText, @"^\s*(?:GO|go)\s*$", RegexOptions.Multiline);

            // Each batch runs separately on the same connection and transaction, so session state
            // such as a USE carries over to later batches and later scripts.
            foreach (string commandText in commandsText)
            {
                if (commandText.Trim() != "")
                {
                    SqlCommand cmd = new SqlCommand(commandText, conn, transaction);
                    cmd.ExecuteNonQuery();
                }

            }

        }

        private string[] GetScritpsToLaunch()
        {
            string[] files = System.IO.Directory.GetFiles(dirScripts, "*.sql");
            Array.Sort(files);
            return files;

        }

        /// <summary>
        /// Stato del download
        /// </summary>
        public bool IsRunning
        {
            get { return this.m_IsRunning; }
        }
        /// <summary>
        /// Only sets a flag that LanciaScript reads between scripts; a batch already executing is
        /// not stopped.
        /// </summary>
        public void InterrompiDownload()
        {
            this.m_ExitThread = true;
        }
        public void Join()
        {
            // Without a prior StartScripts call there is no thread, and Join returns at once.
            if (m_Th == null)
                return;
            this.m_Th.Join();
        }
    }
}

/*
 * Defines a job that is written to a base64-zipped .jsc file, read back and then run with
 * credentials stored inside it. A subclass supplies DescrizioneJob and ExecuteJob. Its constructor
 * captures encrypted credentials and, from an optional profile, the email settings, and SaveToFile
 * persists the object. TryLoadFromFile restores it and, as a side effect, leaves Console output
 * redirected to a timestamped log next to the file. Execute then logs in, runs ExecuteJob and, on
 * success, mails that same log when AttivaEmail is set. So the log redirect left in place by
 * loading is what later becomes the email body.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using ScrivaniaComunication;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpMail;
using DorroNor.Engine;
using DorroNor.Mail;
using DorroNor.Profiling;
using DorroNor.Utils;

namespace LoginLib.JobsEngine
{
    public abstract class ScrivaniaJob : IProfiloJob
    {
        protected abstract string DescrizioneJob { get; }

        protected abstract void ExecuteJob(IObjectFactory factory);

        /// <summary>
        /// Leaves every property at its default, so an instance built this way has no credentials
        /// until CredenzialiSicure is assigned.
        /// </summary>
        protected ScrivaniaJob()
        {
        }

        protected ScrivaniaJob(IObjectFactory factory) : this(factory, TipiCredenzialiJob.Login)
        {
        }

        protected ScrivaniaJob(IObjectFactory factory, TipiCredenzialiJob tipoCredenziali) : this(factory, tipoCredenziali, null)
        {
        }

        /// <summary>
        /// Without a profile, the three email properties keep the values they already have, which
        /// are their defaults at this point. With a profile, a null ImpostazioniEmail or
        /// EmailsDestinazione likewise falls back to that current value.
        /// </summary>
        protected ScrivaniaJob(IObjectFactory factory, TipiCredenzialiJob tipoCredenziali,
            IProfiloJob profilo)
        {
            var settings = factory.GetObject<AppUserSettings>();

            TipoCredenziali = tipoCredenziali;
            AttivaEmail = profilo != null ? profilo.AttivaEmail : AttivaEmail;
            ImpostazioniEmail = (profilo != null ? profilo.ImpostazioniEmail : null) ?? ImpostazioniEmail;
            EmailsDestinazione = (profilo != null ? profilo.EmailsDestinazione : null) ?? EmailsDestinazione;
            // Passes true only for TipiCredenzialiJob.Settings. Execute later logs in with the
            // resulting string, so it must stay consistent with
            // AppUserSettings.LoginFromCredenzialiSicure.
            CredenzialiSicure = settings.CrittografaCredenziali(tipoCredenziali == TipiCredenzialiJob.Settings);
        }

        public string CredenzialiSicure { get; set; }
        public bool AttivaEmail { get; set; }
        public ImpostazioniMailStandAlone ImpostazioniEmail { get; set; }
        public string EmailsDestinazione { get; set; }
        public TipiCredenzialiJob TipoCredenziali { get; set; }

        /// <summary>
        /// Excluded from XML serialization and set only by TryLoadFromFile; InviaEmail reads the
        /// log back from this path.
        /// </summary>
        [XmlIgnore]
        public string ConsoleLogPath { get; private set; }

        /// <summary>
        /// Returns null for a missing file, for an extension other than exactly ".jsc" (the
        /// comparison is case-sensitive, so ".JSC" is rejected) and for any failure during loading.
        /// On success Console.Out stays redirected to the log, and all later job output goes there.
        /// </summary>
        public static ScrivaniaJob TryLoadFromFile(string path)
        {
            if (!File.Exists(path))
                return null;

            if (Path.GetExtension(path) != ".jsc")
                return null;

            // Kept so the catch block can put the original writer back.
            var consoleOut = Console.Out;

            try
            {
                DateTime now = DateTime.Now;
                // For a job file "job.jsc", the log is "job_<yyyyMMdd>_<HHmmss>.log" in the same
                // folder. If GetDirectoryName returns null, the empty fallback makes the path
                // relative to the current directory.
                string logPath = Path.Combine(Path.GetDirectoryName(path) ?? string.Empty,
                                              string.Format("{0}_{1:yyyyMMdd}_{1:HHmmss}.log", Path.GetFileNameWithoutExtension(path), now));
                // Append mode with FileShare.Read lets InviaEmail open the file for reading while
                // this writer is still open. AutoFlush makes everything written so far visible to
                // that reader.
                var fs = new FileStream(logPath, FileMode.Append, FileAccess.Write, FileShare.Read);
                StreamWriter sw = new StreamWriter(fs) { AutoFlush = true };
                Console.SetOut(sw);

                Assembly thisAssembly = Assembly.GetExecutingAssembly();

                UtilsConsole.OutputProgramHeaderVersion(thisAssembly.FullName);
                UtilsConsole.OutputNewLine("Caricamento job scrivania {0} ...", path);

                // Reverses SaveToFile's encoding. An object that is not a ScrivaniaJob makes the
                // cast throw, which the catch turns into null.
                var result = (ScrivaniaJob)UtilsSerialization.DeserializeGenericObject(
                    File.ReadAllText(path, Encoding.UTF8).FromBase64Zipped());

                if (result != null)
                {
                    UtilsConsole.OutputNewLine("Job caricato con sucesso!");
                    result.ConsoleLogPath = logPath;
                }

                return result;
            }
            catch (Exception excInIt)
            {
                // Each cleanup step has its own try, so a failure while logging cannot stop the
                // console from being restored.
                try
                {
                    UtilsConsole.OutputExceptionDetail(excInIt);
                    UtilsLogs.LoggaEccezione(excInIt);
                }
                catch
                {
                }

                try
                {
                    // Disposes the writer only if it was actually installed. If the failure came
                    // before SetOut, Console.Out is still the original and is left untouched.
                    if (!ReferenceEquals(Console.Out, consoleOut))
                        Console.Out.Dispose();
                }
                catch
                {
                }

                try
                {
                    Console.SetOut(consoleOut);
                }
                catch
                {
                }

                return null;
            }
        }

        public void SaveToFile(string path)
        {
            // Written as UTF-8 text to match the decoding in TryLoadFromFile; the extension is not
            // checked here.
            File.WriteAllText(path, UtilsSerialization.SerializeGenericObject(this).ToBase64Zipped(), Encoding.UTF8);
        }

        /// <summary>
        /// Returns 0 on success and -1 if login or ExecuteJob throws. The email is sent only on the
        /// success path, and a failed email does not change the 0.
        /// </summary>
        public int Execute(IConfigScrivania config)
        {
            DateTime dtAvvio = DateTime.Now;
            // Assigned only in the try block. The catch returns, so InviaEmail always receives a
            // computed value.
            TimeSpan durata;

            try
            {
                // The lambda turns each URL into an IndirizzoPortale for the login call.
                var session = AppUserSettings.LoginFromCredenzialiSicure(CredenzialiSicure,
                                                                         config.GetExternalObject,
                                                                         url => new IndirizzoPortale(url));
                IObjectFactory factory = session.GetObjectFactory();

                UtilsConsole.OutputNewLine("Avvio job Scrivania: {0} Data e ora avvio: {1:dd/MM/yyyy HH:mm:ss}", DescrizioneJob, dtAvvio);

                ExecuteJob(factory);

                DateTime DtFine = DateTime.Now;
                UtilsConsole.OutputNewLine("Job terminato Data e ora: {0:dd/MM/yyyy HH:mm:ss}", DtFine);

                durata = DtFine - dtAvvio;

                // Hours, Minutes and Seconds are TimeSpan components, not totals: a 90-second run
                // prints 0 hours, 1 minute and 30 seconds.
                UtilsConsole.OutputNewLine("Totale durata job: {0} ora/e {1} minuto/i {2} secondo/i", durata.Hours, durata.Minutes, durata.Seconds);
                UtilsConsole.OutputNewLine("Job terminato con successo!");
            }
            catch (Exception exc)
            {
                UtilsConsole.OutputNewLine("Job terminato con ERRORI!");
                UtilsConsole.OutputNewLine();
                UtilsConsole.OutputExceptionDetail(exc);
                UtilsLogs.LoggaEccezione(exc);

                return -1;
            }

            InviaEmail(dtAvvio, durata);

            UtilsConsole.OutputProgramFinished();

            return 0;
        }

        private void InviaEmail(DateTime dtAvvio, TimeSpan durata)
        {
            if (!AttivaEmail)
                return;

            try
            {
                // With the same components, a run of 1 h 5 m 7 s gives "01:05.07 (H:M.S)".
                string subject = string.Format("Job Scrivania: {0} Data e ora avvio: {1:dd/MM/yyyy HH:mm:ss} durata job: {2:00}:{3:00}.{4:00} (H:M.S)",
                                               DescrizioneJob, dtAvvio, durata.Hours, durata.Minutes, durata.Seconds);

                string body;

                // FileShare.ReadWrite is required because the redirected console writer still
                // holds write access to the log. If the job was not loaded through
                // TryLoadFromFile, ConsoleLogPath is null, this throws, and the catch reports it.
                using (FileStream fs = new FileStream(ConsoleLogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (StreamReader sr = new StreamReader(fs))
                {
                    body = sr.ReadToEnd();
                }

                MailMessageScrivania msgMail = MailMessageScrivania.NewMail();
                msgMail.SetFrom(ImpostazioniEmail.IndirizzoMail, ImpostazioniEmail.DescrizioneIndirizzoMail)
                       .SetSubject(subject)
                       .SetBody(body);

                string[] dests = EmailsDestinazione.Split(',');

                foreach (string dest in dests)
                    msgMail.AddTo(dest);

                foreach (MailMessageBinaryAttachment bMessage in GetAttachments())
                    msgMail.AddBinaryAttachment(bMessage);

                var smtpClient = SmtpClientScrivania.FromImpScrivania(ImpostazioniEmail);

                smtpClient.Send(msgMail);
            }
            catch (Exception excEmail)
            {
                UtilsConsole.OutputNewLine("Invio eMail non effettuato per errori!");
                UtilsConsole.OutputNewLine();
                UtilsConsole.OutputExceptionDetail(excEmail);
                UtilsLogs.LoggaEccezione(excEmail);
            }
        }

        /// <summary>
        /// Override to add binary attachments to the result email; by default there are none.
        /// </summary>
        protected virtual IEnumerable<MailMessageBinaryAttachment> GetAttachments()
        {
            return Enumerable.Empty<MailMessageBinaryAttachment>();
        }
    }
}

using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.IO;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Oggetto di configurazione dell'ambiente di esecuzione dell'ElaborazioniRunner
    /// </summary>
    [ValvivelConfigObj]
    public class ElaborazioniRunnerEnv
    {
        private string m_workingDirectory;

        /// <summary>
        /// Crea un ambiente di esecuzione di default
        /// </summary>
        public ElaborazioniRunnerEnv()
        {
            // Defaults to the application path. The public setter can change it later, and both
            // derived paths below read it on every access.
            m_workingDirectory = UtilsPath.GetApplicationPath();
        }

        /// <summary>
        /// Costruttore che imposta il workingDirectory dell'ElaborazioniRunner
        /// </summary>
        /// <param name="workingDirectory"></param>
        public ElaborazioniRunnerEnv(string workingDirectory)
        {
            m_workingDirectory = workingDirectory;
        }

        /// <summary>
        /// Directory di lavoro dell'ElaborazioniRunner. Questo e' il valore del'impostazione di
        /// configurazione "ElaborazioniRunnerPath"
        /// </summary>
        [ValvivelConfigObjRefPrm("${ElaborazioniRunnerPath}")]
        public string WorkingDirectory
        {
            get { return m_workingDirectory; }
            set { m_workingDirectory = value; }
        }

        private const string m_runnerExe = "ElaborazioniRunner.exe";
        private const string m_richiesteDirectory = @".\Elaborazioni\";

        /// <summary>
        /// Path del 'file eseguibile' dell'ElaborazioniRunner componendo la workingDirectory e il file eseguibile
        /// </summary>
        public string RunnerExePath
        {
            get { return Path.Combine(WorkingDirectory, m_runnerExe); }
        }

        /// <summary>
        /// Path del repository delle richieste di elaborazione nella workingDirectory
        /// </summary>
        public string RichiesteDirectory
        {
            get
            {
                // Path.Combine does not normalise the relative part, so "C:\app" gives
                // "C:\app\.\Elaborazioni\". A null working directory makes Path.Combine throw.
                return Path.Combine(m_workingDirectory, m_richiesteDirectory);
            }
        }

        /// <summary>
        /// Lancia il processo di elaborazione della richiesta.
        /// </summary>
        /// <param name="richiesta">Richiesta</param>
        /// <returns></returns>
        public ElaborazioniRunnerProcess Run(IRichiestaElaborazione richiesta)
        {
            return Run(richiesta, null);
        }

        /// <summary>
        /// Lancia il processo di elaborazione della richiesta.
        /// </summary>
        /// <param name="richiesta">Richiesta</param>
        /// <param name="processFinishedHandler">Processo di notifica di completamento richiesta</param>
        /// <returns></returns>
        public ElaborazioniRunnerProcess Run(IRichiestaElaborazione richiesta, EventHandler processFinishedHandler)
        {
            ElaborazioniRunnerProcess process = new ElaborazioniRunnerProcess(this, richiesta);
            if (processFinishedHandler != null)
            {
                // Subscribed before Run, so a child that exits immediately is still reported.
                process.ProcessFinished += processFinishedHandler;
            }
            process.Run();
            return process;
        }

        /// <summary>
        /// Verifica e/o crea la directory delle richieste
        /// </summary>
        public void EnsureRichiesteDirExists()
        {
            // CreateDirectory also creates any missing parent directories.
            if (!Directory.Exists(RichiesteDirectory))
            {
                Directory.CreateDirectory(RichiesteDirectory);
            }
        }
    }
}

using System;
using System.Diagnostics;
using System.Text;
using System.Threading.Tasks;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Processo figlio di elaborazione - esegue il processo e mantiene l'attivazione del processo figlio
    /// </summary>
    public class ElaborazioniRunnerProcess
    {
        private readonly ElaborazioniRunnerEnv m_env;
        private readonly IRichiestaElaborazione m_richiesta;
        private Process m_elaborazione = null;
        private StringBuilder m_stdOuput = null;
        private Task m_stdOuputReader = null;

        /// <summary>
        /// Evento di completamento processo elaborazioni
        /// </summary>
        public event EventHandler ProcessFinished;

        /// <summary>
        /// Costruttore del processo elaborazioni
        /// </summary>
        /// <param name="env">Variabili di ambiente di elaborazioni</param>
        /// <param name="richiesta">Richiesta di elaborazioni</param>
        public ElaborazioniRunnerProcess(ElaborazioniRunnerEnv env, IRichiestaElaborazione richiesta)
        {
            m_env = env;
            m_richiesta = richiesta;
        }

        /// <summary>
        /// Avvia il processo di elaborazioni all'interno di un nuovo processo di sistema
        /// </summary>
        public void Run()
        {
            if (m_elaborazione != null)
            {
                throw new ElaborazioniException("Processo di elaborazione già avviato");
            }
            m_elaborazione = BuildProcess();
            m_stdOuput = new StringBuilder();
            // L'output viene letto mentre il figlio scrive, cosi' il figlio non si blocca a pipe piena
            m_stdOuputReader = new Task(() =>
            {
                int c;
                while ((c = m_elaborazione.StandardOutput.Read()) >= 0)
                {
                    lock (m_stdOuput)
                    {
                        m_stdOuput.Append((char)c);
                    }
                }
            });
            m_elaborazione.EnableRaisingEvents = true;
            m_elaborazione.Exited += OnProcessFinished;
            m_elaborazione.Start();
            m_stdOuputReader.Start();
        }

        /// <summary>
        /// Termina in forma brutale il processo di elaborazioni attraverso un kill del processo collegato
        /// </summary>
        public void Kill()
        {
            if (m_elaborazione != null)
            {
                m_elaborazione.Kill();
            }
        }

        /// <summary>
        /// Notifica l'evento di terminazione del processo generando l'evento ProcessFinished
        /// </summary>
        /// <param name="sender">Sorgente dell'evento</param>
        /// <param name="e">Argomenti dell'evento</param>
        protected virtual void OnProcessFinished(object sender, EventArgs e)
        {
            if (ProcessFinished != null)
            {
                ProcessFinished(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Verifica se il processo di elaborazioni e' stato attivato
        /// </summary>
        public bool Started
        {
            get { return m_elaborazione != null; }
        }

        /// <summary>
        /// Verifica se il processo di elaborazioni e' terminato
        /// </summary>
        public bool Finished
        {
            get { return m_elaborazione != null && m_elaborazione.HasExited; }
        }

        /// <summary>
        /// Standard output rediretto del processo di elaborazione
        /// </summary>
        public string StandardOutput
        {
            get
            {
                if (m_stdOuput == null)
                {
                    m_stdOuput = new StringBuilder();
                }
                if (Finished)
                {
                    // Il figlio terminato ha chiuso l'output: si attende che il lettore ne prenda il resto
                    m_stdOuputReader.Wait();
                }
                lock (m_stdOuput)
                {
                    return m_stdOuput.ToString();
                }
            }
        }

        /// <summary>
        /// Costruisce il processo collegandolo all'eseguibile del runner ed ai parametri di lencazione necessari allo
        /// startup del runner per l'elaborazione di una determinata richiesta
        /// </summary>
        /// <returns>Processo che collegato all'eseguibile del runner pronto per l'atwivazione</returns>
        private Process BuildProcess()
        {
            Process proc = new Process()
            {
                StartInfo =
                {
                    UseShellExecute = false,
                    WorkingDirectory = m_env.WorkingDirectory,
                    FileName = m_env.RunnerExePath,
                    Arguments = string.Format("\"{0}\"", m_richiesta.GetPath()),
                    RedirectStandardOutput = true
                }
            };
            return proc;
        }
    }
}

/*
 * Describes a request for an elaboration that is saved as an XML file and handed to the
 * environment runner; its status comes from the runner process and from a response file read back
 * through RispostaElaborazioneBase. Only the factory constructor sets the environment, identifier
 * and user context, so an object made with the parameterless constructor cannot Save, Run or build
 * its path.
 */
namespace DorroNor.Elaborazioni {
    using System;
    using DorroNor.Serializzazione;


    /// <summary>
    /// Incapsula lo stato di una richiesta
    /// </summary>
    public abstract class RichiestaElaborazioneBase<T, TRisposta> : GenericSerializable<T>, IRichiestaElaborazione where T : class, new() where TRisposta : RispostaElaborazioneBase<TRisposta>, new() {
        private readonly ElaborazioniRunnerEnv m_env;
        private ElaborazioniRunnerProcess m_currentProcess;

        public event EventHandler ProcessFinished;

        protected RichiestaElaborazioneBase() {
        }

        protected RichiestaElaborazioneBase(DorroNor.Engine.IObjectFactory factory, string codiceElaborazione) {
            m_env = factory.GetObject<ElaborazioniRunnerEnv>();
            IdRichiesta = Guid.NewGuid();
            UserContextId = factory.GetObject<DorroNor.Profiling.IUserContext>().UserContextId;
            CodiceElaborazione = codiceElaborazione;
        }

        public Guid IdRichiesta { get; set; }
        public Guid UserContextId { get; set; }
        public string CodiceElaborazione { get; set; }

        public void Save() {
            var path = GetPath();
            m_env.EnsureRichiesteDirExists();
            SaveToXmlFile(path);
        }

        /// <summary>
        /// Refuses a second run while the current process is unfinished; the request file is
        /// written before the process is started, and OnProcessFinished is passed as its completion
        /// callback.
        /// </summary>
        public void Run() {
            if (m_currentProcess != null && !m_currentProcess.Finished) {
                throw new ElaborazioniException("Elaborazione ancora in progresso, verificare CurrentProcess");
            }
            Save();
            m_currentProcess = m_env.Run(this, OnProcessFinished);
        }

        public void Stop() { }
        
        protected void OnProcessFinished(object sender, EventArgs e) {
            if (ProcessFinished != null) {
                ProcessFinished(this, EventArgs.Empty);
            }
        }
        public ElaborazioniRunnerProcess CurrentProcess {
            get {
                return m_currentProcess;
            }
        }

        /// <summary>
        /// Both IsRunning and IsFinished are false before the first Run.
        /// </summary>
        public bool IsRunning {
            get {
                return m_currentProcess != null && !m_currentProcess.Finished;
            }
        }

        public bool IsFinished {
            get {
                return m_currentProcess != null && m_currentProcess.Finished;
            }
        }

        /// <summary>
        /// Risposta reads the response file again on each access, so Success is false whenever that
        /// file cannot be read.
        /// </summary>
        public bool Success {
            get {
                return m_currentProcess != null && m_currentProcess.Finished && Risposta != null && Risposta.Success;
            }
        }

        /// <summary>
        /// For example codice "IMPORT" gives "&lt;IdRichiesta&gt;.IMPORT.xml" inside
        /// RichiesteDirectory.
        /// </summary>
        public string GetPath() {
            var name = string.Format("{0}.{1}.xml", IdRichiesta, CodiceElaborazione);
            return System.IO.Path.Combine(m_env.RichiesteDirectory, name);
        }

        public TRisposta Risposta {
            get {
                return RispostaElaborazioneBase<TRisposta>.ReadRisposta(m_env, this);
            }
        }
    }
}

using DorroNor.Engine;
using DorroNor.Profiling;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Logica del processo di elaborazioni. Il runner elabora richieste di elaborazione
    /// ed offre il servizio di erogazione della risposta. Il runner invoca la funzionalita' degli elaboratori (Engines)
    /// </summary>
    public class ElaborazioneRunnerBase
    {
        private readonly ElaborazioniRunnerEnv m_env;

        /// <summary>
        /// Evento da notificare per esporre informazioni
        /// </summary>
        public event Utils.GenericInfoDelegate InfoNotified;

        /// <summary>
        /// Costruttore che definisce gli elementi di ambiente dell'ElaborazioniRunner
        /// </summary>
        /// <param name="env">Oggetto che definisce proprieta' di ambiente dell'esecuzione del processo</param>
        public ElaborazioneRunnerBase(ElaborazioniRunnerEnv env)
        {
            m_env = env;
        }

        /// <summary>
        /// Costruttore di default, utilizza un ambiente di esecuzione di default
        /// </summary>
        public ElaborazioneRunnerBase()
        {
            m_env = new ElaborazioniRunnerEnv();
        }

        /// <summary>
        /// Verifica che il pathFileRichiesta sia effettivamene un identificativo di richiesta / risposta per il runner delle
        /// elaborazioni. Localizza l'engine di elaborazioni in grado di caricare e processare tale richiesta il quale viene controllato
        /// attraverso il pattern Template Method. Un engine di elaborazioni deve definire funzionalita'
        /// a LoadRichiesta, Run
        /// </summary>
        /// <param name="pathFileRichiesta">file passato via linea di comando PID.CODICE_ELABORAZIONE.REQ_ID.TYPE</param>
        public void RunRichiesta(string pathFileRichiesta)
        {
            // Validation must come first, because GetCodiceElaborazione reads segment [1] of the
            // file name and relies on the two-dot check.
            ValidateRichiesta(pathFileRichiesta);
            IElaborazioneEngine engine = GetElaborazioneEngine(pathFileRichiesta);
            IRichiestaElaborazione richiesta;
            try
            {
                // Load failures are wrapped and rethrown, since there is no richiesta yet to write
                // an error response for.
                richiesta = engine.LoadRichiesta(pathFileRichiesta);
            }
            catch (System.Exception ex)
            {
                throw new ElaborazioniException("Errore nel caricamento della richiesta da parte dell'engine", ex);
            }
            try
            {
                // From here on, failures are not rethrown. They become an error response written
                // through RispostaElaborazioneErrore.
                IObjectFactory objFact = StartupValvivelSession(richiesta);
                engine.Run(richiesta, objFact, m_env);
            }
            catch (System.Exception ex)
            {
                RispostaElaborazioneErrore risposta = new RispostaElaborazioneErrore(m_env, richiesta, ex);
                risposta.WriteRisposta();
            }
        }

        /// <summary>
        /// Identifica l'elaboratore in base ai file di informazioni
        /// </summary>
        /// <param name="pathFileRichiesta">file di richiesta delle informazioni (<tt>PID.CODICE_ELABORAZIONE.REQ_ID.TYPE</tt></param>
        /// <returns>Engine delle elaborazioni da utilizzare</returns>
        private IElaborazioneEngine GetElaborazioneEngine(string pathFileRichiesta)
        {
            string codiceElaborazione = GetCodiceElaborazione(pathFileRichiesta);
            // Linear search of the static registry, by exact code match.
            ElaborazioneEntry entry = registry.FirstOrDefault(elab => elab.CodiceElaborazione == codiceElaborazione);
            if (entry == null)
            {
                throw new ElaborazioniException("Attenzione il codice elaborazione {0} non è stato registrato", codiceElaborazione);
            }
            // The delegate is called on every request, so a new engine may be built each time.
            var engine = entry.BuildEngine();
            if (engine == null)
            {
                throw new ElaborazioniException("Attenzione non è stato possibile costruire l'engine associato al codice elaborazione {0}",
                    entry.CodiceElaborazione);
            }
            OnInfoNotified("Motore di elaborazione {0}:{1} inizializzato", entry.CodiceElaborazione, engine.GetType());
            return engine;
        }

        /// <summary>
        /// Custom VALVIVEL startup: viene invocato se il metodo o la proprieta' e' definita, altrimenti viene inizializzata la 
        /// sessione standard
        /// </summary>
        /// <param name="richiesta">Richiesta elaboarata dal runner</param>
        /// <returns>L'object factory con cui si puo' istanziare il runtime</returns>
        private IObjectFactory StartupValvivelSession(IRichiestaElaborazione richiesta)
        {
            try
            {
                //let's check for a custom startup method
                IObjectFactory objFact = CustomStartupValvivelSession(richiesta);
                // A non-null custom factory skips the standard signon entirely. Both paths still
                // go through RegisterExternalObjectsHandler.
                if (objFact != null)
                {
                    return RegisterExternalObjectsHandler(objFact);
                }
                // let's do a standard SLCSEC startup
                ValvivelSecureEngine secEngine = new DorroNor.Engine.ValvivelSecureEngine();
                IExtUserSession session = (IExtUserSession)secEngine.GetUserSession();
                // Signs on with the request's UserContextId.
                session.Signon(richiesta.UserContextId);
                objFact = session.GetObjectFactory();
                return RegisterExternalObjectsHandler(objFact);
            }
            finally
            {
                OnInfoNotified("Sessione VALVIVEL avviata con successo");
            }
        }

        private IObjectFactory RegisterExternalObjectsHandler(IObjectFactory factory)
        {
            Dictionary<string, object> externalObjects = RegisterExternalObject(factory);
            // With a null dictionary no handler is set, and the factory keeps whatever handler it
            // already had.
            if (externalObjects != null)
            {
                // The dictionary is captured by reference, so entries added later are still
                // visible. An unknown name returns null, which lets the factory fall back to its
                // configured classes.
                factory.SetExternalObjectHandler(delegate(string objName)
                    {
                        if (!externalObjects.ContainsKey(objName))
                        {
                            return null;
                        }
                        else
                        {
                            return externalObjects[objName];
                        }
                    });
            }
            return factory;
        }

        /// <summary>
        /// stub  for custom VALVIVEL startup
        /// </summary>
        /// <param name="elaborazione"></param>
        /// <returns>null se custom startup is not required</returns>
        protected virtual IObjectFactory CustomStartupValvivelSession(IRichiestaElaborazione elaborazione)
        {
            return null;
        }

        /// <summary>
        /// You can register external objects inside this method
        /// </summary>
        /// <param name="objfct"></param>
        /// <returns></returns>
        protected virtual Dictionary<string, object> RegisterExternalObject(IObjectFactory objfct)
        {
            // Override this to expose objects by name. The factory checks them before its
            // configured classes, so an entry here wins over a class with the same name.
            return null;
        }

        /// <summary>
        /// Verifica di qualita' della richiesta
        /// </summary>
        /// <param name="pathFileRichiesta">file di richiesta delle informazioni (<tt>PID.CODICE_ELABORAZIONE.REQ_ID.TYPE</tt></param>
        private void ValidateRichiesta(string pathFileRichiesta)
        {
            // The file requst exists?
            if (!File.Exists(pathFileRichiesta))
            {
                throw new ElaborazioniException("Attenzione il file di richiesta {0} non esiste", pathFileRichiesta);
            }
            // does the file have the correct elaborazione code?
            string fileName = Path.GetFileName(pathFileRichiesta);
            // Exactly two dots are required, as in "A.B.C". Both "A.B" and "A.B.C.D" are rejected.
            if (string.IsNullOrEmpty(fileName) || fileName.Count(ch => ch == '.') != 2)
            {
                throw new ElaborazioniException("Attenzione il nome del file richiesta {0} non è valido - deve essere nel formato _CODICE_ELABORAZIONE_.ID_RICHISTA.xml",
                    pathFileRichiesta);
            }
            OnInfoNotified("Richiesta {0} validata", pathFileRichiesta);
        }

        /// <summary>
        /// Genera l'evento di Info
        /// </summary>
        /// <param name="format">il testo dell'informazione</param>
        /// <param name="args">gli argomenti dell'informazione</param>
        private void OnInfoNotified(string format, params object[] args)
        {
            // Does nothing when nobody has subscribed. The format and args are passed on
            // unformatted.
            if (InfoNotified != null)
            {
                InfoNotified(format, args);
            }
        }

        /// <summary>
        /// Estrae il codice elaborazione sulla base del path file
        /// </summary>
        /// <param name="pathFileRichiesta">file di richiesta delle informazioni (<tt>PID.CODICE_ELABORAZIONE.REQ_ID.TYPE</tt></param>
        /// <returns>Codice elaborazione</returns>
        private string GetCodiceElaborazione(string pathFileRichiesta)
        {
            // Returns the middle segment of the file name: "A.B.C" gives "B".
            return Path.GetFileName(pathFileRichiesta).Split('.')[1];
        }

        /// <summary>
        /// This list is static, so registrations are shared by every runner in the process and are
        /// never removed.
        /// </summary>
        private static readonly List<ElaborazioneEntry> registry = new List<ElaborazioneEntry>();

        /// <summary>
        /// Registra un engine per la un determinato codice di elaborazione
        /// </summary>
        /// <param name="entry">Entry di registrazione</param>
        public static void RegisterEngineElaborazione(ElaborazioneEntry entry)
        {
            // A duplicate code throws rather than replacing the earlier entry.
            if (registry.Any(elab => entry.CodiceElaborazione == elab.CodiceElaborazione))
            {
                throw new ElaborazioniException("Attenzione il codice elaborazione {0} è gia registrato", entry.CodiceElaborazione);
            }
            registry.Add(entry);
        }
    }
}

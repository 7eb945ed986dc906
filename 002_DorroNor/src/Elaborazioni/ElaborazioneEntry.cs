using System;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Rappresenta la registrazione di una "tipologia" di elaborazione presente nel processo Runner
    /// </summary>
    public class ElaborazioneEntry
    {
        private readonly string m_codiceElaborazione;
        /// <summary>
        /// The runner calls this delegate on every request, so each request gets whatever engine it
        /// returns. A null result is rejected by the runner.
        /// </summary>
        private readonly Func<IElaborazioneEngine> m_buildEngine;

        /// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="codiceElaborazione"></param>
        /// <param name="buildEngine"></param>
        public ElaborazioneEntry(string codiceElaborazione, Func<IElaborazioneEngine> buildEngine)
        {
            // The code is matched with ordinal, case-sensitive equality, both when registering and
            // when looking up.
            m_codiceElaborazione = codiceElaborazione;
            m_buildEngine = buildEngine;
        }

        /// <summary>
        /// Funzione di build dell'engine
        /// </summary>
        public Func<IElaborazioneEngine> BuildEngine
        {
            get { return m_buildEngine; }
        }

        /// <summary>
        /// Codice del log di elaborazione associato
        /// </summary>
        public string CodiceElaborazione
        {
            get { return m_codiceElaborazione; }
        }
    }
}

using System;

namespace AutoUpdate
{
    /// <summary>
    /// Informazioni sulla versione dell'applicazione
    /// </summary>
    public class VersioneApplicazioneAttribute : Attribute
    {
        /// <summary>
        /// Marks a type with its release version string; the build number defaults to 1 and the
        /// application version to "1.0".
        /// </summary>
        public VersioneApplicazioneAttribute(string versione)
        {
            m_Versione = versione;
        }
        public VersioneApplicazioneAttribute(string versione, int numeroBuild, string versioneApplicazione)
        {
            m_Versione = versione;
            m_NumeroBuild = numeroBuild;
            m_VersioneApplicazione = versioneApplicazione;
        }

        public VersioneApplicazioneAttribute(string versione, int numeroBuild, string versioneApplicazione, int revision)
        {
            m_Versione = versione;
            m_NumeroBuild = numeroBuild;
            m_VersioneApplicazione = versioneApplicazione;
            _revision = revision;
        }
        private readonly int _revision;
        public int Revision { get { return _revision; } }
        private string m_Versione = "";
        public string Versione { get { return m_Versione; } }
        private readonly int m_NumeroBuild = 1;
        /// <summary>
        /// E' il numero della rilasciata, ogni rilasciata ha un numero univoco 
        /// di rilasciata il quale viene marchiato su auto-update ogni autoupdate
        /// produce un file di <tt>changelog.txt</tt> che riporta l'elenco delle variazioni
        /// nelle versioni intercorse dall'utlima rilasciata  una nuova rilasciata (ad 
        /// esempio 1.030 --> 1.031), un esempio di changelog è il seguente:
        /// 
        /// Problema riportato
        /// Stampa Fatture con rimanenze per servizi
        /// ALCUNE fatture non espongono le rimanenze
        /// 
        /// ..............source.cs
        /// 
        /// Problema riportato
        /// Quando si faceva il match con il partitario il fornitore veniva considerato uguale
        /// anche se non c'era corrispondenza
        /// 
        /// ...........source.cs
        /// 
        /// </summary>
        public int NumeroBuild { get { return m_NumeroBuild; } }
        private readonly string m_VersioneApplicazione = "1.0";
        /// <summary>
        /// Riporta la versione del prodotto applicazione, esempio di numeri 
        /// per le rilasciate sono  
        /// 1.0
        /// 1.1
        /// 2.1 
        /// le versioni di prodotto vengono incrementate manualmente dagli sviluppatori
        /// per segnalare ai clienti l'aggiornamento importante.        
        /// </summary>
        public string VersioneApplicazione { get { return m_VersioneApplicazione; } }

        /// <summary>
        /// Short form of GetVersione when only the version string is needed.
        /// </summary>
        public static string GetVersioneScrivania(Type t) {
            return GetVersione(t).Versione;
        }

        /// <summary>
        /// The type must carry this attribute, which is read directly rather than inherited.
        /// Without it the index throws.
        /// </summary>
        public static VersioneApplicazioneAttribute GetVersione(Type t)
        {
            return (VersioneApplicazioneAttribute)t.GetCustomAttributes(typeof(VersioneApplicazioneAttribute), false)[0];
        }
    }

}

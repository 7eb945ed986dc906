using System;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Dati relativi all'utente servito da un'elaborazione
    /// </summary>
    public class DatiOperazioneUtente : IDatiOperazioneUtente
    {
        /// <summary>
        /// Costruttore a partire dai dati relativi all'utente
        /// </summary>
        /// <param name="d">Informazioni relative all'utente servito dal processo</param>
        public DatiOperazioneUtente(IDatiOperazioneUtente d)
        {
            // Copies all six values, so d must not be null. Only this constructor can set
            // cTipoPratica, because its setter is private.
            Nome = d.Nome;
            Cognome = d.Cognome;
            CodiceFiscale = d.CodiceFiscale;
            cTipoPratica = d.cTipoPratica;
            IDPratica = d.IDPratica;
            GlobalID = d.GlobalID;
        }

        /// <summary>
        /// Costruttore a partire dai dati anagrafici dell'utente
        /// </summary>
        /// <param name="idAnagrafica">Codice fiscale dell'utente servito dal processo</param>
        /// <param name="cognome">Cognome dell'utente servito dal processo</param>
        /// <param name="nome">Nome dell'utente servito dal processo</param>
        public DatiOperazioneUtente(string idAnagrafica, string cognome, string nome)
        {
            // cTipoPratica, IDPratica and GlobalID stay null here. The last two can still be set
            // afterwards through their public setters.
            Nome = nome;
            Cognome = cognome;
            CodiceFiscale = idAnagrafica;
        }

        /// <summary>
        /// Nome dell'utente
        /// </summary>
        public string Nome { get; private set; }

        /// <summary>
        /// Cognome dell'utente
        /// </summary>
        public string Cognome { get; private set; }

        /// <summary>
        /// Codice fiscale dell'utente
        /// </summary>
        public string CodiceFiscale { get; private set; }

        /// <summary>
        /// Tipo di pratica
        /// </summary>
        public string cTipoPratica { get; private set; }

        /// <summary>
        /// Codice della pratica cui appartiene l'istanza di processo
        /// </summary>
        public Nullable<int> IDPratica { get; set; }

        /// <summary>
        /// Codice globale dell'istanza di processo
        /// </summary>
        public Nullable<Guid> GlobalID { get; set; }
    }
}

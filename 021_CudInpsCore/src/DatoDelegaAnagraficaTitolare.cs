using System;
using System.Collections.Generic;
using System.Net;
using CudInps.Core.Eccezioni;

namespace CudInps.Core {
    /// <summary>
    /// Delegation given with the holder's personal data.
    /// </summary>
    public class DatoDelegaAnagraficaTitolare : DatoDelega {
        public DatoDelegaAnagraficaTitolare(string cognome, string nome, DateTime? dataNascita, string comuneNascita, string sesso, DateTime dataScadenza) {
            Cognome = cognome;
            Nome = nome;
            DataNascita = dataNascita;
            ComuneNascita = comuneNascita;
            Sesso = sesso;
            DataScadenza = dataScadenza;
        }

        public string Cognome { get; private set; }
        public string Nome { get; private set; }
        public DateTime? DataNascita { get; private set; }
        public string ComuneNascita { get; private set; }
        public string Sesso { get; private set; }
        public DateTime DataScadenza { get; private set; }

        public override void ValidaDatoDelega() {
            if (string.IsNullOrEmpty(Cognome))
                throw new CudInpsException("Dato Cognome titolare nullo o non avvalorato");
            if (string.IsNullOrEmpty(Nome))
                throw new CudInpsException("Dato Nome titolare nullo o non avvalorato");
        }

        /// <summary>
        /// The same fields, in the same order, that the delegation insert form of the site takes.
        /// </summary>
        public override void ProcessaRichiesta(CookieContainer cookies, List<KeyValuePair<string, string>> richiesta) {
            richiesta.Add(new KeyValuePair<string, string>("overwrite", "N"));
            richiesta.Add(new KeyValuePair<string, string>("cognome", Cognome));
            richiesta.Add(new KeyValuePair<string, string>("nome", Nome));
            richiesta.Add(new KeyValuePair<string, string>("dataNascita", DataNascita != null ? DataNascita.Value.ToString("dd/MM/yyyy") : null));
            richiesta.Add(new KeyValuePair<string, string>("comuneNascita", ComuneNascita));
            richiesta.Add(new KeyValuePair<string, string>("sesso", Sesso));
            richiesta.Add(new KeyValuePair<string, string>("dataScadenza", DataScadenza.ToString("dd/MM/yyyy")));
        }
    }
}

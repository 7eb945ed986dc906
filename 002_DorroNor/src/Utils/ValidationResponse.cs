using System;
using System.Collections;
using System.Collections.Generic;

namespace DorroNor.Utils
{
    /// <summary>
    /// Risposta di un metodo di controllo che ha trovato un errore: il dato in errore, i dati da
    /// persistere e un messaggio da accodare a quello del validatore. Un controllo superato
    /// restituisce null.
    /// </summary>
    [Serializable]
    public class ValidationResponse
    {
        /// <summary>
        /// Nessuna risposta: tutti i controlli superati.
        /// </summary>
        public static readonly ValidationResponse[] EmptyValidationResponses = new ValidationResponse[0];

        private readonly List<string> m_propertiesInErrore = new List<string>();

        public ValidationResponse(string rifErrore)
            : this(rifErrore, null, string.Empty)
        {
        }

        public ValidationResponse(string rifErrore, Hashtable datiPersistenza)
            : this(rifErrore, datiPersistenza, string.Empty)
        {
        }

        public ValidationResponse(string rifErrore, Hashtable datiPersistenza, string ulterioreMsg)
        {
            RifErrore = rifErrore;
            DatiPersistenza = SerializzaDati(datiPersistenza);
            UlterioreMsg = ulterioreMsg ?? string.Empty;
        }

        public string RifErrore { get; set; }

        /// <summary>
        /// I dati da persistere come "chiave=valore" separati da ';', in ordine di chiave
        /// (es. {b=2, a=null} dà "a=null;b=2"); vuoto se non ce ne sono.
        /// </summary>
        public string DatiPersistenza { get; set; }

        /// <summary>
        /// Testo accodato al messaggio del validatore; vuoto (mai null) se non c'è.
        /// </summary>
        public string UlterioreMsg { get; set; }

        public bool StopValidationProcess { get; set; }

        public string[] PropertiesInErrore
        {
            get { return m_propertiesInErrore.ToArray(); }
        }

        public void AddPropertiesInErrore(string[] properties)
        {
            if (properties == null)
                return;
            foreach (string p in properties)
                if (!m_propertiesInErrore.Contains(p))
                    m_propertiesInErrore.Add(p);
        }

        private static string SerializzaDati(Hashtable dati)
        {
            if (dati == null || dati.Count == 0)
                return string.Empty;
            var voci = new List<KeyValuePair<string, object>>();
            foreach (DictionaryEntry voce in dati)
                voci.Add(new KeyValuePair<string, object>(Convert.ToString(voce.Key), voce.Value));
            voci.Sort((a, b) => string.CompareOrdinal(a.Key, b.Key));
            var parti = new List<string>();
            foreach (KeyValuePair<string, object> voce in voci)
                parti.Add(voce.Key + "=" + (voce.Value == null ? "null" : voce.Value.ToString()));
            return string.Join(";", parti);
        }
    }
}

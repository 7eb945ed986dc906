using System;
using System.Collections.Generic;

namespace DorroNor.Utils
{
    /// <summary>
    /// Livello di gravità dell'esito di un controllo.
    /// </summary>
    public enum LivelloEsito : short
    {
        Errore = 1,
        Bloccante = 2
    }

    /// <summary>
    /// Errore prodotto da un controllo di validazione: chi lo ha prodotto (pratica, percorso logico,
    /// controllo, esito), come va trattato (bloccante, forzabile, dove mostrarlo, se persisterlo),
    /// il messaggio e le property in errore.
    /// </summary>
    [Serializable]
    public class ValidationError
    {
        private readonly List<string> m_propertiesInErrore = new List<string>();

        /// <summary>
        /// Errore bloccante e non forzabile.
        /// </summary>
        public ValidationError(string messaggio)
            : this(messaggio, true)
        {
        }

        /// <summary>
        /// Un errore bloccante non è forzabile, uno non bloccante lo è.
        /// </summary>
        public ValidationError(string messaggio, bool lBloccante)
            : this(messaggio, lBloccante, !lBloccante)
        {
        }

        public ValidationError(string messaggio, bool lBloccante, bool lForzabile)
        {
            this.Messaggio = messaggio;
            this.lBloccante = lBloccante;
            this.lForzabile = lForzabile;
            this.lSuMessageBox = true;
            this.lSuListaRiepilogo = true;
            this.LivelloUtente = 1;
            this.LivelloEsito = LivelloEsito.Errore;
            this.RifErrore = string.Empty;
            this.DatiPersistenza = string.Empty;
        }

        public ValidationError(string rifPrt, string percorsoLogico, string cControllo, string cEsito, string cEsitoExt,
            byte cErroreMinisteriale, string chiaviDato, bool lBloccante, bool lForzabile, bool lSuMessageBox,
            bool lSuListaRiepilogo, bool lAlVolo, bool lPersistente, string messaggio, string rifErrore,
            string datiPersistenza, short livelloUtente, LivelloEsito livelloEsito)
        {
            this.RifPrt = rifPrt;
            this.PercorsoLogico = percorsoLogico;
            this.cControllo = cControllo;
            this.cEsito = cEsito;
            this.cEsitoExt = cEsitoExt;
            this.cErroreMinisteriale = cErroreMinisteriale;
            this.ChiaviDato = chiaviDato;
            this.lBloccante = lBloccante;
            this.lForzabile = lForzabile;
            this.lSuMessageBox = lSuMessageBox;
            this.lSuListaRiepilogo = lSuListaRiepilogo;
            this.lAlVolo = lAlVolo;
            this.lPersistente = lPersistente;
            this.Messaggio = messaggio;
            this.RifErrore = rifErrore;
            this.DatiPersistenza = datiPersistenza;
            this.LivelloUtente = livelloUtente;
            this.LivelloEsito = livelloEsito;
        }

        public ValidationError(string rifPrt, string percorsoLogico, string cControllo, string cEsito, string cEsitoExt,
            byte cErroreMinisteriale, string chiaviDato, bool lBloccante, bool lForzabile, bool lSuMessageBox,
            bool lSuListaRiepilogo, bool lAlVolo, bool lPersistente, string messaggio, string rifErrore,
            string datiPersistenza, short livelloUtente, LivelloEsito livelloEsito, string[] propertiesInErrore)
            : this(rifPrt, percorsoLogico, cControllo, cEsito, cEsitoExt, cErroreMinisteriale, chiaviDato, lBloccante,
                lForzabile, lSuMessageBox, lSuListaRiepilogo, lAlVolo, lPersistente, messaggio, rifErrore,
                datiPersistenza, livelloUtente, livelloEsito)
        {
            AddPropertiesInErrore(propertiesInErrore);
        }

        public string RifPrt { get; set; }
        public string PercorsoLogico { get; set; }
        public string cControllo { get; set; }
        public string cEsito { get; set; }
        public string cEsitoExt { get; set; }
        public byte cErroreMinisteriale { get; set; }

        /// <summary>
        /// I parametri della validazione serializzati, es. "Anno=2020;IDPratica=5".
        /// </summary>
        public string ChiaviDato { get; set; }

        public bool lBloccante { get; set; }
        public bool lForzabile { get; set; }
        public bool lSuMessageBox { get; set; }
        public bool lSuListaRiepilogo { get; set; }
        public bool lAlVolo { get; set; }
        public bool lPersistente { get; set; }
        public string Messaggio { get; set; }

        /// <summary>
        /// Nome del dato in errore indicato dal controllo.
        /// </summary>
        public string RifErrore { get; set; }

        public string DatiPersistenza { get; set; }
        public short LivelloUtente { get; set; }
        public LivelloEsito LivelloEsito { get; set; }

        /// <summary>
        /// Vero se dopo questo errore la validazione non deve proseguire.
        /// </summary>
        public bool StopValidationProcess { get; set; }

        /// <summary>
        /// Aggiunge le property indicate, senza ripetere quelle già presenti; null non aggiunge nulla.
        /// </summary>
        public void AddPropertiesInErrore(string[] properties)
        {
            if (properties == null)
                return;
            foreach (string p in properties)
                if (!m_propertiesInErrore.Contains(p))
                    m_propertiesInErrore.Add(p);
        }

        public string[] GetPropertiesInErrore()
        {
            return m_propertiesInErrore.ToArray();
        }

        /// <summary>
        /// The kind of the error as the error list shows it: Bloccante wins over Forzabile, and
        /// one that is neither is Informativo.
        /// </summary>
        public string GetTipoErrore()
        {
            return lBloccante ? "Bloccante" : lForzabile ? "Forzabile" : "Informativo";
        }

        /// <summary>
        /// Quante volte l'errore si è presentato sul dato.
        /// </summary>
        public int Hits { get; set; }

        /// <summary>
        /// Vero se l'utente ha forzato l'errore.
        /// </summary>
        public bool ForzaErrore { get; set; }

        private readonly List<DateTime> m_oreOccorrenze = new List<DateTime>();

        /// <summary>
        /// Registra l'ora in cui l'errore si è presentato.
        /// </summary>
        public void AddOraOccorrenza(DateTime ora)
        {
            m_oreOccorrenze.Add(ora);
        }

        /// <summary>
        /// Chiave dell'errore sul dato: lo stesso controllo con lo stesso esito sugli stessi
        /// parametri, per lo stesso componente, dà la stessa chiave.
        /// </summary>
        public string GetKey(DorroNor.CmpModel.ICmp dato)
        {
            return string.Join("|", RifPrt, PercorsoLogico, cControllo, cEsito, cEsitoExt, ChiaviDato, dato == null ? null : dato.RifName);
        }

        /// <summary>
        /// Il messaggio per il dato: ogni segnaposto {NomeProperty} è sostituito dal valore della
        /// property del dato con quel nome; quelli senza property restano come sono.
        /// </summary>
        public string DecodificaMessaggio(DorroNor.CmpModel.ICmp dato)
        {
            if (string.IsNullOrEmpty(Messaggio) || dato == null)
                return Messaggio;
            return System.Text.RegularExpressions.Regex.Replace(Messaggio, @"\{(\w+)\}", m =>
            {
                System.Reflection.PropertyInfo pi = dato.GetType().GetProperty(m.Groups[1].Value);
                if (pi == null || pi.GetIndexParameters().Length > 0)
                    return m.Value;
                return Convert.ToString(pi.GetValue(dato, null));
            });
        }

        public override string ToString()
        {
            return Messaggio;
        }
    }
}

using System;
using System.Collections;
using System.Reflection;
using DorroNor.Engine;
using DorroNor.Utils;

namespace ValdeVio.EngineValidazione
{
    /// <summary>
    /// Completa la decorazione del metodo di validazione specificando:
    /// - su quale esito scatena il validatore - nel caso che ce ne siano più di uno
    /// - l'esito da emettere quando il metodo di validazione ritorna true
    /// - l'errore ministeriale - solo per le dichiarazioni ove è previsto
    /// - il livello dell'errore
    /// - la maschera chiamata per la gestione dell'errore
    /// </summary>
    public class ErroreValidazioneInfoAttribute : Attribute, IValidatore
    {
        /// <summary>
        /// In alternativa dichiarazione l'esito generato dall'invocazione è N001 - Non conformità
        /// </summary>
        /// <param name="cEsito">F008</param>
        /// <param name="lAbilitato">true|false</param>
        /// <param name="cEsitoExt">F008009010030000</param>
        /// <param name="cErrore">frame di errore (per dichiarazioni 730)</param>
        /// <param name="cErroreMinisteriale">valore codificato dall'Agenzia delle Entrate</param>
        /// <param name="lBloccante">l'errore genera un'interruzione del controllo</param>
        /// <param name="lForzabile">l'errore - bloccante - è forzabile a discrezione dell'operatore</param>
        /// <param name="lSuMessageBox">l'errore va segnalato con un messageBox</param>
        /// <param name="lSuListaRiepilogo">l'errore va inserito nella lista delle anomalie</param>
        /// <param name="lAlVolo">l'errore è creato alla lettura del dato</param>
        /// <param name="lPersistente">l'errore va persistito</param>
        /// <param name="Messaggio">messaggio da visualizzare all'operatore</param>
        public ErroreValidazioneInfoAttribute(string cEsito, bool lAbilitato, string cEsitoExt, string cErrore, byte cErroreMinisteriale, bool lBloccante, bool lForzabile, bool lSuMessageBox, bool lSuListaRiepilogo, bool lAlVolo, bool lPersistente, string Messaggio, string MessaggioStampa, short LivelloUtente, short LivelloEsito)
        {
            ((IValidatore)this).cEsito = cEsito;
            ((IValidatore)this).lAbilitato = lAbilitato;
            ((IValidatore)this).cEsitoExt = cEsitoExt;
            ((IValidatore)this).cErrore = cErrore;
            ((IValidatore)this).cErroreMinisteriale = cErroreMinisteriale;
            ((IValidatore)this).lBloccante = lBloccante;
            ((IValidatore)this).lForzabile = lForzabile;
            ((IValidatore)this).lSuMessageBox = lSuMessageBox;
            ((IValidatore)this).lSuListaRiepilogo = lSuListaRiepilogo;
            ((IValidatore)this).lAlVolo = lAlVolo;
            ((IValidatore)this).lPersistente = lPersistente;
            ((IValidatore)this).Messaggio = Messaggio;
            ((IValidatore)this).MessaggioStampa = MessaggioStampa;
            ((IValidatore)this).LivelloUtente = LivelloUtente;
            ((IValidatore)this).LivelloEsito = LivelloEsito;
        }

        /// <summary>
        /// In alternativa dichiarazione l'esito generato dall'invocazione è N001 - Non conformità
        /// </summary>
        public ErroreValidazioneInfoAttribute(bool lBloccante, string Messaggio)
        {
            ((IValidatore)this).cEsito = "N001";
            ((IValidatore)this).lAbilitato = true;
            ((IValidatore)this).cEsitoExt = "";
            ((IValidatore)this).cErrore = null;
            ((IValidatore)this).cErroreMinisteriale = (byte)0;
            ((IValidatore)this).lBloccante = lBloccante;
            ((IValidatore)this).lForzabile = !lBloccante;
            ((IValidatore)this).lSuMessageBox = true;
            ((IValidatore)this).lSuListaRiepilogo = true;
            ((IValidatore)this).lAlVolo = false;
            ((IValidatore)this).lPersistente = false;
            ((IValidatore)this).Messaggio = Messaggio;
            ((IValidatore)this).MessaggioStampa = "";
            ((IValidatore)this).LivelloUtente = 1;
            ((IValidatore)this).LivelloEsito = 1;
        }

        /// <summary>
        /// When normale is false, the outcome code is V001 instead of N001; everything else matches
        /// the two-argument constructor.
        /// </summary>
        public ErroreValidazioneInfoAttribute(bool lBloccante, string Messaggio, bool normale)
        {
            ((IValidatore)this).cEsito = normale ? "N001" : "V001";
            ((IValidatore)this).lAbilitato = true;
            ((IValidatore)this).cEsitoExt = "";
            ((IValidatore)this).cErrore = null;
            ((IValidatore)this).cErroreMinisteriale = (byte)0;
            ((IValidatore)this).lBloccante = lBloccante;
            ((IValidatore)this).lForzabile = !lBloccante;
            ((IValidatore)this).lSuMessageBox = true;
            ((IValidatore)this).lSuListaRiepilogo = true;
            ((IValidatore)this).lAlVolo = false;
            ((IValidatore)this).lPersistente = false;
            ((IValidatore)this).Messaggio = Messaggio;
            ((IValidatore)this).MessaggioStampa = "";
            ((IValidatore)this).LivelloUtente = 1;
            ((IValidatore)this).LivelloEsito = 1;
        }

        /// <summary>
        /// In alternativa dichiarazione l'esito generato dall'invocazione è N001 - Non conformità
        /// </summary>
        public ErroreValidazioneInfoAttribute(bool lBloccante, bool lForzabile, string Messaggio)
        {
            ((IValidatore)this).cEsito = "N001";
            ((IValidatore)this).lAbilitato = true;
            ((IValidatore)this).cEsitoExt = "";
            ((IValidatore)this).cErrore = null;
            ((IValidatore)this).cErroreMinisteriale = (byte)0;
            ((IValidatore)this).lBloccante = lBloccante;
            ((IValidatore)this).lForzabile = lForzabile;
            ((IValidatore)this).lSuMessageBox = true;
            ((IValidatore)this).lSuListaRiepilogo = true;
            ((IValidatore)this).lAlVolo = false;
            ((IValidatore)this).lPersistente = false;
            ((IValidatore)this).Messaggio = Messaggio;
            ((IValidatore)this).MessaggioStampa = "";
            ((IValidatore)this).LivelloUtente = 1;
            ((IValidatore)this).LivelloEsito = 1;
        }

        //from IValidatore
        string IValidatore.cEsito { get; set; }
        /// <summary>
        /// These are explicit interface implementations, so the values can only be read through an
        /// IValidatore reference.
        /// </summary>
        bool? IValidatore.lAbilitato { get; set; }
        string IValidatore.cEsitoExt { get; set; }
        string IValidatore.cErrore { get; set; }
        byte? IValidatore.cErroreMinisteriale { get; set; }
        bool? IValidatore.lBloccante { get; set; }
        bool? IValidatore.lForzabile { get; set; }
        bool? IValidatore.lSuMessageBox { get; set; }
        bool? IValidatore.lSuListaRiepilogo { get; set; }
        bool? IValidatore.lAlVolo { get; set; }
        bool? IValidatore.lPersistente { get; set; }
        string IValidatore.Messaggio { get; set; }
        string IValidatore.MessaggioStampa { get; set; }
        short? IValidatore.LivelloUtente { get; set; }
        short? IValidatore.LivelloEsito { get; set; }

        //******di appoggio per la ricostruzione dei dati per generare il problema
        private static System.Collections.Generic.Dictionary<string, IValidatore> m_Validatori = new System.Collections.Generic.Dictionary<string, IValidatore>();

        /// <summary>
        /// Builds a stable text key for the parameter set: keys are sorted ordinally so the output
        /// does not depend on Hashtable order, and null values are written as "null". Example:
        /// {b=2, a=null} becomes "a=null;b=2". An empty table gives null, not "".
        /// </summary>
        private string SerializeChiaviDato(Hashtable ChiaviDato)
        {
            System.Collections.Generic.List<string> loChiaviOrdinate = new System.Collections.Generic.List<string>();
            // The foreach casts each key to string, so a non-string key throws
            // InvalidCastException.
            foreach (string key in ChiaviDato.Keys)
            {
                loChiaviOrdinate.Add(key);
            }
            loChiaviOrdinate.Sort();
            string dati = null;
            foreach (string key in loChiaviOrdinate)
            {
                if (dati == null)
                    dati = "";
                else
                    dati += ";";
                dati = dati + key + "=" + (ChiaviDato[key] == null ? "null" : ChiaviDato[key].ToString());
            }
            return dati;
        }

        /// <summary>
        /// Entry point for one check. It strips the "Ctl_" prefix from the method name to get the
        /// check code, resolves any override, then runs the check.
        /// </summary>
        public ValidationError BuildError(Func<MethodInfo, ValidationResponse> metodoValidazione, MethodInfo mi, Hashtable par,
            IObjectFactory fact, IValidationClass clc, string rifPrt)
        {
            string m_Name = mi.Name;
            // Example: "Ctl_CodFisc" gives "CodFisc"; a name without the prefix is used unchanged.
            string cControllo = m_Name.StartsWith("Ctl_") ? m_Name.Substring(4) : m_Name;

            // GetValidatore receives the unstripped name; it does the stripping itself, so the
            // lookup matches cControllo.
            IValidatore validatore = GetValidatore(fact, clc, rifPrt, m_Name);

            string serVldParams = SerializeChiaviDato(par);

            return Valida(metodoValidazione, mi, validatore, clc.PercorsoLogico, rifPrt, cControllo, serVldParams);
        }

        /// <summary>
        /// ritorna il validatore - con le proprietà valorizzate - se esiste per il controllo/percorsologico/rifprt
        /// se non esiste ritorna l'attributo stesso
        /// </summary>
        public IValidatore GetValidatore(IObjectFactory fact, IValidationClass clc, string rifPrt, string name)
        {
            // The cache key holds PercorsoLogico, the check code, rifPrt and cEsito, the same
            // values that filter the database lookup.
            string controllo = name.StartsWith("Ctl_") ? name.Substring(4) : name;
            string chiaveValidatori = clc.PercorsoLogico + "." + controllo + "." + rifPrt + "." + ((IValidatore)this).cEsito;
            // m_Validatori is static and shared by every attribute instance and thread. Access
            // locks on it, and entries are never removed, so table edits are not picked up
            // until the process restarts.
            lock (m_Validatori)
            {
                if (!m_Validatori.ContainsKey(chiaveValidatori))
                {
                    var h = fact.GetObject<priraren.system.itfbl.IHomeCmp_TblValidatore>();
                    h.PercorsoLogico = clc.PercorsoLogico;
                    h.cControllo = controllo;
                    h.cEsito = ((IValidatore)this).cEsito;
                    h.RifPrt = rifPrt;
                    var q = h.FindCmp(0);
                    // An override applies only when exactly one row matches. With zero or several
                    // rows, this attribute's own values are used.
                    m_Validatori[chiaveValidatori] = q.Count == 1 ? (IValidatore)q[0] : null;
                }
                return m_Validatori[chiaveValidatori] ?? this;
            }
        }

        private ValidationError Valida(Func<MethodInfo, ValidationResponse> metodoValidazione, MethodInfo mi,
            IValidatore validatore, string percorsoLogico, string rifPrt, string cControllo, string serVldParams)
        {
            try
            {
                ValidationResponse valRisp = metodoValidazione.Invoke(mi);
                // A null response means the check passed, so no error is produced.
                if (valRisp == null)
                    return null;

                // Nullable flags default to false and the ministerial code to 0 when an override
                // leaves them null. LivelloUtente and LivelloEsito use .Value, so a null there
                // throws and is caught below as an EX-000 error.
                return new ValidationError(rifPrt, percorsoLogico, cControllo, validatore.cEsito,
                    validatore.cEsitoExt, validatore.cErroreMinisteriale.GetValueOrDefault(), serVldParams,
                    validatore.lBloccante.GetValueOrDefault(), validatore.lForzabile.GetValueOrDefault(), validatore.lSuMessageBox.GetValueOrDefault(),
                    validatore.lSuListaRiepilogo.GetValueOrDefault(), validatore.lAlVolo.GetValueOrDefault(), validatore.lPersistente.GetValueOrDefault(),
                validatore.Messaggio + (valRisp.UlterioreMsg != string.Empty ? " " + valRisp.UlterioreMsg : string.Empty), valRisp.RifErrore, valRisp.DatiPersistenza, validatore.LivelloUtente.Value, (DorroNor.Utils.LivelloEsito)validatore.LivelloEsito.Value)
                {
                    StopValidationProcess = valRisp.StopValidationProcess
                };
            }
            catch (Exception ex)
            {
                // Any exception, whether from the check or from building the error, is turned into
                // an EX-000 error that is blocking, not forceable, shown in a message box and in
                // the list, and not persisted, so one faulty check never aborts the whole
                // validation run.
                string trace = string.Format("Errore generato nel validatore {0}\n", cControllo);
                return new ValidationError(rifPrt, percorsoLogico, cControllo, "EX-000", "EX-000", (byte)0, serVldParams,
                    true, false, true, true, false, false,
                    trace + ex.Message, string.Empty, "", 1, LivelloEsito.Bloccante);
            }
        }
    }
}

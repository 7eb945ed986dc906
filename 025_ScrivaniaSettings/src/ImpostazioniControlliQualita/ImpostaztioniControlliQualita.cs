/*
 * Holds the quality-control settings as one positional parameter string. The abstract class maps
 * each typed property to a slot numbered by PosizioneParametri, converting booleans, integers and
 * three enums to and from text. The Scrivania subclass reads and writes that string through
 * AppUserSettings and can load it, together with Profondita and Priorita, from the user-context
 * attribute whose name equals strParametro. The StandAlone subclass keeps the string in a field
 * that starts empty. Getters fall back to fixed defaults when a slot does not hold a usable value.
 */
using System;
using System.ComponentModel;
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpostazioniControlliQualita
{
    [ModalitaAvanzata]
    public abstract class ImpostazioniControlliQualita : BaseParametri
    {
        #region Static Members
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Controlli_Qualita.ToString().Replace("_", " "); } }

        /// <summary>
        /// Numeric values are slot positions counted from 0. Members with no property in this class
        /// still occupy their number, so removing or reordering any member shifts the slots read by
        /// every later property.
        /// </summary>
        public enum PosizioneParametri
        {
            Descrizione = 0,
            Profondita,
            Priorita,
            IntervalloPraticheLavorateControlloOperatore,
            InvertiPraticheControlloOperatore,
            RuoliReferentiTerritoriali,
            RuoliCaaf,
            Abilitati,
            RuoloUtente,
            OperatoreControlloQualita,
            IntervalloMinutiAssegnazionePraticheOperatore,
            ContestoControlliQualita,
            ModalitaAssegnazioneOperatore
        }

        #endregion

        #region Overrides of BaseParametri

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        #endregion Overrides of BaseParametri

        #region Autoclosed Methods

        public override string NomeParametro
        {
            get { return strParametro; }
        }

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ImpostazioniControlliQualita p = obj as ImpostazioniControlliQualita;
            if (p == null) return null;
            // Returns this object when obj is any ImpostazioniControlliQualita subclass, otherwise
            // null.
            return this;
        }

        #endregion

        #region Attributi

        public override int? Profondita
        {
            // Setting null stores an empty string, since an empty int? converts to empty text.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
            get { return GetInt((int)PosizioneParametri.Profondita); }
        }

        public override int? Priorita
        { 
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
            get { return GetInt((int)PosizioneParametri.Priorita); }
        }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        [Description("Indica se attivare il processo di controlli di qualità pratica.")]
        [CategoryAttribute("Controlli qualità")]
        public bool Abilitati
        {
            // Defaults to false, so quality controls stay off until the slot is set.
            get { return GetValoreBool((int)PosizioneParametri.Abilitati, false); }
            set { SetValoreBool((int)PosizioneParametri.Abilitati, value); }
        }

        [Description("Indica ogni quante pratiche lavorate dal singolo operatore deve essere assegnata una pratica da controllare.")]
        [CategoryAttribute("Controlli qualità")]
        public Int32 IntervalloPraticheLavorateControlloOperatore
        {
            // Falls back to 20 through GetInt's default. The setter writes the number with the "0"
            // format, so 1500 is stored as "1500", with no group separator.
            get { return GetInt((int)PosizioneParametri.IntervalloPraticheLavorateControlloOperatore, 20); }
            set { SetStr((int)PosizioneParametri.IntervalloPraticheLavorateControlloOperatore, value.ToString("0")); }
        }

        [Description("Indica se l’operatore è addetto al solo controllo di qualità. In questo caso viene considerato il perimetro di tutte le pratiche del comprensorio.")]
        [CategoryAttribute("Controlli qualità")]
        public bool OperatoreControlloQualita
        {
            get { return GetValoreBool((int)PosizioneParametri.OperatoreControlloQualita, false); }
            set { SetValoreBool((int)PosizioneParametri.OperatoreControlloQualita, value); }
        }

        private void SetValoreRuoloUtente(int pos, RuoliUtentiControlloQualita value)
        {
            // Stores the member name, so Operatore becomes "Operatore"; that is the form
            // Enum.Parse below reads back.
            SetStr(pos, value.ToString());
        }

        private RuoliUtentiControlloQualita GetValoreRuoloUtente(int pos)
        {
            string valore = GetStr(pos);
            // Text that IsEnum rejects yields Operatore, so Enum.Parse only sees values that
            // passed the check.
            if (!IsEnum(valore, typeof(RuoliUtentiControlloQualita)))
                return RuoliUtentiControlloQualita.Operatore;

            return (RuoliUtentiControlloQualita)Enum.Parse(typeof(RuoliUtentiControlloQualita), valore);
        }

        [Description("Ruolo utente processo di controllo qualità.")]
        [CategoryAttribute("Controlli qualità")]
        public RuoliUtentiControlloQualita RuoloUtente
        {
            get { return GetValoreRuoloUtente((int)PosizioneParametri.RuoloUtente); }
            set { SetValoreRuoloUtente((int)PosizioneParametri.RuoloUtente, value); }
        }

        [Description("Intervallo di tempo in minuti tra ogni attività assegnazione di eventuali nuove pratiche candidate al controllo all’operatore.")]
        [CategoryAttribute("Controlli qualità")]
        public Int32 IntervalloMinutiAssegnazionePraticheOperatore
        {
            // Falls back to 30 minutes through GetInt's default, and is stored with the same "0"
            // format as the practice interval.
            get { return GetInt((int)PosizioneParametri.IntervalloMinutiAssegnazionePraticheOperatore, 30); }
            set { SetStr((int)PosizioneParametri.IntervalloMinutiAssegnazionePraticheOperatore, value.ToString("0")); }
        }

        private void SetValoreContestoControlliQualita(int pos, ContestiControlliQualita value)
        {
            SetStr(pos, value.ToString());
        }

        private ContestiControlliQualita GetValoreContestoControlliQualita(int pos)
        {
            // Follows the same pattern as the role reader: rejected text gives Zona, and anything
            // else is parsed back from the member name written by the setter.
            string valore = GetStr(pos);
            if (!IsEnum(valore, typeof(ContestiControlliQualita)))
                return ContestiControlliQualita.Zona;

            return (ContestiControlliQualita)Enum.Parse(typeof(ContestiControlliQualita), valore);
        }

        [Description("Contesto in cui operano i controlli di qualità comprensorio e/o zona.")]
        [CategoryAttribute("Controlli qualità")]
        public ContestiControlliQualita ContestoControlliQualita
        {
            get { return GetValoreContestoControlliQualita((int)PosizioneParametri.ContestoControlliQualita); }
            set { SetValoreContestoControlliQualita((int)PosizioneParametri.ContestoControlliQualita, value); }
        }

        private void SetValoreModalitaAssegnazioneOperatore(int pos, ModalitaAssegnazioneOperatore value)
        {
            SetStr(pos, value.ToString());
        }

        private ModalitaAssegnazioneOperatore GetValoreModalitaAssegnazioneOperatore(int pos)
        {
            string valore = GetStr(pos);
            // Rejected text gives OperatoreCorrente; accepted text is parsed back into the member
            // the setter wrote by name.
            if (!IsEnum(valore, typeof(ModalitaAssegnazioneOperatore)))
                return ModalitaAssegnazioneOperatore.OperatoreCorrente;

            return (ModalitaAssegnazioneOperatore)Enum.Parse(typeof(ModalitaAssegnazioneOperatore), valore);
        }

        [Description("Modalita di assegnazione pratiche all'operatore corrente.")]
        [CategoryAttribute("Controlli qualità")]
        public ModalitaAssegnazioneOperatore ModalitaAssegnazioneOperatore
        {
            get { return GetValoreModalitaAssegnazioneOperatore((int)PosizioneParametri.ModalitaAssegnazioneOperatore); }
            set { SetValoreModalitaAssegnazioneOperatore((int)PosizioneParametri.ModalitaAssegnazioneOperatore, value); }
        }

        #endregion
    }



    public class ImpostazioniControlliQualitaScrivania : ImpostazioniControlliQualita
    {
        private readonly AppUserSettings _parent;

        public ImpostazioniControlliQualitaScrivania(AppUserSettings parent)
        {
            _parent = parent;
        }

        /// <summary>
        /// Read from the parent each time it is requested; no copy is kept in this object.
        /// </summary>
        protected override string StrParametri
        {
            get { return _parent.ParametriImpostazioniControlliQualita; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            _parent.ParametriImpostazioniControlliQualita = value;
            base.SetStrParametri(value, clearCache);
        }

        public void Estrai(IUserContext ctx)
        {
            // A null context leaves the settings untouched.
            if (ctx == null)
                return;

            foreach (CmpAttribute attr in ctx.Attributi)
            {
                // Each attribute named exactly strParametro reloads the whole string with cache
                // clearing, then writes its own Profondita and Priorita over those slots. If
                // several attributes match, the last one applied wins.
                if (attr.Name != strParametro) continue;

                SetStrParametri(attr.Valore, true);
                Profondita = attr.Profondita;
                Priorita = attr.Priorita;
            }
        }
    }



    public class ImpostazioniControlliQualitaStandAlone : ImpostazioniControlliQualita
    {
        /// <summary>
        /// Starts empty, so the parameterless constructor gives an object whose settings string is
        /// empty until SetStrParametri is called.
        /// </summary>
        private string str = "";

        public ImpostazioniControlliQualitaStandAlone(string str)
        {
            this.str = str;
        }

        public ImpostazioniControlliQualitaStandAlone() {}

        protected override string StrParametri { get { return str; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is updated first, so StrParametri already returns value when the base
            // implementation runs.
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}

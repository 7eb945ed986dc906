/*
 * Keeps one parameter object for each of the four TipiReports kinds, keyed and ordered by the
 * enum, and exposes them both by index through IElencoParametri and through one named property per
 * kind. Each ReportPersonalizzatoScrivania keeps its text in the AppUserSettings parent through an
 * index captured when it is built, so every read and write goes to the parent.
 * ReportPersonalizzato turns positions in that text into typed properties such as flags, enums,
 * copy count, Profondita and Priorita. Values reach the entries either from the server's
 * user-context attributes or from raw strings read from settings. ReportPersonalizzatoStandAlone
 * reads a raw string on its own, without touching the parent.
 */
using DorroNor.Collections;
using DorroNor.Profiling;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using DorroNor.Properties;
using DorroNor.Utils;
using DorroNor.Engine;

namespace ScrivaniaSettings.Reports
{
    public class ElencoReports : IElencoParametri
    {
        AppUserSettings m_Parent;
        /// <summary>
        /// Sorted by enum value, so index 0 is UNISALUTE, 1 REMOTO, 2 DICH_RESPONSABILITA and 3
        /// DICH_RESP_BENI_ESTERI. Add is private and only InitDefaultDbs calls it, so the list
        /// always holds exactly these four keys.
        /// </summary>
        SortedList<ReportPersonalizzato.TipiReports, ReportPersonalizzatoScrivania> m_Reports = new SortedList<ReportPersonalizzato.TipiReports, ReportPersonalizzatoScrivania>();

        public ElencoReports(AppUserSettings parent)
        {
            m_Parent = parent;
            // Must run in the constructor: the named properties, Estrai and the index methods all
            // expect every TipiReports key to be present already.
            InitDefaultDbs();
        }

        private void Add(ReportPersonalizzato.TipiReports tipo)
        {
            // Built before TipoReport is set, so its parent slot index comes from the parent's
            // ParametriReportsPersonalizzati length at this moment. That ties each entry's slot to
            // the order of the Add calls.
            ReportPersonalizzatoScrivania db = new ReportPersonalizzatoScrivania(m_Parent);
            // The indexer assignment replaces any earlier entry for the same kind instead of
            // throwing as SortedList.Add would.
            m_Reports[tipo] = db;
            // Writes the enum name into position 0 of the entry's parameter text, which TipoReport
            // and NomeParametro read back later.
            db.TipoReport = tipo;
        }

        private void InitDefaultDbs()
        {
            Add(ReportPersonalizzato.TipiReports.ReportPersonalizzato_UNISALUTE);
            Add(ReportPersonalizzato.TipiReports.ReportPersonalizzato_REMOTO);
            Add(ReportPersonalizzato.TipiReports.ReportPersonalizzato_DICH_RESPONSABILITA);
            Add(ReportPersonalizzato.TipiReports.ReportPersonalizzato_DICH_RESP_BENI_ESTERI);
        }

        public int Count
        {
            get
            {
                // Always 4 here, since the constructor fills all four kinds and nothing removes
                // them.
                return m_Reports.Count;
            }
        }
        public BaseParametri GetBaseParametro(int index)
        {
            // Index follows the sorted enum order, so 1 returns the REMOTO entry. An index outside
            // 0..3 throws ArgumentOutOfRangeException from SortedList.
            return m_Reports.Values[index];
        }
        public string GetBaseParametroName(int index)
        {
            // Returns the full enum name, for example "ReportPersonalizzato_DICH_RESPONSABILITA"
            // for index 2, not the shorter property name.
            return m_Reports.Keys[index].ToString();
        }
        public ReportPersonalizzato UNISALUTE
        {
            get
            {
                // Cannot miss, because InitDefaultDbs always adds this key. The same holds for the
                // other three named properties.
                return m_Reports[ReportPersonalizzato.TipiReports.ReportPersonalizzato_UNISALUTE];
            }
        }
        public ReportPersonalizzato REMOTO
        {
            get
            {
                return m_Reports[ReportPersonalizzato.TipiReports.ReportPersonalizzato_REMOTO];
            }
        }
        public ReportPersonalizzato DICH_RESPONSABILITA
        {
            get
            {
                return m_Reports[ReportPersonalizzato.TipiReports.ReportPersonalizzato_DICH_RESPONSABILITA];
            }
        }
        public ReportPersonalizzato DICH_RESP_BENI_ESTERI
        {
            get
            {
                return m_Reports[ReportPersonalizzato.TipiReports.ReportPersonalizzato_DICH_RESP_BENI_ESTERI];
            }
        }

        /// estrai impostazioni dal server
        public void Estrai(IUserContext ctx)
        {
            // A null context leaves every entry unchanged.
            if (ctx == null) return;
            foreach (CmpAttribute ca in ctx.Attributi)
            {
                string val = ca.Name;
                // Attributes whose name is not a TipiReports name belong to other parameter kinds
                // and are skipped.
                if (!BaseParametri.IsEnum(val, typeof(ReportPersonalizzato.TipiReports))) continue;
                ReportPersonalizzato.TipiReports tipoReport = (ReportPersonalizzato.TipiReports)Enum.Parse(typeof(ReportPersonalizzato.TipiReports), val);
                // Loads the whole attribute text, then overwrites Profondita and Priorita on the
                // next two lines. The attribute's own Profondita and Priorita therefore win over
                // positions 18 and 19 of that text. If two attributes name the same kind, the
                // later one wins.
                m_Reports[tipoReport].SetStrParametri(ca.Valore,true);
                m_Reports[tipoReport].Profondita = ca.Profondita;
                m_Reports[tipoReport].Priorita = ca.Priorita;
            }
        }

        /// estrai report dal file settings.ini
        public void Estrai(string[] strParams)
        {

            // The try sits inside the loop, so a failing string is skipped and the rest still
            // load. A null array, however, throws before the loop starts.
            foreach (string str in strParams)
            {
                try
                {
                    // A throwaway reader used only to get the kind from position 0 of the string,
                    // without touching the parent's storage.
                    ReportPersonalizzatoStandAlone rps = new ReportPersonalizzatoStandAlone(str);
                    if (rps.TipoReport.HasValue)
                    {
                        // Strings whose first field is not a TipiReports name are ignored. For a
                        // match, the whole raw string replaces that entry's text.
                        m_Reports[rps.TipoReport.Value].SetStrParametri(str,true);
                    }

                }
                catch (Exception ) { }	
            }
        }
    }

    /// <summary>
    /// Version of ReportPersonalizzato whose parameter text lives in the AppUserSettings parent
    /// rather than in the object itself.
    /// </summary>
    public class ReportPersonalizzatoScrivania : ReportPersonalizzato
    {
        AppUserSettings m_Parent;
        int m_Index = -1;
        public ReportPersonalizzatoScrivania (AppUserSettings parent)
        {
            m_Parent = parent;
            // The slot is the parent array length at construction time, so it depends on how many
            // entries the parent held when this object was built.
            m_Index = parent.ParametriReportsPersonalizzati.Length;

        }
        protected override string StrParametri
        {
            get
            {
                // Reads go straight to the parent's slot, so the parent's value is always the
                // current one.
                return m_Parent.GetStrReportPersonalizzato(m_Index);
            }
        }
        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent is updated before the base processes the value, so both hold the same
            // text once the call returns.
            m_Parent.SetStrReportPersonalizzato(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
    }
    /// <summary>
    /// Classe che contiene i parametri delle tipologie di reports
    /// </summary>
    [ModalitaAvanzata]
    public abstract class ReportPersonalizzato : BaseParametri
    {

        public enum ElencoMacro
        {
            ModuloAccessoRemoto = 0,
            ModuloAccessoRemotoLazio = 1
        }

        public enum TipiReports
        {
            ReportPersonalizzato_UNISALUTE = 0,
            ReportPersonalizzato_REMOTO = 1,
            ReportPersonalizzato_DICH_RESPONSABILITA = 2,
            ReportPersonalizzato_DICH_RESP_BENI_ESTERI = 3,
        }
        public enum TipiSceltaPassword
        {
            PinTemporaneo = 0,
            CodiceBarre = 1
        }
        /// <summary>
        /// Enum che rappresenta la posizione dei paraemtri di configurazione
        /// </summary>
        private enum PosizioneParametri
        {

            /// <summary>
            /// Each member is the field position inside the parameter text. GetTipoParametri hands
            /// this enum to the base class, and every property below reads or writes one of these
            /// positions.
            /// </summary>
            TipoReport = 0,
            Descrizione = 1,
            Se730 = 2,
            SePrecompilato = 3,
            SeAssistenza = 4,
            SeConiuge = 5,
            SeUtenteIscrittoDalrerel = 6,
            SeUtenteIscrittoCisl = 7,
            SeUtenteIscrittoUil = 8,
            SeUtenteNuovoIscritto = 9,
            SeICI = 10,
            SeDetra = 11,
            SeBonus = 12,
            SeFattura = 13,
            SceltaPassword = 14,
            Macro = 15,
            NumeroCopieStampa = 16,
            AbilitaStampaAutocertificazioneStatoDiFamiglia = 17,
            Profondita = 18,
            Priorita = 19,
        }

        [Category("730")]
        [Description("condizione che abilita la stampa se la pratica è il 730")]
        public bool Se730
        {
            get
            {
                // Each condition flag reads its own position, passing true as the second argument
                // to GetValoreBool.
                return GetValoreBool((int)PosizioneParametri.Se730, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.Se730, value);
            }
        }
        [Category("730")]
        [Description("condizione che abilita la stampa se la pratica è un 730 autocompilato (veloce)")]
        public bool SePrecompilato
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SePrecompilato, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SePrecompilato, value);
            }
        }
        [Category("730")]
        [Description("condizione che abilita la stampa se la pratica è un 730 in assistenza (normale)")]
        public bool SeAssistenza
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeAssistenza, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeAssistenza, value);
            }
        }
        [Category("730")]
        [Description("condizione che abilita la stampa se è stata emessa una fattura nella pratica compilata")]
        public bool SeFattura
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeFattura, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeFattura, value);
            }
        }
        [Category("Iscrizione")]
        [Description("condizione che abilita la stampa se l'utente è iscritto alla DALREREL")]
        public bool SeUtenteIscrittoDalrerel
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeUtenteIscrittoDalrerel, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeUtenteIscrittoDalrerel, value);
            }
        }
        [Category("Iscrizione")]
        [Description("condizione che abilita la stampa se l'utente è iscritto alla CISL")]
        public bool SeUtenteIscrittoCisl
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeUtenteIscrittoCisl, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeUtenteIscrittoCisl, value);
            }
        }
        [Category("Iscrizione")]
        [Description("condizione che abilita la stampa se l'utente è iscritto alla UIL")]
        public bool SeUtenteIscrittoUil
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeUtenteIscrittoUil, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeUtenteIscrittoUil, value);
            }
        }
        [Category("Iscrizione")]
        [Description("condizione che abilita la stampa se l'utente è un nuovo iscritto alla DALREREL")]
        public bool SeUtenteNuovoIscritto
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeUtenteNuovoIscritto, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeUtenteNuovoIscritto, value);
            }
        }
        [Category("ICI")]
        [Description("condizione che abilita la stampa se la pratica è un'ICI")]
        public bool SeICI
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeICI, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeICI, value);
            }
        }
        [Category("DETRA")]
        [Description("condizione che abilita la stampa se la pratica è una Detra")]
        public bool SeDetra
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeDetra, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeDetra, value);
            }
        }
        [Category("BONUS")]
        [Description("condizione che abilita la stampa se la pratica è un Bonus")]
        public bool SeBonus
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeBonus, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeBonus, value);
            }
        }
        [Category("Coniuge")]
        [Description("condizione che abilita la stampa anche per gli utenti \"coniugi\"")]
        public bool SeConiuge
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.SeConiuge, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.SeConiuge, value);
            }
        }
        [Category("Personalizzazione")]
        [Description("Condizione che permette di scegliere il tipo di password da assegnare all'utente (codice a barre/pin temporaneo)")]
        public virtual TipiSceltaPassword? SceltaPassword
        {
            get
            {
                string val = GetStr((int)PosizioneParametri.SceltaPassword);
                // Text that is not a TipiSceltaPassword name, including an empty field, reads as
                // null.
                if (!BaseParametri.IsEnum(val, typeof(TipiSceltaPassword))) return null;
                return (TipiSceltaPassword)Enum.Parse(typeof(TipiSceltaPassword), val);
            }
            set
            {
                // Setting null writes an empty string, because a Nullable with no value returns ""
                // from ToString.
                SetStr((int)PosizioneParametri.SceltaPassword, value.ToString());
            }
        }
        [Category("Personalizzazione")]
        [Description("permette di scegliere la macro da stampare")]
        public virtual ElencoMacro? Macro
        {
            get
            {
                // Shares position 15 with fElencoMacro, so a write through either one shows up in
                // the other.
                string val = GetStr((int)PosizioneParametri.Macro);
                if (!BaseParametri.IsEnum(val, typeof(ElencoMacro))) return null;
                return (ElencoMacro)Enum.Parse(typeof(ElencoMacro), val);
            }
            set
            {
                SetStr((int)PosizioneParametri.Macro, value.ToString());
            }
        }
        [Category("Personalizzazione")]
        [Description("Permete di impostare il numero di copie del report da stampare per default")]
        public int NumeroCopieStampa
        {
            get
            {
                // The setter writes the number as text. For example, setting 3 stores "3" at
                // position 16, and GetInt reads it back, with 1 passed as its second argument.
                return GetInt((int)PosizioneParametri.NumeroCopieStampa,1);
            }
            set
            {
                SetStr((int)PosizioneParametri.NumeroCopieStampa, value.ToString());
            }
        }
        [Category("Personalizzazione")]
        [Description("Impostazione che consente di stampare l'Autocertificazione dello Stato di Famiglia dalle pratiche ISEE")]
        [Browsable(false)]
        public bool AbilitaStampaAutocertificazioneStatoDiFamiglia
        {
            get
            {
                return true;
            }
        }
        [Description("Descrizione del tipo di report che si vuole configurare")]
        public virtual TipiReports? TipoReport
        {
            get
            {
                // Public, overridable face of fTipoReport. Both use position 0, the same field
                // that Add and Estrai rely on to identify the kind.
                return fTipoReport;
            }
            set
            {
                fTipoReport = value;
            }
        }

        protected TipiReports? fTipoReport
        {
            get
            {
                string val = GetStr((int)PosizioneParametri.TipoReport);
                // Returns null when position 0 holds no TipiReports name, as with a fresh object.
                // NomeParametro and GetCompatibleObject then treat the report as having no kind.
                if (!BaseParametri.IsEnum(val, typeof(TipiReports))) return null;
                return (TipiReports)Enum.Parse(typeof(TipiReports), val);
            }
            set
            {
                // A null value stores an empty string, which reads back as null.
                SetStr((int)PosizioneParametri.TipoReport, value.ToString());
            }
        }
        [Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]
        public string Descrizione
        {
            get
            {
                return GetStr((int)PosizioneParametri.Descrizione);
            }
            set
            {
                SetStr((int)PosizioneParametri.Descrizione, value);
            }
        }
        [Browsable(false)]
        public bool IsImpostato730
        {
            get
            {
                // Unlike Se730, which always returns a bool, this reports whether position 2
                // yields a value at all.
                return GetValoreBoolNullable((int)PosizioneParametri.Se730) != null;
            }
        }

        protected ElencoMacro? fElencoMacro
        {
            get
            {
                // Protected twin of Macro over the same position 15. The same null-on-mismatch
                // rule applies.
                string val = GetStr((int)PosizioneParametri.Macro);
                if (!BaseParametri.IsEnum(val, typeof(ElencoMacro))) return null;
                return (ElencoMacro)Enum.Parse(typeof(ElencoMacro), val);
            }
            set
            {
                SetStr((int)PosizioneParametri.Macro, value.ToString());
            }
        }
        protected TipiSceltaPassword? fTipiSceltaPassword
        {
            get
            {
                // Protected twin of SceltaPassword over position 14.
                string val = GetStr((int)PosizioneParametri.SceltaPassword);
                if (!BaseParametri.IsEnum(val, typeof(TipiSceltaPassword))) return null;
                return (TipiSceltaPassword)Enum.Parse(typeof(TipiSceltaPassword), val);
            }
            set
            {
                SetStr((int)PosizioneParametri.SceltaPassword, value.ToString());
            }
        }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }
        public static string strParametro
        {
            get
            {
                // Enum member name with underscores turned into spaces, for example
                // "Report_Personalizzato" becomes "Report Personalizzato".
                return (NomiOggettiProfilazione.Report_Personalizzato.ToString().Replace("_", " "));
            }
        }
        [Browsable(false)]
        public override string NomeParametro
        {
            get
            {
                // Returns "" when no kind is set, otherwise the enum name such as
                // "ReportPersonalizzato_REMOTO".
                if (fTipoReport == null) return "";
                return fTipoReport.Value.ToString();
            }
        }
        public override int? Profondita
        {
            get
            {
                // Single-argument GetInt returns int?. The setter writes "" for null, for the same
                // Nullable ToString reason as the enum setters.
                return GetInt((int)PosizioneParametri.Profondita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
            }
        }
        public override int? Priorita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Priorita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Priorita, value.ToString());
            }
        }
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ReportPersonalizzato rp = obj as ReportPersonalizzato;
            if (rp == null) return null;
            // Two reports match only when both have a kind and the kinds are equal. For example,
            // UNISALUTE against REMOTO, or against a report with no kind, returns null. On a match
            // it returns this object, not obj.
            if (TipoReport == null || rp.TipoReport == null || TipoReport != rp.TipoReport) return null;
            return this;
        }
    }
    /// <summary>
    /// Keeps its parameter text in a private field, so it can parse a raw settings string without
    /// any AppUserSettings parent.
    /// </summary>
    public class ReportPersonalizzatoStandAlone : ReportPersonalizzato
    {
        string str = "";
        public ReportPersonalizzatoStandAlone(string str)
        {
            this.str = str;
        }

        public ReportPersonalizzatoStandAlone()
        {
        }

        protected override string StrParametri
        {
            get
            {
                return str;
            }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is updated before the base call, so StrParametri already returns the new
            // text while the base handles it.
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}

/*
 * Business component for a person's registry data held inside a pratica, exposed through many
 * interfaces on top of the base class's stored fields. Every address and foreign-residence
 * property reads and writes the first record of Residenze, which OnPostCreate adds for new
 * components, and the SDI_ properties are further aliases of those. Pratica-level values such as
 * status, code and type are loaded together on first read by ExtractInfoFromPratica and then
 * cached in the m_ fields. The Elsaren detail and the citizenship description are cached in the
 * same way. Changes to the tax code rederive birth data, changes to lResidenzaEstero clear the
 * address fields of the other kind, and SaveCmp passes the save up to the ancestor component when
 * there is one.
 */
using priraren.system.itfbl;
using FnLegalDocBL.Kernel;
using FnLegalDocBL.Legal;
using ValdeVio;
using RenreFen;
using FnSystemMain;
using FnUtils.Interfaces;
using ScrivaniaSettings.Config;
using ScrivaniaSettings.Presentatore;
using ScrivaniaSettings.Utenti;
using SDI.SDIDataObjects.DBObjects;
using DorroNor.CmpModel;
using DorroNor.CRC;
using DorroNor.exception;
using DorroNor.Interfaces;
using DorroNor.Merge.Plugins;
using DorroNor.PubUtils;
using DorroNor.Sincronizzazione;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using static priraren.system.itfbl.DefsCmp_TblStatoCivile;
using IFlussoArchiviazioneSostitutivaHubBase = FnUtils.Interfaces.IFlussoArchiviazioneSostitutivaHubBase;

namespace priraren.system.bl
{
    public class Cmp_UtentePratica : BaseCmp_UtentePratica, IUtentePratica, IResidenzaEstera, IAnagraficaUtente, IInfoPersona, IDatiStradario, IPraticaPerInfoCert, ISDI_ResidenzaEstera, IOggettoSincronizzabile, IAnagraficaGenerale
    {
        /// <summary>
        /// Cached pratica values filled by ExtractInfoFromPratica. Null, or no value for the bool?
        /// fields, means not yet loaded; a completed load leaves at least the empty string or
        /// false, so it isn't repeated unless the lookup itself stores null.
        /// </summary>
        private string m_CodicePratica;
        private string m_TipoDichiarazione;
        private bool? m_InviatoBarra4;
        private bool? m_InviatoMinistero;
        private string m_StatoPratica;
        private string m_TipoPratica;

        private bool residenzaEstera;
        /// <summary>
        /// Result of the Elsaren detail lookup. It is null both before the lookup and when the
        /// lookup finds nothing, which is why utenteElsarenLookedUp records separately that the
        /// query has run.
        /// </summary>
        private ICmp_UtenteElsaren utenteElsaren;
        private bool utenteElsarenLookedUp;
        /// <summary>
        /// Set when either cStatoCivile or cStatoSoggetto changes, and cleared only when the base
        /// reports the changed-from-save-point flag going false. It is read by
        /// IscStatoCivileChangedFromLastSavePoint.
        /// </summary>
        private bool cStatoCivileChangedFromLastSavePoint;
        /// <summary>
        /// Same lazy cache as the m_ fields above, filled in the same ExtractInfoFromPratica call.
        /// </summary>
        private string m_cTipoSoggetto;
        private string m_TipoSoggetto;
        private string m_TipoGestione;

        public Cmp_UtentePratica(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public DateTime? dtUltimoEventoPratica { get; set; }

        public string cStrutturaOrigine
        {
            get { return null; }
            set { }
        }

        public string cServizioOrigine
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// These explicit implementations cast the base results to the pratica-specific interfaces.
        /// A null result passes through as null, and an object of another type throws
        /// InvalidCastException.
        /// </summary>
        IHomeUtentePratica IUtentePratica.GetHomeCmp()
        {
            return (IHomeUtentePratica)GetHomeCmp();
        }

        IUtentePratica IUtentePratica.UtenteCD
        {
            get { return (IUtentePratica)UtenteCD; }
        }

        bool IUtentePratica.IsUtenteCD
        {
            get { return false; }
        }

        /// <summary>
        /// Taken from UtenteCD, so it is null whenever there is no UtenteCD.
        /// </summary>
        public Guid? GuidOggetto
        {
            get { return (UtenteCD == null) ? null : UtenteCD.GuidOggetto; }
        }


        /// <summary>
        /// The work-related values are kept in plain backing fields on this instance, not in the
        /// base class's data properties.
        /// </summary>
        string IUtentePratica.LAV_Livello { get; set; }
        string IUtentePratica.LAV_Qualifica { get; set; }
        DateTime? IUtentePratica.LAV_DataAssunzione { get; set; }
        string IUtentePratica.LAV_IndirizzoLavoro { get; set; }
        string IUtentePratica.LAV_Azienda { get; set; }
        string IUtentePratica.LAV_cComuneIrpefAzienda { get; set; }

        //rimossa la hide dal campo cFiscale
        public override string cFiscale
        {
            // The tax code is stored as IDAnagrafica, so both names touch the same value, and
            // OnIDAnagraficaChanged is where tax-code edits are handled.
            get { return IDAnagrafica; }
            set { IDAnagrafica = value; }
        }

        public override string CognomeNome
        {
            // When cStatoSoggetto is 9, the business name is returned instead of the personal
            // names.
            get
            {
                //38536: escludo le dichiarazioni degli enti che contengono informazioni incomplete frequentemente
                if (cStatoSoggetto == 9)
                {
                    return this.RagSociale;
                }

                // An empty or null part is dropped. Cognome "A" with Nome "" gives "A", Nome "B"
                // with Cognome null gives "B", and both set give "A B".
                if (Nome == null || "".Equals(this.Nome))
                    return Cognome;
                if (Cognome == null || "".Equals(this.Cognome))
                    return this.Nome;

                return Cognome + " " + Nome;

            }
        }

        /// <summary>
        /// The setter maps null to false, so the getter never returns null despite the bool? type.
        /// </summary>
        public bool? ResidenzaEstera
        {
            get { return residenzaEstera; }
            set { residenzaEstera = value ?? false; }
        }

        public string Denominazione
        {
            // PersonaFisica, DittaIndividuale, or any record with lPersonaGiuridica true is named
            // by CognomeNome, and every other type uses RagSociale. A null lPersonaGiuridica
            // counts as false.
            get { return (cTipoAnagrafica == (int)TipiAnagrafica.PersonaFisica || cTipoAnagrafica == (int)TipiAnagrafica.DittaIndividuale || (lPersonaGiuridica ?? false)) ? CognomeNome : RagSociale; }
        }

        public bool IsAnagraficaGenerale
        {
            get { return false; }
        }
        
        /// <summary>
        /// True only for the four listed anagrafica types. It never returns null despite the bool?
        /// type.
        /// </summary>
        public bool? IsTipoAnagraficaValido
        {
            get {
                return (cTipoAnagrafica == (int)TipiAnagrafica.PersonaFisica ||
                        cTipoAnagrafica == (int)TipiAnagrafica.PersonaGiuridica ||
                        cTipoAnagrafica == (int)TipiAnagrafica.DittaIndividuale ||
                        cTipoAnagrafica == (int)TipiAnagrafica.Erede);
            }
        }

        public bool? IsCodiceFiscaleNuovoImplementato
        {
            // cFiscaleNuovo is read from UtenteCD, so this is true only for a PersonaFisica whose
            // UtenteCD holds a non-empty new tax code.
            get { return (cTipoAnagrafica == (int)TipiAnagrafica.PersonaFisica && !string.IsNullOrEmpty(this.cFiscaleNuovo)); }
        }

        public string TipoDichiarante
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Like each pratica-derived property below, this reads its cache and, on a miss, calls
        /// ExtractInfoFromPratica, which fills all the cached values at once. The first access to
        /// any of them therefore loads the rest. While the component is new, no query runs and the
        /// cached value, normally null, is returned.
        /// </summary>
        public override string TipoPratica
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (m_TipoPratica == null && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_TipoPratica;
            }
        }

        public string CodicePratica
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (m_CodicePratica == null && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_CodicePratica;
            }
        }

        public bool? InviatoBarra4
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (!m_InviatoBarra4.HasValue && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_InviatoBarra4;
            }
        }

        public bool? InviatoMinistero
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (!m_InviatoMinistero.HasValue && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_InviatoMinistero;
            }
        }

        public override string TipoDichiarazione
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (m_TipoDichiarazione == null && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_TipoDichiarazione;
            }
        }

        public override string StatoPratica
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (m_StatoPratica == null && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_StatoPratica;
            }
        }

        public override string TipoGestione
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (m_TipoGestione == null && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_TipoGestione;
            }
        }

        public override string TipoSoggetto
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (m_TipoSoggetto == null && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_TipoSoggetto;
            }
        }

        public string cTipoSoggetto
        {
            get
            {
                //Se l'anagrafica è di tutte le pratiche informatizzate e non è nuova verifico sempre lo stato della pratica
                if (m_cTipoSoggetto == null && !IsNew())
                {
                    ExtractInfoFromPratica();
                }
                return m_cTipoSoggetto;
            }
        }

        /// <summary>
        /// All caches are first set to empty or false, so a failure inside the try still leaves
        /// defined values instead of null, and later reads don't query again. Two lookups are used.
        /// The pratica collection found by IDPratica supplies status, code and the two sent flags,
        /// and the domain object supplies type, subject role, management and declaration type.
        /// Exceptions are logged and swallowed: values assigned before the failure are kept and the
        /// rest stay at their defaults.
        /// </summary>
        private void ExtractInfoFromPratica()
        {
            m_cTipoSoggetto = "";
            m_TipoSoggetto = "";
            m_TipoGestione = "";
            m_TipoPratica = "";
            m_StatoPratica = "";
            m_TipoDichiarazione = "";
            m_CodicePratica = "";
            m_InviatoBarra4 = false;
            m_InviatoMinistero = false;

            try
            {
                ICmp_Pratica utenteDichiarazione = null;
                ICmpColl_Pratica coll = null;
                IPraticaDominioFinder homeDominio = null;
                IPraticaDominio pratica = null;
                // The home is chosen by cTipoPratica, so that field must already be set;
                // OnPostCreate and OnPreSave set it from the runtime type.
                var homePratica = (IHomeCmp_Pratica)Cmp_GestPratiche.GetHomeCmp(cTipoPratica, objfct);
                homePratica.IDPratica = this.IDPratica;

                coll = homePratica.FindCmp(0);

                // Zero or several matching rows leave status, code and both sent flags at their
                // defaults.
                if (coll.Count == 1)
                {
                    utenteDichiarazione = coll[0];
                    m_StatoPratica = utenteDichiarazione.GetStatoPratica();
                    m_CodicePratica = utenteDichiarazione.CodicePratica;
                    // FaseOperativa 1 gives InviatoBarra4 true and InviatoMinistero false, and 2
                    // gives the reverse. Any other value leaves both false.
                    m_InviatoBarra4 = (utenteDichiarazione.FaseOperativa == 1);
                    m_InviatoMinistero = (utenteDichiarazione.FaseOperativa == 2);
                }

                homeDominio = Cmp_GestPratiche.GetHomeCmpDominio(cTipoPratica, objfct);
                homeDominio.IDPratica = this.IDPratica;

                pratica = (IPraticaDominio)homeDominio.GetCmp();

                m_TipoPratica = pratica.dTipoPratica;
                // Both role lookups compare this component's cFiscale with the persons held by the
                // domain pratica.
                m_TipoSoggetto = this.GetTipoSoggetto(pratica);
                m_cTipoSoggetto = this.GetcTipoSoggetto(pratica);
                m_TipoGestione = pratica.GetTipoGestione();
                m_TipoDichiarazione = pratica.GetTipoDichiarazione();
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }
        }

        /// <summary>
        /// Tries every TipiSoggettiAnagrafica value in enum order and returns the name of the first
        /// role whose person has the same cFiscale. It returns "???" when no role matches. If one
        /// tax code fills several roles, the earliest enum value wins.
        /// </summary>
        private string GetTipoSoggetto(IPraticaDominio pratica)
        {
            foreach (TipiSoggettiAnagrafica tipo in Enum.GetValues(typeof(TipiSoggettiAnagrafica)))
            {
                IUtentePratica ute = pratica.GetUtente(tipo);
                if (ute != null && ute.cFiscale == this.cFiscale)
                    return tipo.ToString();
            }

            return "???";
        }

        /// <summary>
        /// Same search as GetTipoSoggetto, but it returns the role's code from
        /// TipiSoggettiAnagraficaHelper and uses "?" as the no-match value.
        /// </summary>
        private string GetcTipoSoggetto(IPraticaDominio pratica)
        {
            foreach (TipiSoggettiAnagrafica tipo in Enum.GetValues(typeof(TipiSoggettiAnagrafica)))
            {
                IUtentePratica ute = pratica.GetUtente(tipo);
                if (ute != null && ute.cFiscale == this.cFiscale)
                    return TipiSoggettiAnagraficaHelper.GetcTipoSoggetto(tipo);
            }

            return "?";
        }

        public override bool? IsTutelato
        {
            // Reading this property can assign both cStatoSoggetto and UtenteCD.cStatoSoggetto.
            // First, a protected cStatoCivile is copied into an empty cStatoSoggetto. Next, an
            // empty UtenteCD value is filled from the local one. Last, a differing UtenteCD value
            // overwrites the local one, so UtenteCD wins when both are set. Local writes are
            // skipped while the component is read-only. Example: with cStatoCivile 7 and both
            // stati null, both become 7 and the result is true. If UtenteCD already holds 1, the
            // local value becomes 1 and the result is false.
            get
            {
                if (IsStatoCivileTutelato(cStatoCivile ?? 0))
                {
                    if (cStatoSoggetto == null && !IsCmpReadOnly())
                        cStatoSoggetto = cStatoCivile;
                }

                if (UtenteCD != null && UtenteCD.cStatoSoggetto == null && cStatoSoggetto != null)
                {
                    UtenteCD.cStatoSoggetto = cStatoSoggetto;
                }

                if (UtenteCD != null && UtenteCD.cStatoSoggetto != null)
                {
                    if ((int?)cStatoSoggetto != (int?)UtenteCD.cStatoSoggetto && !IsCmpReadOnly())
                        cStatoSoggetto = UtenteCD.cStatoSoggetto;
                }

                return IsStatoCivileTutelato(cStatoSoggetto ?? 0);
            }
        }

        public override bool IsStatoCivileTutelato(byte cstatoCivile)
        {
            // Only codes 6, 7 and 8 count. Callers here pass a null stato as 0, which gives false.
            return cstatoCivile == 7 || cstatoCivile == 8 ||
                   cstatoCivile == 6;
        }

        public bool IsAnagraficaCertificaElsaren
        {
            get
            {
                ICmp_UtenteElsaren dettaglioElsaren = GetDettaglioElsaren();

                // False both when no Elsaren detail is found and when its IsAttendibile is null.
                return dettaglioElsaren == null ? false : dettaglioElsaren.IsAttendibile.GetValueOrDefault();
            }
        }

        public string CodiceCertificazioneElsaren
        {
            get
            {
                ICmp_UtenteElsaren dettaglioElsaren = GetDettaglioElsaren();

                return dettaglioElsaren == null ? null : dettaglioElsaren.CodiceRitornoEffettivo;
            }
        }

        public IDataCmp DettaglioElsaren
        {
            // Triggers the same once-only cached lookup as the other Elsaren properties.
            get { return GetDettaglioElsaren(); }
        }

        public string cTipoPraticaUltimoEvento { get; set; }


        protected override void OnPreSave(bool bNewRecord)
        {
            // dtUltimaModificaDati is stamped on insert, when it was never set, or when IsChanged
            // reports edits, so an unchanged existing record keeps its timestamp. cTipoPratica is
            // taken from the runtime type on insert only, and ProgressivoResidenza is overwritten
            // with IDPratica on every save.
            if (bNewRecord || !dtUltimaModificaDati.HasValue || IsChanged())
                dtUltimaModificaDati = DateTime.Now;

            if (bNewRecord)
                cTipoPratica = Cmp_GestPratiche.GetTipoPratica(this.GetType());

            ProgressivoResidenza = this.IDPratica;
        }

        public override void OnPostCreate()
        {
            // dtVariazioneStatoCivile starts at 1 January of the current year. The residence added
            // next is the one that every address property reads through Residenze[0], so it must
            // exist before any of them is used on a new component.
            dtVariazioneStatoCivile = new DateTime(DateTime.Today.Year, 1, 1);
            Residenze.AddNewCmp();
            cTipoPratica = Cmp_GestPratiche.GetTipoPratica(this.GetType());
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        public override string NomeComuneNascita
        {
            // Birth place descriptions come from LuogoNascita and are null when it is missing.
            // NomeNazioneNascita and NomeStatoEstero both return its dNazione.
            get { return LuogoNascita?.NomeComune; }

        }

        public override string NomeNazioneNascita
        {
            get
            {
                return LuogoNascita?.dNazione;
            }
        }

        public override string NomeStatoEstero
        {
            get { return LuogoNascita?.dNazione; }
        }

        public override string cProvinciaComuneNascita
        {
            get { return LuogoNascita?.cProvincia; }
        }

        public override string cSiglaNazione
        {
            get { return LuogoNascita?.cSiglaNazione; }
        }

        public override string cNazioneIrpef
        {
            // Shares storage with cLocalitaIrpefNascita, so the birth place code also serves as
            // the nation code.
            get { return this.cLocalitaIrpefNascita; }
            set { this.cLocalitaIrpefNascita = value; }
        }

        protected override void GetLookUpdStatoCivile()
        {
            // Does nothing when cStatoCivile is null. Otherwise the stato civile table is queried
            // with IncludiDeceduto set, and the description is stored through SetdStatoCivile.
            if (!cStatoCivile.HasValue)
                return;

            var homeStatoCivileFinder = this.GetObject<priraren.system.itfbl.IHomeCmp_TblStatoCivile>();
            homeStatoCivileFinder.cStatoCivile = cStatoCivile;
            homeStatoCivileFinder.IncludiDeceduto = true;
            priraren.system.itfbl.ICmp_TblStatoCivile statoCivile = homeStatoCivileFinder.GetCmp();

            SetdStatoCivile(statoCivile.dStatoCivile);
        }

        protected override void GetLookUpdStatoSoggetto()
        {
            if (!cStatoSoggetto.HasValue)
                return;

            // cStatoSoggetto is looked up in the same stato civile table as cStatoCivile, with the
            // same IncludiDeceduto setting.
            var homeStatoCivileFinder = this.GetObject<priraren.system.itfbl.IHomeCmp_TblStatoCivile>();
            homeStatoCivileFinder.cStatoCivile = cStatoSoggetto;
            homeStatoCivileFinder.IncludiDeceduto = true;
            priraren.system.itfbl.ICmp_TblStatoCivile statoCivile = homeStatoCivileFinder.GetCmp();

            SetdStatoSoggetto(statoCivile.dStatoCivile);
        }

        public override string dStatoSoggetto
        {
            // Unlike GetLookUpdStatoSoggetto, this reads the static STATO_CIVILE_VALUES list
            // without querying. It returns null when no entry's Value equals cStatoSoggetto.
            get { return priraren.system.itfbl.DefsCmp_TblStatoCivile.STATO_CIVILE_VALUES.FirstOrDefault(sc => sc.Value == cStatoSoggetto)?.Description; }
        }
        /// <summary>
        /// Decodes the tax code. For a valid, non-numeric code it sets the birth place code and
        /// sex. It also sets the birth date, unless the current dtNascita equals the decoded date
        /// minus exactly 100 years, in which case that earlier date is kept. For a foreign-state
        /// code, the place code is written again through cNazioneIrpef, which stores into the same
        /// cLocalitaIrpefNascita field; this second write runs even when IsValido is false.
        /// </summary>
        private void OncFiscaleChanged()
        {
            var vari = new VarCodiceFiscale(cFiscale);

            if (vari.IsValido && !vari.IsNumerico)
            {
                if (dtNascita != (vari.DataNascita.AddYears(-100)))
                    dtNascita = vari.DataNascita;
                cLocalitaIrpefNascita = vari.cComuneNascita;
                cSesso = vari.Sesso.ToString();
            }

            if (vari.IsStatoEstero)
            {
                cNazioneIrpef = vari.cComuneNascita;
            }
        }

        protected override void OnIDAnagraficaChanged()
        {

            // cFiscale is stored in IDAnagrafica, so this is the hook where tax-code edits
            // rederive birth data.
            OncFiscaleChanged();
        }

        public override bool IscStatoCivileChangedFromLastSavePoint()
        {
            return cStatoCivileChangedFromLastSavePoint;
        }

        public override bool IscProvinciaComuneResidenzaChangedFromLastSavePoint()
        {
            // The residence-related change flags here and below all come from the first residence
            // record, not from this component.
            return GetResidenza().IscProvinciaComuneResidenzaChangedFromLastSavePoint();
        }

        public override void InitFrom(ICmp_Utente utente, params string[] fieldsToSkip)
        {
            // Both overloads copy through CopiaDatiUtente. This one casts to IUtentePratica, which
            // throws when a non-null argument doesn't implement that interface.
            CopiaDatiUtente(fieldsToSkip, (IUtentePratica)utente, this);
        }

        public override void InitFrom(IUtentePratica utente, params string[] fieldsToSkip)
        {
            CopiaDatiUtente(fieldsToSkip, utente, this);
        }

        public override bool ResetSavePoint()
        {
            // Only the residence's save point is reset here. cStatoCivileChangedFromLastSavePoint
            // is cleared through OnChangedFromLastSavePointFlagValueChanged instead.
            return GetResidenza().ResetSavePoint();
        }

        /// <summary>
        /// Copies what CmpUtils.CopyCmp handles, except the names in fieldsToSkip (null means skip
        /// nothing). It then applies rules that hold for any destination type. Libero1 is cut to 5
        /// characters, and Cap is copied even when it is listed in fieldsToSkip. The
        /// foreign-residence SDI fields are copied as a group only when the source is flagged as
        /// resident abroad and "SDI_ResidenzaEstera" isn't skipped.
        /// </summary>
        public static void CopiaDatiUtente(string[] fieldsToSkip, IUtentePratica utenteSource, IUtentePratica utenteDest)
        {
            var fields = new List<string>();
            if (fieldsToSkip != null)
                fields.AddRange(fieldsToSkip);

            CmpUtils.CopyCmp((ICmp)utenteSource, (ICmp)utenteDest, fields);

            // This repeats the truncation done by this class's Libero1 setter, so the limit also
            // holds for destinations of other types. Example: "ABCDEFG" becomes "ABCDE".
            if (utenteDest.Libero1 != null && utenteDest.Libero1.Length > 5)
                utenteDest.Libero1 = utenteDest.Libero1.Substring(0, 5);

            //Il Cap viene sempre aggiornato nonostante l'intera residenza non può ovviamente se residenza estera
            utenteDest.Cap = utenteSource.Cap;

            if (!fields.Contains("SDI_ResidenzaEstera"))
            {
                // When the source isn't flagged abroad, nothing here clears the destination's SDI
                // fields; they keep whatever CopyCmp left.
                if (utenteSource.SDI_lResidenzaEstero == true)
                {
                    utenteDest.SDI_lResidenzaEstero = utenteSource.SDI_lResidenzaEstero;
                    utenteDest.SDI_CodiceFiscaleEstero = utenteSource.SDI_CodiceFiscaleEstero;
                    utenteDest.SDI_IdPaese = utenteSource.SDI_IdPaese;
                    utenteDest.SDI_StatoFederatoProvContea = utenteSource.SDI_StatoFederatoProvContea;
                    utenteDest.SDI_NomeComuneEsteroResidenza = utenteSource.SDI_NomeComuneEsteroResidenza;
                    utenteDest.SDI_IndirizzoEstero = utenteSource.SDI_IndirizzoEstero;
                    utenteDest.SDI_NumeroCivicoEstero = utenteSource.SDI_NumeroCivicoEstero;
                    utenteDest.SDI_CapEstero = utenteSource.SDI_CapEstero;
                    utenteDest.SDI_CodStatoEstero = utenteSource.SDI_CodStatoEstero;
                }
            }
        }

        public override string Libero1
        {
            get
            {
                var libero1 = base.Libero1;

                return libero1;
            }
            set
            {
                // Values longer than 5 characters are stored truncated, so writing "ABCDEFG" reads
                // back as "ABCDE". Null and short values are stored as given.
                if (!string.IsNullOrEmpty(value) && value.Length > 5)
                {
                    base.Libero1 = value.Substring(0, 5);
                    return;
                }
                base.Libero1 = value;
            }
        }

        public override bool IscLocalitaIrpefResidenzaChangedFromLastSavePoint()
        {
            return GetResidenza().IscLocalitaIrpefResidenzaChangedFromLastSavePoint();
        }

        public override bool IsCapChangedFromLastSavePoint()
        {
            return GetResidenza().IsCapChangedFromLastSavePoint();
        }

        public override bool IscTipologiaStradaChangedFromLastSavePoint()
        {
            return GetResidenza().IscTipologiaStradaChangedFromLastSavePoint();
        }

        public override bool IsIndirizzoChangedFromLastSavePoint()
        {
            return GetResidenza().IsIndirizzoChangedFromLastSavePoint();
        }

        public override bool IsNumeroCivicoChangedFromLastSavePoint()
        {
            return GetResidenza().IsNumeroCivicoChangedFromLastSavePoint();
        }

        protected override void OnChangedFromLastSavePointFlagValueChanged(bool value)
        {
            // Only a false value matters: it clears the stato civile flag, while true leaves the
            // flag as it is.
            if (!value)
                cStatoCivileChangedFromLastSavePoint = false;
        }

        protected override void OncStatoCivileChanged()
        {
            cStatoCivileChangedFromLastSavePoint = true;
        }

        protected override void OncStatoSoggettoChanged()
        {
            cStatoCivileChangedFromLastSavePoint = true;
        }

        protected override void OnlResidenzaEsteroChanged()
        {
            // A switch to foreign residence clears the domestic address parts, and a switch back
            // clears the foreign state and the foreign comune. Indirizzo is cleared in both
            // directions, and a null lResidenzaEstero counts as domestic. All of these fields live
            // on the first residence record.
            if (lResidenzaEstero.GetValueOrDefault())
            {
                Indirizzo = null;
                NumeroCivico = null;
                cLocalitaIrpefResidenza = null;
                Cap = null;
                cTipologiaStrada = null;
                cFrazione = null;
            }
            else
            {
                cNazioneIrpefResidenza = null;
                NomeComuneEsteroResidenza = null;
                Indirizzo = null;
            }
        }

        protected override void GetLookUpNomeComuneResidenzaFiscale()
        {
            // Both lookups run the same query, which fills the comune name and the province
            // together.
            LookupProvinciaResidenzaFiscale();
        }

        protected override void GetLookUpcProvinciaResidenzaFiscale()
        {
            LookupProvinciaResidenzaFiscale();
        }

        private void LookupProvinciaResidenzaFiscale()
        {
            // No query runs while cIrpefComuneResidenzaFiscale is empty, so both values keep what
            // they held.
            if (string.IsNullOrEmpty(cIrpefComuneResidenzaFiscale))
                return;

            var homeComuneFinder = this.GetObject<priraren.system.itfbl.IHomeCmp_TblComune>();
            homeComuneFinder.cLocalitaIrpef = cIrpefComuneResidenzaFiscale;
            priraren.system.itfbl.ICmp_TblComune comune = homeComuneFinder.GetCmp();

            SetNomeComuneResidenzaFiscale(comune.NomeComune);
            SetcProvinciaResidenzaFiscale(comune.cProvincia);
        }

        public override string cFiscaleNuovo
        {
            get
            {
                // Always read from UtenteCD, and null when there is none. Values assigned through
                // the setter are discarded.
                return this.UtenteCD == null ? null : this.UtenteCD.cFiscaleNuovo;
            }
            set
            {
                return;
            }
        }

        public override ICmp_UtenteElsaren GetDettaglioElsaren()
        {
            // Returns the cached Elsaren detail, querying it first if needed. It is null when the
            // tax code is empty or no row matches.
            lookupDettaglioElsaren();

            return utenteElsaren;
        }

        /// <summary>
        /// The query runs at most once per component: the first non-empty cFiscale is searched by
        /// cFiscaleInviato, and the first row, or null, is cached. An empty cFiscale returns before
        /// the flag is set, so a later call with a tax code still queries. The cache isn't
        /// refreshed if cFiscale changes afterwards.
        /// </summary>
        private void lookupDettaglioElsaren()
        {
            if (string.IsNullOrEmpty(cFiscale))
                return;

            if (utenteElsarenLookedUp)
                return;

            IHomeCmp_UtenteElsaren utenteElsarenHome = this.GetObject<IHomeCmp_UtenteElsaren>();

            utenteElsarenHome.cFiscaleInviato = cFiscale;

            ICmpColl_UtenteElsaren utenteElsarenColl = utenteElsarenHome.FindCmp(0);

            utenteElsaren = utenteElsarenColl.Count == 0 ? null : utenteElsarenColl[0];
            utenteElsarenLookedUp = true;
        }

        #region dati storici: accesso al primo record associato
        /// <summary>
        /// Every address property below goes through this, so Residenze must hold at least one
        /// record; OnPostCreate adds it for new components.
        /// </summary>
        ICmp_UtentePraticaResidenza GetResidenza()
        {
            return Residenze[0];
        }

        /// <summary>
        /// Plain pass-throughs to the first residence record, so reads and writes reach that record
        /// directly.
        /// </summary>
        public override string Indirizzo { get { return GetResidenza().Indirizzo; } set { GetResidenza().Indirizzo = value; } }
        public override string NumeroCivico { get { return GetResidenza().NumeroCivico; } set { GetResidenza().NumeroCivico = value; } }
        public override string cLocalitaIrpefResidenza { get { return GetResidenza().cLocalitaIrpefResidenza; } set { GetResidenza().cLocalitaIrpefResidenza = value; } }
        public override string NomeComuneResidenza { get { return GetResidenza().NomeComuneResidenza; } }
        public override string cProvinciaComuneResidenza { get { return GetResidenza().cProvinciaComuneResidenza; } }
        public override string IdPaeseResidenza { get { return GetResidenza().IdPaeseResidenza; } }
        public override string Cap { get { return GetResidenza().Cap; } set { GetResidenza().Cap = value; } }
        public override int? cTipologiaStrada { get { return GetResidenza().cTipologiaStrada; } set { GetResidenza().cTipologiaStrada = value; } }
        public override int? cFrazione { get { return GetResidenza().cFrazione; } set { GetResidenza().cFrazione = value; } }
        public override string TipologiaStrada { get { return GetResidenza().TipologiaStrada; } }
        public override string Frazione { get { return GetResidenza().Frazione; } }
        public override bool? lResidenzaEstero { get { return GetResidenza().lResidenzaEstero; } set { GetResidenza().lResidenzaEstero = value; } }
        public override string cNazioneIrpefResidenza { get { return GetResidenza().cNazioneIrpefResidenza; } set { GetResidenza().cNazioneIrpefResidenza = value; } }
        public override string NomeStatoEsteroResidenza { get { return GetResidenza().NomeStatoEsteroResidenza; } }
        public override string cSiglaNazioneResidenza { get { return GetResidenza().cSiglaNazioneResidenza; } }
        public override string NomeComuneEsteroResidenza { get { return GetResidenza().NomeComuneEsteroResidenza; } set { GetResidenza().NomeComuneEsteroResidenza = value; } }
        public string CodiceFiscaleEstero { get { return GetResidenza().CodiceFiscaleEstero; } set { GetResidenza().CodiceFiscaleEstero = value; } }
        /// <summary>
        /// Stored in the residence's cNazione, not in a field of its own name.
        /// </summary>
        public short? CodiceNazioneEstera { get { return GetResidenza().cNazione; } set { GetResidenza().cNazione = value; } }
        public string dNazioneEstera { get { return GetResidenza().dNazione; } }
        public string StatoFederatoProvinciaContea { get { return GetResidenza().StatoFederatoProvContea; } set { GetResidenza().StatoFederatoProvContea = value; } }
        /// <summary>
        /// Same storage as NomeComuneEsteroResidenza above, so writing one changes the other.
        /// </summary>
        public string LocalitaResidenzaEstera { get { return GetResidenza().NomeComuneEsteroResidenza; } set { GetResidenza().NomeComuneEsteroResidenza = value; } }
        public string IndirizzoResidenzaEstero { get { return GetResidenza().IndirizzoEstero; } set { GetResidenza().IndirizzoEstero = value; } }
        public string NumeroCivicoResidenzaEstero { get { return GetResidenza().NumeroCivicoEstero; } set { GetResidenza().NumeroCivicoEstero = value; } }
        public bool? NazionalitaEstera { get { return GetResidenza().lNazionalitaEstera; } set { GetResidenza().lNazionalitaEstera = value; } }
        public bool? NazionalitaItaliana { get { return GetResidenza().lNazionalitaItaliana; } set { GetResidenza().lNazionalitaItaliana = value; } }
        public bool? NonResidentiShumacker { get { return GetResidenza().lNonResidentiShumacker; } set { GetResidenza().lNonResidentiShumacker = value; } }
        public string IdPaese { get { return GetResidenza().IdPaese; } set { GetResidenza().IdPaese = value; } }
        public string CapEstero { get { return GetResidenza().CapEstero; } set { GetResidenza().CapEstero = value; } }
        public string CodStatoEstero { get { return GetResidenza().CodStatoEstero; } set { GetResidenza().CodStatoEstero = value; } }
        #endregion

        public void LoggaModificheApportate(string campiModificati, string nomeServizio)
        {


        }

        public override string cComprensorio
        {
            get
            {
                // First tries a domain pratica that has a PraticaCrossDomain and uses that
                // object's AttribcComprensorio. Failing that, the same ancestor is tried as an
                // IPraticaCrossDomain. Any other ancestor gives null.
                var pratica = this.GetAncestor() as IPraticaDominio;
                if (pratica != null && pratica.PraticaCrossDomain != null)
                    return pratica.PraticaCrossDomain.AttribcComprensorio;

                var p2 = this.GetAncestor() as IPraticaCrossDomain;
                if (p2 != null)
                    return p2.AttribcComprensorio;

                return null;
            }
        }

        public string dSettoreProdSindacale
        {
            // Null when cSettoreProdSindacale has no value or CatSindacale isn't available.
            get { return (!cSettoreProdSindacale.HasValue || CatSindacale == null) ? null : CatSindacale.dSettoreProdSindacale; }
        }

        public override string ToString()
        {
            // With a UtenteCD, that object's text is used. Otherwise the form is CognomeNome, " -
            // ", IDAnagrafica, for example "A B - X".
            if (UtenteCD == null)
                return CognomeNome + " - " + IDAnagrafica;
            else
                return UtenteCD.ToString();
        }

        public override string dConvenzione
        {
            //Utilizzo il db fisco per il momento, dovrebbe arrivare dallo sciv
            get { return Convenzione?.dConvenzione; }
        }

        public override string dIscritto
        {
            //Utilizzo il db fisco per il momento, dovrebbe arrivare dallo sciv
            get { return Iscritto?.dIscrizione; }
        }

        public string CategoriaPensione { get; set; }

        public string NumeroCertificato { get; set; }

        public StampaPdfResult StampaPDFInfoCert()
        {
            // Prints the newest stored consent document for this tax code. When none exists, the
            // result is built from null data.
            var doc = GetConsenso(cFiscale);
            return new StampaPdfResult(doc?.DatiDocumento);
        }

        private priraren.doc.itfbl.ICmp_RifDocumento GetConsenso(string idAnagrafica)
        {
            // Searches documents with class code 1030 and IDAnagrafica equal to the given tax
            // code, and returns the one with the latest DataCreazione, or null.
            var homeRif = ObjectFactory.GetObject<priraren.doc.itfbl.IHomeCmp_RifDocumento>();
            homeRif.cCodiceClasse = 1030;
            homeRif.IDAnagrafica = idAnagrafica;

            return homeRif.FindCmp().OrderByDescending(a => a.DataCreazione).FirstOrDefault();
        }

        public string ChiavePratica
        {
            // Aliases CodicePratica, so reading it can trigger ExtractInfoFromPratica.
            // IDAnagraficaTitolare below likewise aliases cFiscale.
            get { return CodicePratica; }
        }

        public string IDAnagraficaTitolare
        {
            get { return cFiscale; }
        }

        #region IPraticaPerInfoCert
        /// <summary>
        /// These explicit auto-properties keep their values in plain backing fields on this
        /// instance, not in the base class's data properties.
        /// </summary>
        DateTime? IPraticaPerInfoCert.DataArchiviazioneSostitutiva { get; set; }
        string IPraticaPerInfoCert.UtenteArchiviazioneSostitutiva { get; set; }
        string IPraticaPerInfoCert.NomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.NomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.NomeFileEncArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.ErroreElab { get; set; }
        string IPraticaPerInfoCert.IDNomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.IDNomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.IDNomeFileEncArchiviazioneSostitutivaHub { get; set; }
        bool? IPraticaPerInfoCert.FlagRicevutaEwitnessFilePDF { get; set; }
        bool? IPraticaPerInfoCert.FlagRicevutaEwitnessFileIndice { get; set; }
        int? IPraticaPerInfoCert.Dimensione { get; set; }

        string IPraticaPerInfoCert.INPS_ProtocolloINPS_RDC { get; }
        DateTime? IPraticaPerInfoCert.DataSottoscrizioneRDC { get; }

        public IFlussoArchiviazioneSostitutivaHubBase BuildFlussoHub(string path)
        {
            return null;
        }

        /// <summary>
        /// Like BuildFlussoHub: the holder gives no data for the hub.
        /// </summary>
        public IDatiArchiviazionePraticaHub BuildDatiHub()
        {
            return null;
        }

        /// <summary>
        /// The index of the consent document that StampaPDFInfoCert prints, as for the registry
        /// entry: the file name without its extension must parse as a consent id.
        /// </summary>
        public RenreFen.ArchiviazioneSostitutiva.IArchiviazioneDocIndexBase GeneraIndice(string fileName)
        {
            // Only the bare file name is parsed: a path such as "dir/X.pdf" is first reduced to
            // "X".
            var idPratica = ValdeVio.ArchiviazioneSostutiva.IdPraticaArchiviazioneConsSin.Parse(System.IO.Path.GetFileNameWithoutExtension(fileName));
            return new ValdeVio.ArchiviazioneSostutiva.ArchiviazioneDocIndexConsSin(GetObject<DorroNor.Engine.IObjectFactory>(), idPratica);
        }

        #endregion

        #region Cittandinanza

        string IUtentePratica.CittadinanzaInitialValue
        {
            // Returns the Cittadinanza value the base class recorded as initial, or null when that
            // stored value isn't a string.
            get { return this.GetInitialValue((int)priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Cittadinanza) as string; }
        }


        /// <summary>
        /// Cache for dCittadinanza: the description and the Cittadinanza value it was computed for.
        /// </summary>
        private string keyCittadinanza;
        private string _descCittadinanza;

        public override string dCittadinanza
        {
            get
            {
                // A cached empty description never counts as a hit, so codes without a description
                // are looked up on every read. When Cittadinanza changes, for example from "000"
                // to another code, the key no longer matches and the description is rebuilt.
                if (keyCittadinanza == this.Cittadinanza && !string.IsNullOrEmpty(_descCittadinanza))
                    return _descCittadinanza;

                _descCittadinanza = this.GetNomeCittadinanza();
                keyCittadinanza = this.Cittadinanza;
                return _descCittadinanza;
            }
        }

        /// <summary>
        /// Metodo che restiuisce il nome della citadinanza
        /// è prevista una gestione spcifica per il metodo in questione
        /// </summary>
        /// <returns></returns>
        private string GetNomeCittadinanza()
        {
            string descCittadinanza = "";
            if (!string.IsNullOrEmpty(Cittadinanza))
            {
                // "000" is answered directly as ITALIANA without a query, and other codes go to
                // the comune table.
                if (Cittadinanza == "000")
                    return "ITALIANA";

                descCittadinanza = this.GetDCittadinanza();
            }
            else
            {
                // With no Cittadinanza, the tax code decides. A valid domestic code gives
                // ITALIANA, and a valid foreign one gives the Cittadinanza of the birth place
                // found in the comune table. An invalid code gives the empty string.
                VarCodiceFiscale codiceFiscale = new VarCodiceFiscale(this.cFiscale);

                if (codiceFiscale.IsValido)
                    descCittadinanza = !codiceFiscale.IsStatoEstero ? "ITALIANA" : this.ComuneNascita(codiceFiscale)?.Cittadinanza ?? "";
            }

            return descCittadinanza ?? "";
        }

        private ICmp_TblComune ComuneNascita(VarCodiceFiscale CodiceFiscale)
        {
            // Looks up the comune table by the birth place code carried in the tax code and
            // returns the first match, or null.
            if (CodiceFiscale == null)
                return null;

            IHomeCmp_TblComune HomeCmp_TblComune = ObjectFactory.GetObject<IHomeCmp_TblComune>();
            HomeCmp_TblComune.cLocalitaIrpef = CodiceFiscale.cComuneNascita;

            ICmpColl_TblComune cmpColl_TblComune = HomeCmp_TblComune.FindCmp();

            return cmpColl_TblComune.Count <= 0 ? null : cmpColl_TblComune[0];
        }

        private string GetDCittadinanza()
        {
            // Searches the comune table by CodiceCittadinanza and returns the first row's
            // Cittadinanza, or the empty string when nothing matches.
            var homeCmp_TblComune = this.GetObject<IHomeCmp_TblComune>();
            homeCmp_TblComune.CodiceCittadinanza = this.Cittadinanza;
            var cmpColl_TblComune = homeCmp_TblComune.FindCmp();

            return cmpColl_TblComune.Count <= 0 ? string.Empty : cmpColl_TblComune[0].Cittadinanza;
        }

        #endregion Cittandinanza
        #region ISDI_ResidenzaEstera / IResidenzaEsteraUtente

        public ChiaveCompostaPaesiEsteri SDI_ChiaveComposta
        {
            get { return GetResidenza().SDI_ChiaveComposta; }
            set { GetResidenza().SDI_ChiaveComposta = value; }
        }

        public void SDI_EliminaResidenzaEstero()
        {
            // Each SDI property is an alias of a residence property, so this clears those fields
            // on the first residence record and sets its lResidenzaEstero to false.
            this.SDI_lResidenzaEstero = false;
            this.SDI_CodiceFiscaleEstero = null;
            this.SDI_IdPaese = null;
            this.SDI_StatoFederatoProvContea = null;
            this.SDI_NomeComuneEsteroResidenza = null;
            this.SDI_IndirizzoEstero = null;
            this.SDI_NumeroCivicoEstero = null;
            this.SDI_CapEstero = null;
            this.SDI_CodStatoEstero = null;
        }

        #endregion

        /// <summary>
        /// The SDI_ properties chain through other members of this class and end on the first
        /// residence record. For example, SDI_IndirizzoEstero goes through IndirizzoResidenzaEstero
        /// to the residence's IndirizzoEstero.
        /// </summary>
        public bool? SDI_lResidenzaEstero { get { return lResidenzaEstero; } set { lResidenzaEstero = value; } }

        public string SDI_CodiceFiscaleEstero { get { return CodiceFiscaleEstero; } set { CodiceFiscaleEstero = value; } }

        /// <summary>
        /// ATTENZIONE: idPaese è <b>UNICO</b>, quindi non compila il campo CodiceNazioneEstera ma compila il campo CodStatoEstero che corrisponde sempre all'attributo cSiglaNazione
        /// OGGETTO  NUOVO
        /// </summary>
        public string SDI_IdPaese { get { return IdPaese; } set { IdPaese = value; } }

        /// <summary>
        /// ATTENZIONE: non compila il campo CodiceNazioneEstera ma compila il campo CodStatoEstero che corrisponde sempre all'attributo cSiglaNazione
        /// OGGETTO ORIGINALE
        /// </summary>
        public string SDI_CodStatoEstero { get { return CodStatoEstero; } set { CodStatoEstero = value; } }

        public string SDI_StatoFederatoProvContea { get { return StatoFederatoProvinciaContea; } set { StatoFederatoProvinciaContea = value; } }

        public string SDI_NomeComuneEsteroResidenza { get { return NomeComuneEsteroResidenza; } set { NomeComuneEsteroResidenza = value; } }

        /// <summary>
        /// Solo per la Germania se c'è un circondario, il valore deve venir memorizzato nel
        /// campo SDI_IndirizzoEstero (eventualmente troncato a 150 caratteri).
        /// </summary>
        public string SDI_IndirizzoEstero { get { return IndirizzoResidenzaEstero; } set { IndirizzoResidenzaEstero = value; } }

        public string SDI_NumeroCivicoEstero { get { return NumeroCivicoResidenzaEstero; } set { NumeroCivicoResidenzaEstero = value; } }

        public string SDI_CapEstero { get { return CapEstero; } set { CapEstero = value; } }

        public PropertyInfo[] GetElencoPropertiesDaSincronizzare()
        {
            // Type.GetProperties on an interface type lists only that interface's own properties,
            // not those of interfaces it extends, so only IAnagraficaGenerale members are
            // returned.
            return typeof(IAnagraficaGenerale).GetProperties();
        }

        public IOggettoSincronizzabile GetOggettoAbbinato()
        {
            return null;
        }

        public string GetValorePerConfronto(string nomeProperty, NomePropValore n)
        {
            // For cFrazione, "0" and "<NULL>" both become the empty string, so a zero frazione and
            // a missing one compare as equal. Every other property is compared by its ValToString
            // text.
            if (nomeProperty == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFrazione.ToString())
            {
                if (n.ValToString() == "0" || n.ValToString() == "<NULL>")
                    return "";
            }
            return n.ValToString();
        }

        public string NomeGruppo
        {
            get { return "Anagrafica Pratica"; }
        }

        public string FormattaValore(PropertyInfo pi, NomePropValore n)
        {
            // Code-valued properties are shown by their descriptions taken from this component,
            // not from n. For example, a cStatoCivile entry returns dStatoCivile, which reflects
            // this instance's current state whatever n holds. cFrazione is normalised as in
            // GetValorePerConfronto, and the rest use ValToString.
            if (pi.Name == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cLocalitaIrpefNascita.ToString())
                return this.NomeComuneNascita;

            if (pi.Name == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cTipologiaStrada.ToString())
                return this.TipologiaStrada;

            if (pi.Name == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cLocalitaIrpefResidenza.ToString())
                return this.NomeComuneResidenza;

            if (pi.Name == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cStatoCivile.ToString())
                return this.dStatoCivile;

            if (pi.Name == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cNazioneIrpef.ToString())
                return this.NomeNazioneNascita;

            if (pi.Name == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.Cittadinanza.ToString())
                return this.dCittadinanza;

            if (pi.Name == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cStatoSoggetto.ToString())
                return this.dStatoSoggetto;

            if (pi.Name == priraren.system.itfbl.DefsCmp_UtentePratica.eProperties.cFrazione.ToString())
            {
                if (n.ValToString() == "0" || n.ValToString() == "<NULL>")
                    return "";
            }
            return n.ValToString();
        }

        DateTime? IAnagraficaGenerale.DataDecesso
        {
            // Maps to dtDecesso under the IAnagraficaGenerale name.
            get { return this.dtDecesso; }
            set
            {
                this.dtDecesso = value;
            }
        }


        //44602
        public override void SaveCmp()
        {
            // When this component has an ancestor other than itself, the ancestor's SaveCmp runs
            // instead of this one's. Only a component that is its own ancestor saves through the
            // base class directly.
            if (this.GetAncestor() == this)
                base.SaveCmp();
            else
                ((IDataCmp)this.GetAncestor()).SaveCmp();
        }


    }
}

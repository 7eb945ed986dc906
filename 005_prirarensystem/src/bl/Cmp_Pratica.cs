/*
 * Models a practice record (a "pratica") on top of a generated base component. It adds
 * type-dependent labels, lifecycle phases, ownership by territorial unit, locking, notes and
 * quality-control reports. Phase changes go through ImpostaFlagStato and ImpostaFaseOperativa,
 * which stamp the current time and user and log each change through StatoVariazionePratica. The
 * Is* properties then read FasePratica as an ordered level and FaseOperativa as a bit mask.
 * OnPostCreate adds the first note, attribute, state and protocol rows, which OnPreSave and other
 * members later read at index 0. User settings are fetched lazily once and shared by many members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO.Compression;
using System.Linq;


using DorroNor.Profiling;
using DorroNor.CmpModel;
using DorroNor.Utils;
using AppUserSettings = ScrivaniaSettings.AppUserSettings;
using System.Linq;

using DorroNor.Engine;
using FnUtils.Interfaces;
using priraren.system.itfbl;

using DorroNor.CmpModel;
using RenreFen.ControlliQualita;
using ValdeVio.ControlliQualita;

namespace priraren.system.bl
{
    public class Cmp_Pratica : BaseCmpPratica, IPraticaCrossDomain, IDescrizionePratica, DorroNor.Utils.ISupportValidation, IPraticaControlloQualita
    {
        /// <summary>
        /// Attribute list bound to this practice, built once in the constructor and exposed
        /// unchanged through ValoreAttributo.
        /// </summary>
        private ListaAttributi listaAttr;
        /// <summary>
        /// Backing cache for Settings; stays null until the first read of Settings.
        /// </summary>
        private AppUserSettings m_settings = null;
        /// <summary>
        /// One validation engine per logical validation path. Each engine is created and
        /// initialised on the first Validate call for that path and reused by later calls.
        /// </summary>
        private Dictionary<string, IValidationEngine> Validators = new Dictionary<string, IValidationEngine>();

        public Cmp_Pratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
            // Built here rather than on demand, so every read of ValoreAttributo returns the same
            // ListaAttributi instance.
            listaAttr = new ListaAttributi(this);
        }
        // inserite le variabili per gestione solo visualizzazione da scrivania
        public bool? VisLavorazione { get; set; }
        /// <summary>
        /// Set together with VisLavorazione by LoggaAttivazionePratica. Both are cleared by
        /// LoggaChiusuraPratica and LoggaEliminaPratica, so null means no work session is open on
        /// this instance.
        /// </summary>
        public Guid? IDLavorazione { get; set; }

        /// <summary>
        /// Accumulated through IPraticaCrossDomain.AddMilliSecondiInattivita; the public setter
        /// also lets callers overwrite or reset the total.
        /// </summary>
        public int MilliSecondiInattivita { get; set; }

        /// <summary>
        /// The first read asks the object factory for the user settings and caches them in
        /// m_settings. If GetObject returns null, the lookup is repeated on every read because the
        /// ?? test fails again.
        /// </summary>
        private AppUserSettings Settings => m_settings ?? (m_settings = this.GetObject<AppUserSettings>());

        void IPraticaCrossDomain.AddMilliSecondiInattivita(int ms)
        {
            // Adds to the running total rather than replacing it; a negative argument lowers it.
            this.MilliSecondiInattivita += ms;
        }

        string IPraticaCrossDomain.TestoNota
        {
            get
            {
                // A null note reads as an empty string and surrounding blanks are removed on read.
                // The setter stores the value untrimmed.
                return (TestoNota ?? "").Trim();
            }
            set
            {
                TestoNota = value;
            }
        }

        string IPraticaCrossDomain.dTipoPratica
        {
            get
            {
                // The label depends on both the type code and cTipologia, and only "730" and
                // "UNICO" have a table; any other type gives null. The setter writes the base
                // property, which this getter never reads. Example: type "UNICO" with cTipologia 3
                // reads "Integrativa"; type "730" with cTipologia 3 reads "Integrativa mista".
                if (this.cTipoPratica == "730")
                {
                    return GetTipoPratica730();
                }
                else if (this.cTipoPratica == "UNICO")
                {
                    return GetTipoPraticaUnico();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                dTipoPratica = value;
            }
        }

        private string GetTipoPratica730()
        {
            // A null typology gives an empty label, and a code outside the listed ones gives "?".
            // Code 4 reads "Rettificativa", which matches the 730 rule in IsRettificata.
            if (!cTipologia.HasValue)
            {
                return "";
            }
            else if (cTipologia.Value == 0)
            {
                return "Normale";
            }
            else if (cTipologia.Value == 4)
            {
                return "Rettificativa";
            }
            else if (cTipologia.Value == 1)
            {
                return "Integrativa normale";
            }
            else if (cTipologia.Value == 2)
            {
                return "Integrativa neutra";
            }
            else if (cTipologia.Value == 3)
            {
                return "Integrativa mista";
            }
            else if (cTipologia.Value == 8)
            {
                return "Situazioni particolari";
            }
            else
            {
                return "?";
            }
        }

        private string GetTipoPraticaUnico()
        {
            // Uses its own code table: the same cTipologia value means something different here
            // than for a 730. For example, 1 is "Correttiva" here but "Integrativa normale" in
            // GetTipoPratica730. Null gives "" and an unlisted code gives "?".
            if (!cTipologia.HasValue)
            {
                return "";
            }
            else if (cTipologia.Value == 1)
            {
                return "Correttiva";
            }
            else if (cTipologia.Value == 3)
            {
                return "Integrativa";
            }
            else if (cTipologia.Value == 2)
            {
                return "Integrativa a favore";
            }
            else if (cTipologia.Value == 4)
            {
                return "Integrativa (Art. 2 DPR 98)";
            }
            else if (cTipologia.Value == 5)
            {
                return "Integrativa (Art. 2, co. 8 ter.";
            }
            else if (cTipologia.Value == 6)
            {
                return "Ordinaria solo RM-RT-RW-AC";
            }
            else if (cTipologia.Value == 7)
            {
                return "Ordinaria solo RM-RT-RW-AC tardivo";
            }
            else if (cTipologia.Value == 0)
            {
                return "Ordinaria";
            }
            else if (cTipologia.Value == 8)
            {
                return "Ordinaria tardiva";
            }
            else
            {
                return "?";
            }
        }



        /// <summary>
        /// Left empty: phase changes need no extra reaction here, because dates, users and logging
        /// are handled inside ImpostaFlagStato.
        /// </summary>
        protected override void OnFasePraticaChanged()
        {
        }

        /// <summary>
        /// Indica, per la pratica corrente, se la pratica e' stata stampata.
        /// </summary>
        bool? IPraticaCrossDomain.PraticaStampata
        {
            get
            {
                // True only when the stored value equals the Stampata code exactly. IsStampata
                // instead tests the Stampata bit, so a value carrying extra bits reads false here
                // but true there. A null value reads false, not null.
                int? p = PraticaStampata;
                int value = (int)DefsCmp_Pratica.eStampa.Stampata;

                return (p == value) ? true : false;
            }
            set
            {
                // Both false and null store DaStampare; only an explicit true stores Stampata.
                PraticaStampata = (value == true) ?
                        (int)DefsCmp_Pratica.eStampa.Stampata :
                        (int)DefsCmp_Pratica.eStampa.DaStampare;
            }
        }
        #region SI-11701
        /// <summary>
        /// The quality-control comparison runs first, so a state change is historicised even when
        /// the practice is read-only and the rest is skipped. After that, territorial codes on the
        /// first protocol row are filled only when blank. Type, typology and year are overwritten
        /// on every save.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            ControllaStatoVariazioneControlloqualita();

            if (lSolaLettura.GetValueOrDefault())
                return;

            // Assumes a protocol row exists at index 0, as added by OnPostCreate; without it the
            // indexer throws before saving.
            if (string.IsNullOrEmpty(this.Protocolli[0].Comprensorio))
                this.Protocolli[0].Comprensorio = this.AttribcComprensorio;

            if (string.IsNullOrEmpty(this.Protocolli[0].Zona))
                this.Protocolli[0].Zona = this.AttribcZona;

            if (string.IsNullOrEmpty(this.Protocolli[0].Punto))
                this.Protocolli[0].Punto = this.AttribcPunto;

            // Overwritten on each save so the protocol row follows later changes to type or
            // typology and always carries the current applicative year.
            this.Protocolli[0].cTipoPratica = this.cTipoPratica;
            this.Protocolli[0].cTipologia = this.cTipologia;
            this.Protocolli[0].Anno = Settings.GetAnnoApplicativo();

            // Records the quality-control role only once. After PrimoRuoloControlloQualita is set,
            // later role changes leave it as it was.
            if (string.IsNullOrEmpty(PrimoRuoloControlloQualita) && !string.IsNullOrEmpty(RuoloControlloQualita))
            {
                PrimoRuoloControlloQualita = RuoloControlloQualita;
            }

            // The creation version is written when it is still empty or the record is new. It
            // takes the form "<application type> <version>", the same as in OnPostCreate.
            AppUserSettings mySettings = this.GetObject<AppUserSettings>();
            if (string.IsNullOrEmpty(this.VersioneSoftwareCreazione) || bNewRecord)
            {
                this.VersioneSoftwareCreazione = mySettings.FiltroApplicativo.TipoApplicativo.ToString() + " " + mySettings.VersioneSoftware;
            }
        }
        #endregion

        /// <summary>
        /// Compares, as strings, the initial value of property index 99 with the current
        /// StatoControlloQualita. When they differ, it asks an enclosing 730 practice, if there is
        /// one, to historicise its incomes using the old and new values. Any exception is logged
        /// and swallowed, so OnPreSave always continues.
        /// </summary>
        private void ControllaStatoVariazioneControlloqualita()
        {
            try
            {
                var iv = GetInitialValue(99)?.ToString();
                string cv = StatoControlloQualita?.ToString();
                // Two nulls compare equal here, so a state that was never set and is still unset
                // triggers no historicising.
                if (cv == iv)
                {
                    return;
                }
                (GetAncestor() as priraren.doc.itfbl.IPratica730)?.StoricizzaRedditi(iv, cv);
            }
            catch (Exception e)
            {
                // Logged only; the save that called this method goes on regardless.
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// Indica il nome del campo da modificare sul processo .NET3.5 flagInAttesaAzioni
        /// per lo sblocco cooperativo della pratica.
        /// Se null e' ignorato.
        /// </summary>
        [SlcConfigObjRefPrmAttribute("$NomeFlagSbloccoPratica")]
        public string NomeFlagSbloccoPratica { get; set; }

        /// <summary>
        /// Indica il nome del campo da modificare sul processo .NET3.5 secondiMassimoInAttesaAzioni
        /// per lo sblocco cooperativo della pratica.
        /// Se null e' ignorato.
        /// </summary>
        [SlcConfigObjRefPrmAttribute("$NomeTimeOutSbloccoPratica")]
        public string NomeTimeOutSbloccoPratica { get; set; }

        /// <summary>
        /// Indica se la pratica corrente e' almeno nella fase "creata".
        /// </summary>
        public override bool? IsCreata
        {
            get
            {
                // CheckFlagStato compares with >=, so this also reads true for every phase whose
                // code is higher than Creata.
                return this.CheckFlagStato((int)DefsCmp_Pratica.eFasiPratica.FasePratica_Creata);
            }
        }

        //Metodo generico per la restituzione di un campo chiave costruito concatenando: ID Pratica + Codice Fiscale del Titolare + Tipo Pratica
        public string GetKey()
        {
            try
            {
                // Builds "<ID>.<holder>.<type>.<database name>", replacing "\" with "__^__" and
                // "/" with "__^^__" in the database name. A null database name leaves an empty
                // last segment, for example "12.ABC.730.". If the home component is not a
                // CmpDalDbInfo or its Db is null, the exception falls through to the three-part
                // key.
                return IDPratica + "." + IDAnagraficaTitolare + "." + cTipoPratica + "." + (((CmpDalDbInfo)GetHomeCmp().Db).DatabaseName ?? "").Replace("\\", "__^__").Replace("/", "__^^__");
            }
            catch (Exception)
            {
                return IDPratica + "." + IDAnagraficaTitolare + "." + cTipoPratica;
            }
        }

			
		#region OVRIDES

		/// <summary>
		/// Indica se la pratica corrente e' stata "annullata". Questa proprieta' e' calcolata dal database
		/// in base alla data di annullamento della pratica.
		/// </summary>
		public override bool? IsAnnullata
        {
            get
            {
                // Unlike the other phase flags, this needs exact equality, so a practice in any
                // other phase, higher or lower, is not cancelled.
                return FasePratica == (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Annullata;
            }
        }

        /// <summary>
        /// Indica se la pratica corrente e' stata "verificata". Questa proprieta' e' calcolata dal database
        /// in base alla data di verifica della pratica.
        /// </summary>
        public override bool? IsVerificata
        {
            get
            {
                // True for Verificata and for any phase with a higher numeric code; a null phase
                // reads false.
                return this.CheckFlagStato((int)DefsCmp_Pratica.eFasiPratica.FasePratica_Verificata);
            }
        }

        /// <summary>
        /// Indica se la pratica corrente e' stata "archiviata". Questa proprieta' e' calcolata dal database
        /// in base alla data di archiviazione della pratica.
        /// </summary>
        public override bool? IsArchiviata
        {
            get
            {
                // Same >= rule as IsVerificata, applied to the Archiviata code.
                return this.CheckFlagStato((int)DefsCmp_Pratica.eFasiPratica.FasePratica_Archiviata);
            }
        }

        /// <summary>
        /// Indica se la pratica corrente e' stata "stampata". Questa proprieta' e' calcolata dal database
        /// in base alla data di stampa della pratica.
        /// </summary>
        public override bool? IsStampata
        {
            get
            {
                // Tests the Stampata bit rather than equality, so other bits set alongside it do
                // not hide the printed state.
                return this.PraticaStampata.HasValue && ((this.PraticaStampata.Value & (int)DefsCmp_Pratica.eStampa.Stampata) > 0);
            }
        }

        public override bool? IsMigrata
        {
            get
            {
                // Bit test on FaseOperativa; the migrated bit is set and cleared through
                // ImpostaPraticaMigrata and CancellaPraticaMigrata.
                return this.CheckFaseOperativa((int)DefsCmp_Pratica.eFasiOperativePratica.Migrata);
            }
        }
						
    	public override bool? IsAttivata
        {
            get
            {
                return this.CheckFaseOperativa((int)DefsCmp_Pratica.eFasiOperativePratica.Attivata);
            }
        }

        /// <summary>
        /// Indica se la pratica (730) e' stata compilata attraverso la Compilazione Facilitata.
        /// Questa proprieta' e' calcolata controllando se il codice dell'utente che ha compilato
        /// la pratica al momento dell'ultimo salvataggio e' popolato.
        /// </summary>
        public override bool? IsCompilata
        {
            get
            {
                // Any non-empty user code counts, whatever the practice phase.
                return !string.IsNullOrEmpty(this.UtenteCompilazione);
            }
        }

        /// <summary>
        /// Indica se la pratica corrente (ICRI) e' stata "sollecitata", cioe' creata dopo l'anno
        /// applicativo con la creazione dei solleciti ICRI attiva.
        /// </summary>
        public override bool? IsSollecitata
        {
            get
            {
                // Only ICRI practices can be "sollecitate". All three must hold: a creation date
                // exists, its year is later than the applicative year, and the reminder-creation
                // setting is active for that applicative year. Example: with applicative year N, a
                // practice created in year N+1 qualifies if the setting is on for N.
                if (this.cTipoPratica == "ICRI")
                {
                    var p = (ICmp_PraticaGenericaIcri)this;
                    int anno = Settings.GetAnnoApplicativo();
                    return this.dtFasePraticaCreata != null && this.dtFasePraticaCreata.Value.Year > anno && Settings.PianificazioneCampagnaFiscale.IsAttivaCreazioneSollecitoICRI(anno);
                }

                return false;
            }
        }

        public override bool? IsRettificata
        {
            get
            {
                // Only two type/typology pairs count as rectified: 730 with typology 4 and ICRI
                // with typology 2. Every other combination, including null typology, reads false.
                if (this.cTipoPratica == "730")
                {
                    if (this.cTipologia == 4)
                    {
                        return true;
                    }
                }
                if (this.cTipoPratica == "ICRI")
                {
                    if (this.cTipologia == 2)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Copies the territorial codes from the user settings. It then adds one "Quadro_Note" note
        /// with progressive 0, one attribute row, one state row and one protocol row. OnPreSave,
        /// TagPratica and the station assignment below index the state and protocol collections at
        /// 0, so this setup must run before them.
        /// </summary>
        public override void OnPostCreate()
        {
            AppUserSettings Settings = this.GetObject<AppUserSettings>();

            this.AttribcComprensorio = Settings.Comprensorio;
            this.AttribcZona = Settings.Zona;
            this.AttribcPunto = Settings.Punto;

            var p = NotePratiche.NewCmp();		
            p.Tipo = "Quadro_Note";
            p.Progressivo = 0;
            this.NotePratiche.Add(p);
            object attrVal = AttributiPratica.NewCmp();
            AttributiPratica.Add(attrVal);
            ICmp_PraticaStato stato = this.Stato.NewCmp();
            this.Stato.Add(stato);
            ICmp_ProtocolliPratica privacy = this.Protocolli.NewCmp();
            this.Protocolli.Add(privacy);

            // Prefers the terminal-server client name and falls back to the computer name when
            // that is empty. A name starting with "." is replaced by the configured
            // NomePostazione, but only when one is set.
            string stazione = UtilsTerminalServer.GetTerminalServerClientNameWTSAPI();
            if (string.IsNullOrEmpty(stazione)) stazione = UtilsAutenticazione.GetComputerName();
            if (stazione?.StartsWith(".") == true)
            {
                if (Settings.NomePostazione?.Length > 0)
                {
                    stazione = Settings.NomePostazione;
                }
            }
            this.Stato[0].StazioneCreazionePratica = stazione;

            // The same "<application type> <version>" text that OnPreSave writes when the field is
            // empty or the record is new.
            this.VersioneSoftwareCreazione = Settings.FiltroApplicativo.TipoApplicativo.ToString() + " " + Settings.VersioneSoftware;
        }						

        /// <summary>
        /// Nothing to recompute after loading; derived values are read on demand by the properties.
        /// </summary>
        protected override void OnPostLoad()
        {
        }



        public override string AttribdComprensorio
        {
            get
            {
                // Reads the description through the related territorial record and gives null when
                // that record is absent. AttribdZona and AttribdPunto follow the same pattern.
                if (this.Comprensorio != null)
                    return Comprensorio.dComprensorio;
                else
                    return null;
            }
        }

        public override string AttribdZona
        {
            get
            {
                if (this.Zona != null)

                    return Zona.dZona;
                else
                    return null;
            }
        }

        public override string AttribdPunto
        {
            get
            {
                if (this.Punto != null)
                    return Punto.dPunto;
                else
                    return null;
            }
        }

        public override string AnnoPratica
        {
            get
            {
                // Taken from the applicative year in the settings, not from stored data. A null
                // year gives an empty string, because Nullable ToString returns "" when it has no
                // value.
                return AnnoDichiarazione.ToString();
            }
        }

        public override string PraticaPrenotazione
        {
            get
            {
                // Groups type codes for booking: "IMU" and "DIMU" both give "IMU", and "ISEE" and
                // "DSU" give "ISEE". "730", "UNICO", "ICRI" and "RED" pass through, and any other
                // code gives an empty string. GetAppuntamentoAnnoSuccessivo stores this as the
                // appointment procedure.
                if (this.cTipoPratica == "730")
                {
                    return this.cTipoPratica;
                }
                else if (this.cTipoPratica == "UNICO")
                {
                    return this.cTipoPratica;
                }
                else if (this.cTipoPratica == "IMU" || this.cTipoPratica == "DIMU")
                {
                    return "IMU";
                }
                else if (this.cTipoPratica == "ISEE" || this.cTipoPratica == "DSU")
                {
                    return "ISEE";
                }
                else if (this.cTipoPratica == "ICRI")
                {
                    return this.cTipoPratica;
                }
                else if (this.cTipoPratica == "RED")
                {
                    return this.cTipoPratica;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        protected override void GetLookUpdComprensorioProprieta()
        {
            this.lookupComprensorioProprieta();
        }

        private void lookupComprensorioProprieta()
        {
            // With no owner code there is nothing to look up. Otherwise the description is set
            // only when exactly one territorial record matches; zero or several matches leave it
            // unchanged.
            if (String.IsNullOrEmpty(this.cComprensorioProprieta))
                return;
            var h = this.GetObject<IHomeCmp_Comprensorio>();
            h.cComprensorio = this.cComprensorioProprieta;
            var list = h.FindCmp();
            var comp = list.Count == 1 ? list[0] : null;

            if (comp != null)
            {
                SetdComprensorioProprieta(comp.dComprensorio);
            }
        }

        public override void ImpostaFlagStato(int cFasePratica)
        {
            // Only the four lifecycle phases are accepted; any other code throws a
            // value-out-of-range CmpMethodException before anything is changed.
            if (cFasePratica != (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Creata
                       && cFasePratica != (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Verificata
                       && cFasePratica != (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Archiviata
                       && cFasePratica != (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Annullata)
            {
                throw new CmpMethodException((int)ECmpMethodException.exValueOutOfRange);
            }

            bool bIsArchiviata;
            DateTime dtNow;

            // A move to a lower phase logs the old phase as undone (false); any other call logs
            // the new phase as done (true). Example: going back from a higher phase to Creata logs
            // the higher phase's code with false. Setting the phase the practice already has logs
            // it again with true.
            if (this.FasePratica != null && this.FasePratica != cFasePratica && this.FasePratica > cFasePratica)
                LoggaVariazioneFasePratica(this.FasePratica.Value, false);
            else
                LoggaVariazioneFasePratica(cFasePratica, true);

            // Must be computed before FasePratica is overwritten, because it needs the old phase.
            // A return from Archiviata to Verificata keeps the original verification date, user
            // and territorial codes instead of restamping them.
            bIsArchiviata = this.FasePratica == (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Archiviata && cFasePratica == (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Verificata;
            this.FasePratica = cFasePratica;

            // One timestamp serves both the phase-specific date and dtFasePraticaVariazione, so
            // they always match for a single call.
            dtNow = DateTime.Now;

            switch (cFasePratica)
            {

                case (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Creata:
                    // The creation date and user are written only the first time, when no creating
                    // user is recorded. Returning to Creata clears verification, resets printing
                    // to DaStampare and removes any cancellation data.
                    if (string.IsNullOrEmpty(this.UtenteCreazione))
                    {
                        this.dtFasePraticaCreata = dtNow;
                        this.UtenteCreazione = uctx.UserId;
                    }
                    //Se la pratica viene portata in uno stato di creata significa che non e' ne archiviata ne verificata

                    this.dtFasePraticaVerificata = null;
                    this.UtenteVerifica = string.Empty;
                    this.PraticaStampata = (int)DefsCmp_Pratica.eStampa.DaStampare;
                    this.dtPraticaAnnullata = null;
                    this.UtenteAnnullamento = null;
                    break;

                case (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Verificata:
                    // A fresh verification also records the territorial unit from the current user
                    // settings, next to the date and user.
                    if (!bIsArchiviata)
                    {
                        this.dtFasePraticaVerificata = dtNow;
                        this.UtenteVerifica = uctx.UserId;

                        this.ComprensorioVer = Settings.Comprensorio;
                        this.ZonaVer = Settings.Zona;
                        this.PuntoVer = Settings.Punto;

                    }
                    // Every phase other than Annullata clears the cancellation date and user, so a
                    // reactivated practice carries no cancellation stamp.
                    this.dtPraticaAnnullata = null;
                    this.UtenteAnnullamento = null;
                    break;

                case (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Archiviata:
                    this.dtFasePraticaArchiviata = dtNow;
                    this.UtenteArchiviazione = uctx.UserId;
                    this.dtPraticaAnnullata = null;
                    this.UtenteAnnullamento = null;
                    break;

                case (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Annullata:
                    // Cancellation keeps the earlier phase dates. The phase to return to is saved
                    // by AnnullaPratica, not here.
                    this.dtPraticaAnnullata = dtNow;
                    this.UtenteAnnullamento = uctx.UserId;
                    break;
            }

            this.dtFasePraticaVariazione = dtNow;
            
        }

        public override void ImpostaFaseOperativa(int cFaseOperativa, bool bValore)
        {
            // Only the three operative flags are accepted; any other code throws before the mask
            // changes.
            if (cFaseOperativa != (int)DefsCmp_Pratica.eFasiOperativePratica.Migrata
                    && cFaseOperativa != (int)DefsCmp_Pratica.eFasiOperativePratica.Attivata
                    && cFaseOperativa != (int)DefsCmp_Pratica.eFasiOperativePratica.ArchiviataInviti)
            {
                throw new CmpMethodException((int)ECmpMethodException.exValueOutOfRange);
            }

            DateTime dtNow = DateTime.Now;

            // A null mask is treated as 0. Example: clearing Migrata on a null FaseOperativa
            // stores 0, not null; setting it stores just the Migrata value.
            var f = FaseOperativa ?? 0;
            if (bValore)
                this.FaseOperativa = f | cFaseOperativa;
            else
                this.FaseOperativa = f & ~cFaseOperativa;

            // The log is written even when the bit was already in the requested state. For
            // ArchiviataInviti the logged code is "???", since only MIG and ATT are
            // mapped.
            this.LoggaVariazioneFaseOperativa(cFaseOperativa, bValore);

            // Dates and users are recorded only when a flag is set. Clearing a flag leaves the
            // earlier migration or activation stamp in place.
            if (bValore && cFaseOperativa == (int)DefsCmp_Pratica.eFasiOperativePratica.Migrata)
            {
                this.dtFaseOperativaPraticaMigrata = dtNow;
                this.UtenteMigrazione = uctx.UserId;
            }

            if (bValore && cFaseOperativa == (int)DefsCmp_Pratica.eFasiOperativePratica.Attivata)
            {
                this.dtFaseOperativaPraticaAttivata = dtNow;
                this.UtenteAttivazione = uctx.UserId;
            }
        }
        #endregion

        #region StoricoVariazionePratica
        /// <summary>
        /// Maps a lifecycle phase to the three-letter code written to the change history. A stored
        /// phase outside the four known ones is logged as "???".
        /// </summary>
        private void LoggaVariazioneFasePratica(int cFasePratica, bool bValore)
        {
            string codice = "???";
            switch (cFasePratica)
            {
                case (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Creata:
                    codice = "CRE";
                    break;
                case (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Verificata:
                    codice = "VER";
                    break;
                case (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Archiviata:
                    codice = "ARC";
                    break;
                case (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Annullata:
                    codice = "ANN";
                    break;
            }
            StatoVariazionePratica.LoggaStato(this, codice, bValore);
        }

        /// <summary>
        /// Unlike LoggaVariazioneFasePratica, this has no case for ArchiviataInviti.
        /// </summary>
        private void LoggaVariazioneFaseOperativa(int cFaseOperativa, bool bValore)
        {
            string codice = "???";
            if (cFaseOperativa == (int)DefsCmp_Pratica.eFasiOperativePratica.Migrata)
            {
                codice = "MIG";
            }
            else if (cFaseOperativa == (int)DefsCmp_Pratica.eFasiOperativePratica.Attivata)
            {
                codice = "ATT";
            }
            StatoVariazionePratica.LoggaStato(this, codice, bValore);
        }
        #endregion

        #region iPratica CMD validation (IMU/ISEE/UNICO/730/ICRI/RED)

            #region SI-9414 INIZIO

            /// <summary>
            /// Engines are cached by logical path, so each path is initialised once with the
            /// "Pratica" context and reused. Every call passes this practice and the mode "N" to
            /// the engine.
            /// </summary>
            public override ValidationError[] Validate(IValidationClass vldClass, Hashtable vldParams)
            {
                IValidationEngine ve;
                if (Validators.ContainsKey(vldClass.PercorsoLogico))
                {
                    ve = Validators[vldClass.PercorsoLogico];
                }
                else
                {
                    ve = objfct.GetObject<IValidationEngine>();
                    ve.Init("Pratica", vldClass.PercorsoLogico);
                    Validators.Add(vldClass.PercorsoLogico, ve);
                }

                return ve.Validate(this, vldClass, "N", vldParams);
            }

            /// <summary>
            /// Restituisce l'elenco di oggetti in cui sono state riportate le note di questa pratica
            /// </summary>
            INotaPratica[] IPraticaCrossDomain.NotePratiche {
                // Returns a new array each time, so changing the array does not change the
                // collection. An element that does not implement INotaPratica makes the cast
                // throw.
                get
                {
                    var l = new List<INotaPratica>();
                    foreach(var n in NotePratiche)
                    {
                        l.Add((INotaPratica)n);
                    }
                    return l.ToArray();
                }
        }

            /// <summary>
            /// Restituisce una nuova nota per questa pratica. Se utilizzata, deve essere
            /// successivamente aggiunto il puntamento su NotePratiche di questa pratica
            /// </summary>
            INotaPratica IPraticaCrossDomain.NewNota()
            {
                return (INotaPratica)NotePratiche.NewCmp();
            }
        
            void IPraticaCrossDomain.AddNota(INotaPratica nota)
            {
                // Adding a note that is already in the collection is ignored, so calling AddNota
                // twice with the same object leaves a single entry.
                if (NotePratiche.IndexOf((ICmp_NotaPratica)nota) == -1)
                {
                    NotePratiche.Add((ICmp_NotaPratica)nota);
                }
            }

            #endregion



            #region iPratica CMD

            /// <summary>
            /// Permette di annullare la pratica
            /// </summary>
            public void AnnullaPratica(string motivoAnnullamento)
            {
                // The previous phase and the reason are saved only when the practice was not
                // already cancelled. A second cancellation therefore keeps the first saved phase,
                // yet ImpostaFlagStato still relogs and restamps the cancellation date and user.
                int? faseOld = this.FasePratica;
                bool cambiato = faseOld != (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Annullata;
                ImpostaFlagStato((int)DefsCmp_Pratica.eFasiPratica.FasePratica_Annullata);
                if (cambiato)
                {
                    this.FasePraticaAnnullamento = faseOld;
                    this.MotivoAnnullamento = motivoAnnullamento;
                }
 
            }

            /// <summary>
            /// Permette di riattivare la pratica annullata
            /// </summary>
            public void RiattivaPraticaAnnullata()
            {
                // Does nothing unless the practice is cancelled. It restores the phase saved by
                // AnnullaPratica, or Creata when none was saved, and then clears the saved phase
                // and reason.
                if (IsAnnullata == true)
                {
                    // Restoring Creata goes through the Creata branch of ImpostaFlagStato, which
                    // also resets verification and print status.
                    ImpostaFlagStato((this.FasePraticaAnnullamento != null)
                    ? (int)this.FasePraticaAnnullamento
                    : (int)DefsCmp_Pratica.eFasiPratica.FasePratica_Creata);
                    this.MotivoAnnullamento = null;
                    this.FasePraticaAnnullamento = null;
                }
            }

            #endregion


            #region SI-9414 Gestione stati e blocco delle pratiche.

            /// <summary>
            /// Restituisce true se la pratica e' bloccata.
            /// </summary>
            public override bool IsBloccata()
            {
                // Locking state and lock changes are delegated to PraticaCrossDomainExtension;
                // this override and the following four only forward the call.
                return PraticaCrossDomainExtension.ExtIsBloccata(this);
            }

            /// <summary>
            /// Restituisce true se la pratica e' bloccata dall'utente corrente.
            /// </summary>
            public override bool IsBloccataByCurrentUser()
            {
                return PraticaCrossDomainExtension.ExtIsBloccataByCurrentUser(this);
            }

            /// <summary>
            /// Blocca la pratica corrente.
            /// </summary>
            public override bool Blocca()
            {
                return PraticaCrossDomainExtension.ExtBlocca(this);
            }

            /// <summary>
            /// Sblocca la pratica corrente.
            /// </summary>
            public override bool Sblocca()
            {
                return PraticaCrossDomainExtension.ExtSblocca(this);
            }

        /// <summary>
        /// Indica se la pratica corrente e' sbloccabile.
        /// </summary>
        public override bool IsSbloccabile()
        {
            return PraticaCrossDomainExtension.ExtIsSbloccabile(this);
        }

        /// <summary>
        /// Permette di verificare se la pratica e' nella fase specificata.
        /// </summary>
        /// <param name="cFasePratica">is of type int (Integer)</param>
        /// <returns>is of type bool (Boolean)</returns>
        public override bool CheckFlagStato(int cFasePratica)
        {
            // Phases are treated as an ordered scale: a null phase is never at any level, and a
            // higher code satisfies every lower check.
            if (!this.FasePratica.HasValue)
            {
                return false;
            }
            return this.FasePratica.Value >= cFasePratica;
        }

        /// <summary>
        /// Permette di verificare se la pratica ha la fase operativa specificata.
        /// </summary>
        /// <param name="cFaseOperativa">is of type int (Integer)</param>
        /// <returns>is of type bool (Boolean)</returns>
        public override bool CheckFaseOperativa(int cFaseOperativa)
        {
            if (!this.FaseOperativa.HasValue)
            {
                return false;
            }
            // Bit test: with a combined mask, it reads true when any one of the bits is set, not
            // only when all of them are.
            return (this.FaseOperativa.Value & cFaseOperativa) > 0;
        }

        /// <summary>
        /// Ritorna l'elenco degli stati associati alla pratica in modo che vengano visualizzati in griglia.
        /// </summary>
        public override string GetStatoPratica()
        {
            // Builds the grid text by appending tags in a fixed order. Example: a created and
            // verified practice that is also printed gives "<creata><verificata><stampata>"
            // followed by the quality-control text.
            string sGetStatoPratica2 = "";
            IPraticaDominio praticaDominio;

            if (this.IsCreata == true)
            {
                sGetStatoPratica2 += "<creata>";
            }
            if (this.IsVerificata == true)
            {
                sGetStatoPratica2 += "<verificata>";
            }
            if (this.IsArchiviata == true)
            {
                sGetStatoPratica2 += "<archiviata>";
            }
            if (this.IsStampata == true)
            {
                sGetStatoPratica2 += "<stampata>";
            }
            if (this.IsMigrata == true)
            {
                sGetStatoPratica2 += "<migrata>";
            }
            if (this.IsAnnullata == true)
            {
                sGetStatoPratica2 += "<annullata>";
            }
            if (this.IsRettificata == true)
            {
                sGetStatoPratica2 += "<rettificata>";
            }
            if (this.IsSollecitata == true)
            {
                sGetStatoPratica2 += "<sollecitata>";
            }

            // "<spedita>" needs an enclosing domain practice with a positive InvioEnte_1 and a
            // send date. A standalone practice never shows it.
            praticaDominio = GetAncestor() as IPraticaDominio;
            if (praticaDominio != null)
            {
                if (praticaDominio.InvioEnte_1 > 0)
                {
                    if (praticaDominio.DataInvioEnte_1 != null)
                    {
                        sGetStatoPratica2 += "<spedita>";
                    }
                }
            }

            // The quality-control part is always appended last, after the tags.
            sGetStatoPratica2 += this.GetStatoControlloQualitaPerPratica(this.Settings);

            return sGetStatoPratica2;
        }
        /// <summary>
        /// Aggiorna la data di stampa della pratica.
        /// </summary>
        public override void AggiornaStatoStampato()
        {
            // The print status, date and user are set together; no phase check is made here, since
            // IsStampabile is a separate test.
            this.PraticaStampata = (int)DefsCmp_Pratica.eStampa.Stampata;
            this.dtPraticaStampata = DateTime.Now;
            this.UtenteStampa = uctx.UserId;
        }

        /// <summary>
        /// Crea un nuovo servizio per la pratica corrente e ne imposta l'identificativo
        /// sulla pratica
        /// </summary>
        public override void CreateAndSetNewServizio(string cTipoServizio)
        {

            // Asks the service manager to create a service of the given type for the practice
            // holder, and stores the returned identifier on this practice.
            priraren.system.itfbl.ICmp_GestServizi srv = this.objfct.GetObject<priraren.system.itfbl.ICmp_GestServizi>();
            this.IDServizio = srv.CreaServizio(this.IDAnagraficaTitolare, cTipoServizio);
        }

        /// <summary>
        /// Valida la pratica corrente.
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
            }

            /// <summary>
            /// Adds no errors and returns false; rule-based checks go through Validate and the
            /// cached engines.
            /// </summary>
            protected override bool ValidateData(bool bNewRecord, ArrayList errors)
            {
                return false;
            }

            public override priraren.system.itfbl.ICmp_Utente UtenteCD
            {
                get
                {
                    // The holder comes from the enclosing domain practice when there is one;
                    // otherwise the base lookup is used.
                    IPraticaDominio pratica = GetAncestor() as IPraticaDominio;
                    if (pratica == null)
                    {
                        return base.UtenteCD;
                    }

                    return (priraren.system.itfbl.ICmp_Utente)pratica.UtenteTitolareCD;
                }
            }

            public override string CognomeTitolare
            {
                get
                {
                    // Each read goes through UtenteCD again, and so repeats the ancestor lookup;
                    // with no holder, the result is null.
                    if (this.UtenteCD != null)
                    {
                        return this.UtenteCD.Cognome;
                    }
                    return null;
                }
            }

            public override string NomeTitolare
            {
                get
                {
                    if (this.UtenteCD != null)
                    {
                        return this.UtenteCD.Nome;
                    }
                    return null;
                }
            }

            public override string cFiscaleTitolare
            {
                get
                {
                    return this.IDAnagraficaTitolare;
                }
            }

            /// <summary>
            /// Restituisce la stampabilita` di questa pratica.
            /// Nel caso in cui una pratica non sia stampabile, perche`, per esempio, e` ancora
            /// in fase di creazione e ancora non e` stata verificata, restituisce false.
            /// </summary>
            public override bool IsStampabile()
            {
                // Printable from Verificata onward, using the same >= rule, so a higher phase code
                // also qualifies.
                return CheckFlagStato((int)DefsCmp_Pratica.eFasiPratica.FasePratica_Verificata);
            }


            /// <summary>
            /// Reads the practice-code prefix from the protocol parameters of the current
            /// territorial unit. Any failure in the lookup, for example no matching row, returns
            /// the territorial code itself.
            /// </summary>
            private string GetPrefissoCodiceIdentificativoPratica()
            {
                try
                {
                    var h = this.GetObject<IHomeCmp_TblParametriProtocollo>();
                    h.CodiceComprensorio = AttribcComprensorio;
                    return h.GetCmp().IdentificativoPratiche.ToString();
                }
                catch (Exception e)
                {
                    return AttribcComprensorio;
                }


            }

            protected override void OnAttribcComprensorioChanged()
            {
                // Only saved records with a code and a territorial unit are updated. A code that
                // begins with "???-" gets the placeholder replaced by the prefix. Example:
                // "???-0042" with prefix "17" becomes "17-0042". Replace substitutes every "???"
                // in the code, not only the leading one.
                if (IsNew()) return;
                if (string.IsNullOrEmpty(CodicePratica) || string.IsNullOrEmpty(AttribcComprensorio)) return;
                if (CodicePratica.IndexOf("???-") == 0)
                {
                    var prefisso = GetPrefissoCodiceIdentificativoPratica();
                    CodicePratica = CodicePratica.Replace("???", prefisso);
                }

            }

            protected override void GetLookUpcComprensorioXProtocollare()
            {
                var cmpr = AttribcComprensorio;
                // With the company setting enabled, the special code "99999" is used, but only if
                // at least one territorial record with that code exists. Otherwise the practice's
                // own territorial unit is kept.
                if (!(Settings is null) && Settings.ImpostazioniSocietarie.AbilitaComprensorioSpeciale99999)
                {
                    var h = this.GetObject<IHomeCmp_Comprensorio>();
                    h.cComprensorio = "99999";
                    if (h.CountCmp(DefsHomeCmp_Comprensorio.idFM_STD) > 0)
                    {
                        cmpr = "99999";
                    }
                }
                SetcComprensorioXProtocollare(cmpr);
            }

            public override void LoggaAttivazionePratica(bool Visualizzazione)
            {

                // Each activation opens a new work session with a fresh identifier; it is logged
                // as "ATT" done.
                IDLavorazione = Guid.NewGuid();
                VisLavorazione = Visualizzazione;

                StatoVariazionePratica.LoggaStato(this, "ATT", true);
            }

        public override void LoggaChiusuraPratica()
          {

               // Closing logs the same "ATT" code as undone and clears both session fields opened
               // by LoggaAttivazionePratica.
               StatoVariazionePratica.LoggaStato(this, "ATT", false);
               IDLavorazione = null;
               VisLavorazione = null;

          }

          /// <summary>
          /// Gestione eliminazione pratica da Scrivania
          /// </summary>
          public override void LoggaEliminaPratica()
          {
               // Deletion is logged as "CRE" undone and also closes any open work session.
               StatoVariazionePratica.LoggaStato(this, "CRE", false);
               IDLavorazione = null;
               VisLavorazione = null;
          }

        #endregion
        #endregion
        #region ICNFISW-12 [Gestione Storico Variazioni]
        /// <summary>
        /// Restituisce la prima riga del relativo stato variazione della pratica. E' l'unica in 
        /// tutti gli stati oltre ad essere la riga "definitiva" riguardo allo stato della pratica.
        /// </summary>
        public override ICmp_PraticaStatoVariazione GetPrimaRigaStatoVariazione(string cStatoPratica)
        {
            // Queries the change history in the type-specific store by GlobalID and state code. It
            // returns the first match, or null when there is none.
            var stato = Cmp_GestPratiche.GetHomeCmpStatoVariazione(cTipoPratica, ObjectFactory);
            stato.GlobalID = GlobalID;
            stato.cStatoPratica = cStatoPratica;
            var tbl = stato.FindCmp();
            return (ICmp_PraticaStatoVariazione)(tbl.Count == 0 ? null : tbl[0]);
        }
        #endregion

        protected override bool IsCmpReadOnlyOnCondition()
        {
            return false;
        }

        public override bool? lSolaLettura
        {
            get
            {
                // Inside a domain practice, read-only follows the container. Otherwise
                // base.IsCmpReadOnlyOnCondition calls the base class version, not the override in
                // this class that returns false.
                if (ParentCmp is IPraticaDominio p)
                {
                    return p.lSolaLettura;
                }
                return base.IsCmpReadOnlyOnCondition();
            }
        }

        /// <summary>
        /// Not stored on the record: it always follows the current applicative year in the user
        /// settings.
        /// </summary>
        public int? AnnoDichiarazione => Settings.GetAnnoApplicativo();

        public string BuildNomeFilePerTrasferimento(string cCaaf)
        {
            // A blank code becomes "xxx", and only the last two characters are kept. Example: type
            // "730" and code "ABC123" give "730.<year>.23.<GlobalID>"; a blank code gives "xx" in
            // that position.
            cCaaf = (cCaaf ?? "").Trim();
            if (cCaaf == "")
            {
                cCaaf = "xxx";
            }
            return this.cTipoPratica + "." + Settings.GetAnnoApplicativo() + "." + (cCaaf.Length > 2 ? cCaaf.Substring(cCaaf.Length - 2, 2) : cCaaf) + "." + this.GlobalID;
        }

        public IPraticaStatoVariazione GetNewStatoVariazione()
        {
            // The home component depends on the practice type, so the new state row belongs to
            // that type's history store.
            var hm = Cmp_GestPratiche.GetHomeCmpStatoVariazione(cTipoPratica, ObjectFactory);
            return hm.CreateCmp();
        }

        /// <summary>
        /// Pratica migrata usata per specializzazione
        /// </summary>
        public override void ImpostaPraticaMigrata(int IDPraticaMigrata, Guid globalID)
        {
            // Links the source practice through its GlobalID, then sets the Migrata flag, which
            // logs "MIG" and stamps the migration date and user.
            this.GlobalIDPraticaMigrata = globalID;
            this.ImpostaFaseOperativa((int)DefsCmp_Pratica.eFasiOperativePratica.Migrata, true);
        }


        /// <summary>
        /// Pratica migrata da eliminare
        /// </summary>
        public override void CancellaPraticaMigrata()
        {
            // Removes the link and clears the Migrata flag, which logs the change; the earlier
            // migration date stays.
            this.GlobalIDPraticaMigrata = null;
            this.ImpostaFaseOperativa((int)DefsCmp_Pratica.eFasiOperativePratica.Migrata, false);
        }

        private void LoggaVariazioneProprietario(string oldVal)
        {
            // Null and empty count as the same value, so "CPROP" is logged only on a real change
            // of owner.
            if ((string.IsNullOrEmpty(oldVal) && string.IsNullOrEmpty(this.cComprensorioProprieta)) || (oldVal == this.cComprensorioProprieta))
            {
                return;
            }
            StatoVariazionePratica.LoggaStato(this, "CPROP", true);
        }

        public override void SetProprietario()
        {
            // Without an owner code in the user's settings there is nothing to assign, and the
            // current owner is kept.
            if (!HasCtxComprensorioProprietarioDefinito()) return;
            string comp = GetcComprensorioProprietarioCtx();
            string oldVal = this.cComprensorioProprieta;
            SetcComprensorioProprieta(comp);
            LoggaVariazioneProprietario(oldVal);
        }

        public override void SetProprietario(string comprensorioProprieta)
        {
            // Unlike the parameterless overload, this sets the owner regardless of the context
            // settings; it logs only if the value changes.
            string oldVal = this.cComprensorioProprieta;
            SetcComprensorioProprieta(comprensorioProprieta);
            LoggaVariazioneProprietario(oldVal);
        }

        IHomeCmp IPraticaCrossDomain.GetHomeCmp()
        {
            return (IHomeCmp)GetHomeCmp();
        }

        public override void ClearProprietario()
        {
            // Clearing logs "CPROP" only when an owner was actually set.
            string orig = this.cComprensorioProprieta;
            SetcComprensorioProprieta(null);
            LoggaVariazioneProprietario(orig);
        }

        /// <summary>
        /// Indica se la pratica ha un comprensorio proprietario.
        /// </summary>
        public override bool? HasProprietario => !string.IsNullOrEmpty(this.cComprensorioProprieta);

        public override bool? IsUtenteAbilitatoProprietario
        {
            get
            {
                // Access is granted when the context defines no owner, when the practice has none,
                // or when the codes match exactly. Otherwise the practice owner must appear in the
                // accessible list, which is compared without case or surrounding blanks.
                if (!HasCtxComprensorioProprietarioDefinito())
                    return true;

                if (!HasProprietario.GetValueOrDefault())
                    return true;

                if (GetcComprensorioProprietarioCtx() == this.cComprensorioProprieta)
                    return true;

                foreach (string cp in GetcComprensoriProprietarioAccessibili())
                {
                    // Empty entries, such as those from trailing separators or a blank setting,
                    // are skipped so they never match.
                    string p = (cp ?? "").Trim().ToUpper();
                    if (p == "")
                        continue;

                    if (p == (this.cComprensorioProprieta ?? "").Trim().ToUpper())
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Restituisce un nome e cognome di questo titolare di questa pratica
        /// </summary>
        public override string CognomeNomeTitolare{
            get
            {
                // Missing parts are dropped: only a name gives the name, only a surname gives the
                // surname, and neither gives an empty string. Both give "surname name".
                if (string.IsNullOrEmpty(CognomeTitolare))
                {
                    return NomeTitolare ?? String.Empty;
                }
                else if (string.IsNullOrEmpty(NomeTitolare))
                {
                    return CognomeTitolare;
                }
                return $"{CognomeTitolare} {NomeTitolare}";
            }
}

        public override ICmp_Pratica GetPraticaMigrata()
        {
            // Returns the linked source practice only when exactly one record of the same type
            // matches its GlobalID; no match or several matches give null.
            if (!GlobalIDPraticaMigrata.HasValue) return null;
            var h = (IHomeCmp_Pratica)Cmp_GestPratiche.GetHomeCmp(this.cTipoPratica, objfct);
            h.GlobalID = GlobalIDPraticaMigrata;
            var tbl = h.FindCmp();
            if (tbl.Count != 1) return null;
            return tbl[0];
        }

        private string GetcComprensorioProprietarioCtx()
        {
            // Trimmed owner code from the settings; a null setting stays null, and
            // HasCtxComprensorioProprietarioDefinito treats null and empty alike.
            string s = Settings.ImpostazioniOperative.cComprensorioProprieta;
            if (s != null) s = s.Trim();
            return s;
        }

        private string[] GetcComprensoriProprietarioAccessibili()
        {
            // Splits on commas and falls back to semicolons only when no comma is present.
            // Example: "A;B" gives "A" and "B", but "A,B;C" gives "A" and "B;C". An empty setting
            // gives one empty entry.
            string t = (Settings.ImpostazioniOperative.cComprensorioProprietaAccessibili ?? "").Trim();
            var r = t.Split(',');
            
            if (r.Length == 1)
            {
                r = t.Split(';');
            }
            return r;

        }

        private bool HasCtxComprensorioProprietarioDefinito()
        {
            return !string.IsNullOrEmpty(GetcComprensorioProprietarioCtx());
        }

        #region ICBI-65
        /// <summary>
        /// Restituisce lo stato di verifica della pratica insieme all'elenco dei dettagli
        /// </summary>
        /// <returns></returns>
        public override IStatoVerificaPratica ApplicaFlagVerifica()
        {
            // The practice-state detail is added unless the company setting ignores it; it passes
            // when StatoPratica has any value.
            IStatoVerificaPratica stato = new StatoVerificaPratica();
            if (!Settings.ImpostazioniSocietarie.IgnoraStatoPratica730)
            {
                var isCheckVerificata = this.StatoPratica.HasValue;
                stato.Dettagli.Add(new priraren.system.bl.verifica.StatoVerificaStatoPratica(isCheckVerificata, "Pratica"));
            }

            return stato;
        }
        #endregion ICBI-65
        public override ICmp_Pratica GetPraticaDerivata()
        {
            // Reverse of GetPraticaMigrata: it finds the practice of the same type whose migration
            // link points to this one. It returns a result only when exactly one matches.
            var h = (IHomeCmp_Pratica)Cmp_GestPratiche.GetHomeCmp(this.cTipoPratica, objfct);
            h.GlobalIDPraticaMigrata = GlobalID;
            var tbl = h.FindCmp(0);
            if (tbl.Count != 1) return null;
            return tbl[0];


        }

        public string ValoreCampoDiServizio
        {
            get
            {
                return null;
            }
        }

        IPraticaCrossDomain IPraticaCrossDomain.GetPraticaDerivata()
        {
            return (IPraticaCrossDomain)GetPraticaDerivata();
        }
        #region ICNFISW-965
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo1()
        {
            // All ten free attribute fields share one rule: editable under the read-only condition
            // only when the operational setting allows it.
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo2()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo3()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo4()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo5()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo6()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo7()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo8()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo9()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo10()
        {
            return this.IsCampiLiberiModificabiliDopoVerifica();
        }

        /// <summary>
        /// If reading the settings fails, the error is logged and the fields are treated as not
        /// editable.
        /// </summary>
        private bool IsCampiLiberiModificabiliDopoVerifica()
        {
            AppUserSettings myAppUserSett = null;

            try
            {
                myAppUserSett = this.Settings;
            }
            catch(Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

            return myAppUserSett != null && myAppUserSett.ImpostazioniOperative.AbilitaCampiLiberiDopoVerifica;
        }

        #endregion

        public override void SaveCmp()
        {
            // A practice inside a domain practice is saved through that container, so the whole
            // aggregate is written together and the base save is skipped.
            IPraticaDominio pratica = this.GetAncestor() as IPraticaDominio;
            if (pratica != null)
            {
                pratica.SaveCmp();
                return;
            }
            base.SaveCmp();
        }

        /// <summary>
        /// Restituisce true se questa pratica e' cancellabile
        /// </summary>
        public bool IsPraticaCancellabile()
        {
            // Shares its rule with IsPraticaAnnulabile, so cancelling and deleting are always
            // allowed or refused together.
            return IsPraticaAnnulabileoCancellabile();
        }

        public DateTime? dtPraticaStampataInitialValue
        {
            get
            {
                try
                {
                    // Returns the print date as first loaded on the first state row. It gives null
                    // when there is no row, the row is not a BaseCmp, or the read throws, which is
                    // logged.
                    if (this.Stato.Count <= 0) return null;
                    var h = this.Stato[0] as BaseCmp<ICmp_PraticaStato>;
                    if (h == null) return null;
                    return h.GetInitialValue((int)DefsCmp_PraticaStato.eProperties.dtPraticaStampata) as DateTime?;
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
                return null;
            }
        }

        /// <summary>
        /// Campo di comodo per gli sviluppatori, per ricordarsi se una pratica è sotto test.
        /// Scritto nel campo 'informazioni per il test' dei dati della pratica
        /// </summary>
        public string TagPratica
        {
            get
            {
                // Stored on the first state row, which must exist; OnPostCreate adds it.
                return this.Stato[0].InfoPerTest;
            }
            set
            {
                this.Stato[0].InfoPerTest = value;
            }
        }
        #region ICBI-27
        /// <summary>
        /// Restituisce la lista degli attributi della pratica
        /// </summary>
        public ListaAttributi ValoreAttributo => listaAttr;

        ///<summary>
        /// Indica se la pratica corrente e' annullabile. Se la pratica e' migrata non e' annullabile
        ///</summary>
        public bool IsPraticaAnnulabile()
        {
            // Same rule as IsPraticaCancellabile.
            return IsPraticaAnnulabileoCancellabile();
        }

        public override string ToString()
        {
            // Example: "Pratica 730 di <surname> <name> [<holder id>]"; missing name parts follow
            // CognomeNomeTitolare.
            return "Pratica " + cTipoPratica + " di " + CognomeNomeTitolare + " [" + IDAnagraficaTitolare + "]";
        }

        /// <summary>
        /// The lock check runs first, so a locked practice is refused whatever its phase or
        /// migration state.
        /// </summary>
        private bool IsPraticaAnnulabileoCancellabile()
        {
            //VISMU-1684 Se la pratica e bloccata non e annullabile o cancellabile
            if (this.IsBloccata()) return false;
            if (this.FasePratica.HasValue)
            {
                //VISMU-10923 - La pratica archiviata e verificata non e' piu' cancellabile o annullabile
                if (this.FasePratica.Value == 3 || this.FasePratica.Value == 2) return false;
            }

            //VISMU-1685 Se la pratica e migrata non e possibile annullarla o cancellarla
            if (this.IsMigrata == true) return false;

            return true;
        }
        #endregion
        #region ICNFISW-12

        public IDatiAppuntamento GetAppuntamentoAnnoSuccessivo(bool creaSeNonEsistente)
        {            
            // With no appointment and creaSeNonEsistente false, it returns null. Otherwise it
            // returns the first existing appointment or a newly added one.
            if (AppuntamentoAnnoSuccessivo == null || AppuntamentoAnnoSuccessivo.Count == 0)
            {
                if (!creaSeNonEsistente)
                {
                    return null;
                }
                // The new appointment takes the year, booking procedure, GlobalID and holder from
                // this practice; a missing holder ID is stored as "". It starts with a negative
                // outcome and booking number 0.
                var a = AppuntamentoAnnoSuccessivo.AddNewCmp();
                a.Anno = this.AnnoPratica;
                a.Procedura = this.PraticaPrenotazione;
                a.GlobalID = GlobalID;
                a.IDAnagrafica = string.IsNullOrEmpty(IDAnagraficaTitolare)?"" : IDAnagraficaTitolare;
                a.EsitoOk = false;
                a.Pr_NumPren = 0;
                
                return (IDatiAppuntamento)a;
            }
            return (IDatiAppuntamento)AppuntamentoAnnoSuccessivo.FirstOrDefault();
        }

        public string  dRaccoglitore
        {
            get
            {
                // Needs both a collector code and a territorial unit. It returns the description
                // of the first matching row, or null when nothing matches.
                if (!this.AttribcRaccoglitore.HasValue || string.IsNullOrEmpty(this.AttribcComprensorio))
                {
                    return null;
                }

                var h = GetObject<IHomeCmp_TblRaccoglitore>();
                h.cComprensorio = AttribcComprensorio;
                h.cRaccoglitore = AttribcRaccoglitore;
                return h.FindCmp().FirstOrDefault()?.dRaccoglitore;
            }
        }


        #endregion
        #region INTERNET_0402
        /// <summary>
        /// Ritorna lo user context della pratica corrente
        /// </summary>
        IUserContext IPraticaCrossDomain.UserContext => UserContext;

        IObjectFactory IPraticaCrossDomain.ObjectFactory => ObjectFactory;
        #endregion
        #region Controlli di Qualità
        /// <summary>
        /// Cast view over the stored reports; each element must implement the cross-domain
        /// interface or the enumeration throws.
        /// </summary>
        IEnumerable<IPraticaSegnalazioneControlliQualita> IPraticaControlloQualita.Segnalazioni => SegnalazioniControlliQualita.Cast<IPraticaSegnalazioneControlliQualita>();

        IPraticaSegnalazioneControlliQualita IPraticaControlloQualita.CreaNuovaSegnalazione()
        {
            ICmp_PraticaSegnalazioneControlliQualita csp = SegnalazioniControlliQualita.NewCmp();

            // The new report gets the next progressive number but is not added to the collection
            // until AddSegnalazione is called.
            csp.Progressivo = (short?)((IPraticaControlloQualita)this).GetNuovoProgressivoSegnalazione();

            return (IPraticaSegnalazioneControlliQualita)csp;
        }

        short IPraticaControlloQualita.GetNuovoProgressivoSegnalazione()
        {
            // Next number is the highest progressive plus one, with nulls counted as 0. Example:
            // 1, 2, 5 give 6, and an empty collection gives 1. The result is cast to short.
            return (short)(SegnalazioniControlliQualita.Any()
                ? SegnalazioniControlliQualita.Max(s => s.Progressivo.GetValueOrDefault(0)) + 1
                : 1);
        }

        void IPraticaControlloQualita.AddSegnalazione(IPraticaSegnalazioneControlliQualita segnalazione)
        {
            SegnalazioniControlliQualita.Add((ICmp_PraticaSegnalazioneControlliQualita)segnalazione);
        }

        public bool IsReadOnlySegnalazioni
        {
            get
            {
                // Reports are read-only exactly when changes to the report collection are not
                // allowed.
                return !IsChgAllowedChildCmpCollCmpReadOnlyOnConditionSegnalazioniControlliQualita();
            }
        }

        IEnumerable<IPraticaEventoControlliQualita> IPraticaControlloQualita.Eventi => EventiControlliQualita.Cast<IPraticaEventoControlliQualita>();

        IPraticaEventoControlliQualita IPraticaControlloQualita.CreaNuovaEvento()
        {
            ICmp_PraticaEventoControlliQualita cpe = EventiControlliQualita.NewCmp();
            // Same numbering rule as the reports: highest progressive plus one, or 1 when empty.
            // The event is added only through AddEvento.
            cpe.Progressivo = (short)(EventiControlliQualita.Any()
                ? EventiControlliQualita.Max(s => s.Progressivo.GetValueOrDefault(0)) + 1
                : 1);
            return (IPraticaEventoControlliQualita)cpe;
        }

        void IPraticaControlloQualita.AddEvento(IPraticaEventoControlliQualita evento)
        {
            EventiControlliQualita.Add((ICmp_PraticaEventoControlliQualita)evento);
        }

        protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnConditionSegnalazioniControlliQualita()
        {
            // Changes to the reports are allowed only when StatoControlloQualita equals 2 and the
            // practice is not verified; any other state refuses them.
            int? ck = (int?)this.StatoControlloQualita;
            int p = 2;
            if (ck == p)
            {
                return !this.IsVerificata.GetValueOrDefault(false);
            }

            return false;
        }
        
        #endregion
    }
}

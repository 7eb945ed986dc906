/*
 * Represents a land parcel used for charges that also acts as its own single owner-person.
 * Persone, GetImmobile and FindPersona all hand back the object itself, and no separate person
 * rows are created. Detail rows are not supported: NewDettaglio and FindDettaglio return null,
 * Dettagli is empty and AddDettaglio does nothing. Before saving, OnPreSave fills in the
 * provenance comprensorio, the last-change timestamp and the object GUID. The possession checks
 * treat a missing start or end date as an open bound.
 */
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl {
    public class Cmp_TerrenoPerOneri : BaseCmp_TerrenoPerOneri, RenreFen.Immobili.IImmobile, RenreFen.Immobili.IImmobileDatiCatastali, RenreFen.Immobili.IImmobilePersona, RenreFen.Immobili.IImmobilePersonaPossesso {

        public Cmp_TerrenoPerOneri(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc)
            : base(state, ldsrc){
            // Runs for every instance, whether created or loaded, so TerreniUrbano always starts
            // as "T".
            TerreniUrbano = "T";
        }

        public override void OnPostCreate() {
        }


        protected override void OnPostLoad() {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
        }


        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
            // Adds nothing to errors and returns false for every record, new or changed.
            return false;
        }

        public override string ToString() {
            // A null Comune becomes the "<comune>" placeholder, and other null parts print as
            // empty text; e.g. "Roma - Via X 1 (Mappa 12, Foglio 3,45)", with no space before the
            // partita.
            return (this.Comune != null ? this.Comune.NomeComune : "<comune>") + " - " 
                + this.Indirizzo
                + " (Mappa " + this.NumMappa 
                + ", Foglio " + this.Foglio + "," + this.PartitaCatastale + ")";
        }

        protected override void OnPreSave(bool bNewRecord) {
            // An existing value is kept; only a null or empty one is taken from the current user
            // settings.
            if (string.IsNullOrEmpty(cComprensorioProvenienza)) {
                cComprensorioProvenienza = GetObject<ScrivaniaSettings.AppUserSettings>().Comprensorio;
            }

            // A stamp is set when none exists yet, or when an already stored record changed in its
            // own fields (children ignored); a new record keeps a timestamp it already has.
            if (dtUltimaModificaDati == null || (!IsNew() && IsChangedWithoutChildren())) {
                dtUltimaModificaDati = System.DateTime.Now;
            }

            // The GUID is assigned on the first save only, so later saves keep the same identity.
            if (GuidOggetto == null) {
                GuidOggetto = System.Guid.NewGuid();
            }
        }

        public string AppendiceFoglio { get; set; }

        public string TerreniUrbano { get; set; }

        public string InteroPorzione { get; set; }

        public RenreFen.Immobili.IImmobilePersona[] Persone {
            // Builds a new one-element array on every call, holding this object as the only
            // person.
            get { return new RenreFen.Immobili.IImmobilePersona[] { this }; }
        }

        public string NomeComune {
            get { return Comune?.NomeComune; }
        }

        public string dTipoUtilizzo {
            get {
                return "Per Oneri";
            }
        }

        public string cLocalitaIrpefDiProvenienza { get; set; }

        /// <summary>
        /// The person key is read-only here, while the IImmobile key below also writes Progressivo.
        /// </summary>
        int? RenreFen.Immobili.IImmobilePersona.Chiave {
            get { return base.Progressivo; }
        }

        public ScrivaniaSettings.Utenti.IUtentePratica Utente {
            // A null UtenteCD gives null, which Cognome and Nome pass on via ?.; a non-null value
            // of another type makes the cast throw InvalidCastException.
            get { return (ScrivaniaSettings.Utenti.IUtentePratica)UtenteCD; }
        }

        public void AddDettaglio(RenreFen.Immobili.IImmobilePersonaDettaglio dettaglio) {
        }

        public RenreFen.Immobili.IImmobilePersonaDettaglio NewDettaglio() {
            return null; // not supported
        }

        public int GetMaxProgressivo() {
            return 0;
        }

        public RenreFen.Immobili.IImmobile GetImmobile() {
            return this; // Sempre persona-immobile associate
        }

        public RenreFen.Immobili.IImmobilePersonaDettaglio[] Dettagli {
            get { return new RenreFen.Immobili.IImmobilePersonaDettaglio[] { }; }
        }

        public byte? cTitolarita {
            get { return null; }
        }

        public RenreFen.Immobili.IImmobilePersonaDettaglio FindDettaglio(int? prog) {
            return null;
        }

        public bool IsPossedutoAllaData(System.DateTime data) {
            // Missing dates become MinValue/MaxValue and both bounds are inclusive, e.g. start 1
            // Mar 2020 and no end: 1 Mar 2020 gives true, 28 Feb 2020 false.
            var dtPInizio = this.DataInizioPossesso ?? System.DateTime.MinValue;
            var dtPFine = this.DataFinePossesso ?? System.DateTime.MaxValue;

            if (dtPFine < data) return false;
            if (dtPInizio > data) return false;

            return (dtPInizio <= data);
        }

        public bool IsPossedutoNellAnno(int anno) {
            var dtPInizio = this.DataInizioPossesso ?? System.DateTime.MinValue;
            var dtPFine = this.DataFinePossesso ?? System.DateTime.MaxValue;

            // The constructor throws ArgumentOutOfRangeException for anno outside 1–9999.
            var dtStart = new System.DateTime(anno, 1, 1);
            var dtEnd = new System.DateTime(anno, 12, 31, 23, 59, 59);

            // Tests overlap with the year: e.g. anno 2021 and possession 5 May 2019–10 Jan 2021
            // passes both rejections and returns true.
            if (dtPFine < dtStart) return false;
            if (dtPInizio > dtEnd) return false;
            if (dtPInizio >= dtStart) return true;
            if (dtPFine <= dtEnd) return true;
            // Reached only when possession starts before the year and ends after 31 Dec 23:59:59,
            // such as an open end.
            return (dtPInizio < dtStart);
        }
        public bool IsAssoggettatoIMU(int anno) {
            // Returns false for any year.
            return false;
        }
        int? RenreFen.Immobili.IImmobile.Chiave {
            get { return base.Progressivo; }
            set { base.Progressivo = value; }
        }

        public string CategoriaCatastale { get; set; }

        public bool? IsAssociabileComePertinenza {
            get {
                return false;
            }
        }

        public string Cognome {
            get {
                return Utente?.Cognome;
            }
        }

        public string Nome {
            get {
                return Utente?.Nome;
            }
        }

        /// <summary>
        /// Returns the public PercentualePossesso, so the interface always sees 0, never null.
        /// </summary>
        decimal? RenreFen.Immobili.IImmobilePersona.PercentualePossesso {
            get {
                return this.PercentualePossesso;
            }
        }

        public string dTitolarita {
            get { return null; }
        }

        public decimal PercentualePossesso {
            get {
                return 0m;
            }
        }

        public decimal? Rendita { get; set; }

        public bool? lRenditaManuale { get; set; }

        public decimal? RedditoAgrarioCatastale { get; set; }

        public decimal? RedditoDominicaleCatastale { get; set; }

        public bool? lInteresseStorico { get; set; }

        public string cComprensorioProvenienza { get; set; }

        public string ServizioProvenienza { get; set; }

        public string TipoOggetto {
            get {
                return "Terreno";
            }
        }

        public RenreFen.Immobili.IImmobilePersona NewPersona() {
            return null; // not supported
        }

        public RenreFen.Immobili.IImmobilePersona FindPersona(string idAnagrafica) {
            // Exact, case-sensitive comparison, unlike ContainsPersona; a null argument matches
            // when IDAnagrafica is also null.
            if (idAnagrafica == IDAnagrafica) return this;
            return null;
        }

        public void AddPersona(RenreFen.Immobili.IImmobilePersona persona) {
        }

        public void SverificaRighi() {
        }

        public RenreFen.Immobili.IHomeImmobile GetHomeImmobile() {
            return null;
        }

        public byte? Classe { get; set; }

        public string Cap { get; set; }

        public decimal? Consistenza { get; set; }

        public bool? IsoleVenezia { get; set; }

        public string PartitaCatastale { get; set; }

        public string Note { get; set; }

        public decimal? ValoreMercato { get; set; }

        public string ZonaCensuaria { get; set; }

        public string DatiCatastali {
            get {
                // Subalterno is read through an IImmobileDatiCatastali cast, and null parts print
                // empty, e.g. "Foglio=3, AppendiceFoglio=, Mappa=12, …".
                return "Foglio=" + Foglio
                    + ", AppendiceFoglio=" + AppendiceFoglio
                    + ", Mappa=" + NumMappa
                    + ", AppendiceMappa=" + AppendiceMappa
                    + ", Subalterno=" + ((RenreFen.Immobili.IImmobileDatiCatastali)this).Subalterno
                    + ", Sezione=" + Sezione;
            }
        }

        public void InitFrom(RenreFen.Immobili.IImmobile import) {
            // A source that implements IImmobile but not ICmp_TerrenoPerOneri makes the cast throw
            // InvalidCastException.
            base.InitFrom((priraren.system.itfbl.ICmp_TerrenoPerOneri)import);
        }
        public bool ContainsPersona(string cFiscale) {
            // Persone holds only this object, so this is true when IDAnagrafica equals cFiscale
            // ignoring case; a null on either side throws NullReferenceException.
            return null != Persone.FirstOrDefault(
                a => a.IDAnagrafica.ToUpper() == cFiscale.ToUpper()
            );
        }
        public bool IsAnnullato() {
            // Any value in DataAnnullamento, past or future, counts as cancelled.
            return base.DataAnnullamento.HasValue;
        }
    }
}

/*
 * Holds one flat profile record of nullable values (a Guid, three strings, and many bool, int,
 * double and DateTime fields) that the SIN client exchanges as JSON, and gives that record value
 * semantics. Callers fill it through the constructor, whose parameters are all optional, or
 * through the public setters. When ToJson serializes it, Newtonsoft.Json reads the DataContract
 * attributes to pick the wire names and to drop null members. ToString, Equals and GetHashCode all
 * walk the same properties in declaration order. A property added to the class therefore has to be
 * added to the constructor, the DataMember list and all three of those methods, or equality,
 * hashing and the text dump will ignore it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using SIN.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Because the class carries DataContract, Newtonsoft.Json switches to opt-in mode: only
    /// members marked DataMember are serialized, and each is written under its DataMember Name
    /// rather than its C# name. Most names match, but ContrattoID, QualificaID and their Pubblico
    /// and Privato variants go out as Contratto_ID, Qualifica_ID, Contratto_IDPubblico and so on.
    /// EmitDefaultValue = false makes the serializer skip a member whose value equals its type's
    /// default, which for every property here is null. A value of false, 0 or 0.0, or any non-null
    /// string, is still written. Implementing IEquatable lets generic collections call the typed
    /// Equals directly.
    /// </summary>
    [DataContract]
    public class ProfiloUtenteZallaTorWeb : IEquatable<ProfiloUtenteZallaTorWeb>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfiloUtenteZallaTorWeb"/> class.
        /// </summary>
        public ProfiloUtenteZallaTorWeb(Guid? IdPratica = null, string CodiceFiscale = null, DateTime? DataNascita = null, bool? StAssAttivo = null, bool? StAssPensionato = null, bool? StAssPubblicoImpiego = null, bool? StAssPrivato = null, bool? ContribVolontAut = null, DateTime? ContribVolontAutData = null, string ContribVolontEnte = null, int? TipoContratto = null, int? ContrattoID = null, int? QualificaID = null, int? Maternita = null, bool? MatDiritto = null, bool? MatMisura = null, bool? Invalid80 = null, bool? RicMalProfAmianto = null, bool? Invalid74 = null, bool? NonVedente = null, bool? NonVedenteDallaNascita = null, bool? NonUdenteMuto = null, bool? VittTerror = null, bool? RappLavOver60 = null, int? CatCausaServ = null, bool? Ascrivibile = null, DateTime? DataOpzioneContributivo = null, DateTime? DataOpzioneContributivoAGO = null, bool? PensionePrivilegiataAut = null, DateTime? PensionePrivilegiataData = null, int? PensionePrivilegiataEta = null, int? PensionePrivilegiataMansione = null, int? CatCausaServInabilita = null, int? InabilitaMansione = null, bool? InvaliditaAut = null, DateTime? InvaliditaData = null, bool? PensionePrivilegiataAGOAut = null, int? TipoInabilita = null, string TipoPensione = null, int? DL201Esenzione = null, int? DL201LavoriFP = null, int? IdMaggiorazioniGeneriche = null, double? BA33670 = null, double? BACausaServizio = null, bool? TFR = null, bool? TFS = null, DateTime? TFSData = null, DateTime? OneriDataDomandaRic = null, DateTime? CalcoloAllaData = null, double? TFSStipendioBase = null, double? TFSIIS = null, double? TFSRiaAAP = null, double? TFSAltre = null, double? TFSImpRiscRes = null, double? RetribPensPubbImpiegoQA = null, int? IdCompartoContrattuale = null, int? IdTipoConsulenza = null, int? IdLavoroUsurante = null, int? IdTipoInabilita = null, int? TipoContrattoPubblico = null, int? ContrattoIDPubblico = null, int? QualificaIDPubblico = null, int? EnteRiferimentoPubblico = null, int? TipoContrattoPrivato = null, int? ContrattoIDPrivato = null, int? QualificaIDPrivato = null, int? EnteRiferimentoPrivato = null, int? EnteRiferimento = null, int? PensionePrivilegiataEtaAllaData = null)
        {
            // The parameters share their names with the properties, so the this. prefix is what
            // makes each line write to the property; without it the parameter would be assigned to
            // itself and the property would stay null. Every parameter defaults to null, so
            // calling the constructor with no arguments yields an instance with every field unset.
            // Named arguments let a caller set only the few it needs, for example IdPratica and
            // CalcoloAllaData. No value is checked or normalized here: negative numbers, any date
            // and contradictory flags are stored exactly as passed.
            this.IdPratica = IdPratica;
            // CodiceFiscale is kept verbatim. Equals compares strings with ordinal, case-sensitive
            // equality, so two profiles whose codes differ only in letter case or in surrounding
            // spaces are not equal and usually hash differently.
            this.CodiceFiscale = CodiceFiscale;
            // DataNascita keeps whatever DateTimeKind the caller supplies. DateTime equality and
            // hashing look only at the tick count, so a Local value and a Utc value with the same
            // ticks count as the same date, while ToString prints them in the current culture.
            this.DataNascita = DataNascita;
            // The four StAss flags are independent bool? values; nothing here limits how many of
            // them are true. Their serialization default is null rather than false, so a flag
            // explicitly set to false still appears in the JSON while an unset one is left out,
            // and the JSON keeps the two cases apart.
            this.StAssAttivo = StAssAttivo;
            this.StAssPensionato = StAssPensionato;
            this.StAssPubblicoImpiego = StAssPubblicoImpiego;
            this.StAssPrivato = StAssPrivato;
            // ContribVolontAut and its date ContribVolontAutData are stored independently: setting
            // the flag without the date, or the date without the flag, is accepted as is.
            this.ContribVolontAut = ContribVolontAut;
            this.ContribVolontAutData = ContribVolontAutData;
            // ContribVolontEnte is a free string, unlike the integer Ente fields further down; any
            // non-null value is serialized and contributes to the hash.
            this.ContribVolontEnte = ContribVolontEnte;
            // TipoContratto, ContrattoID and QualificaID form an unsuffixed trio beside the
            // Pubblico and Privato trios set below. The three sets are independent slots, and no
            // line copies values between them.
            this.TipoContratto = TipoContratto;
            this.ContrattoID = ContrattoID;
            this.QualificaID = QualificaID;
            // Maternita is an int?, while MatDiritto and MatMisura are bool?. A Maternita of 0 is
            // a real value that is serialized and hashed, distinct from null.
            this.Maternita = Maternita;
            this.MatDiritto = MatDiritto;
            this.MatMisura = MatMisura;
            // The flags from Invalid80 through RappLavOver60 are plain tri-state values: null when
            // not given, false or true. Each of the three states gives a different result in
            // equality, hashing and JSON output.
            this.Invalid80 = Invalid80;
            this.RicMalProfAmianto = RicMalProfAmianto;
            this.Invalid74 = Invalid74;
            this.NonVedente = NonVedente;
            this.NonVedenteDallaNascita = NonVedenteDallaNascita;
            this.NonUdenteMuto = NonUdenteMuto;
            this.VittTerror = VittTerror;
            this.RappLavOver60 = RappLavOver60;
            this.CatCausaServ = CatCausaServ;
            this.Ascrivibile = Ascrivibile;
            // The two option dates are separate properties, and equality compares them one by one,
            // so profiles that differ only in DataOpzioneContributivoAGO are not equal.
            this.DataOpzioneContributivo = DataOpzioneContributivo;
            this.DataOpzioneContributivoAGO = DataOpzioneContributivoAGO;
            // PensionePrivilegiataAut, its Data, Eta and Mansione fields, and
            // PensionePrivilegiataAGOAut further on are each separate values. Setting the flag
            // does not fill the others, and any of them left null is simply omitted from the JSON.
            this.PensionePrivilegiataAut = PensionePrivilegiataAut;
            this.PensionePrivilegiataData = PensionePrivilegiataData;
            // PensionePrivilegiataEta is a separate field from PensionePrivilegiataEtaAllaData,
            // which is assigned last in this constructor. Both are int?, and nothing here derives
            // one from the other or from DataNascita.
            this.PensionePrivilegiataEta = PensionePrivilegiataEta;
            this.PensionePrivilegiataMansione = PensionePrivilegiataMansione;
            this.CatCausaServInabilita = CatCausaServInabilita;
            this.InabilitaMansione = InabilitaMansione;
            // InvaliditaAut and InvaliditaData follow the same pattern as the other flag-and-date
            // pairs: two independent nullable values, with no check that the date is present when
            // the flag is true.
            this.InvaliditaAut = InvaliditaAut;
            this.InvaliditaData = InvaliditaData;
            this.PensionePrivilegiataAGOAut = PensionePrivilegiataAGOAut;
            this.TipoInabilita = TipoInabilita;
            // TipoPensione is a string, while TipoInabilita and IdTipoInabilita are both int?.
            // They are stored side by side without any cross-check.
            this.TipoPensione = TipoPensione;
            // DL201Esenzione and DL201LavoriFP are ints rather than flags, so any integer such as
            // 2 is stored and serialized as given.
            this.DL201Esenzione = DL201Esenzione;
            this.DL201LavoriFP = DL201LavoriFP;
            this.IdMaggiorazioniGeneriche = IdMaggiorazioniGeneriche;
            // BA33670 and BACausaServizio are double?, as are the TFS amounts and
            // RetribPensPubbImpiegoQA below. Binary doubles cannot hold most decimal fractions
            // exactly, so an amount like 0.1 is kept as the nearest double, and two amounts
            // computed by different routes may fail to compare equal.
            this.BA33670 = BA33670;
            this.BACausaServizio = BACausaServizio;
            // TFR and TFS are separate bool? flags; both may be true, both false, or either null.
            this.TFR = TFR;
            this.TFS = TFS;
            this.TFSData = TFSData;
            // OneriDataDomandaRic and CalcoloAllaData are plain DateTime? values, with no ordering
            // enforced between them or against DataNascita.
            this.OneriDataDomandaRic = OneriDataDomandaRic;
            this.CalcoloAllaData = CalcoloAllaData;
            // The five TFS amounts are independent doubles. Nothing here sums them or checks them
            // against the TFS flag, and a zero or negative amount is kept and serialized like any
            // other.
            this.TFSStipendioBase = TFSStipendioBase;
            this.TFSIIS = TFSIIS;
            this.TFSRiaAAP = TFSRiaAAP;
            this.TFSAltre = TFSAltre;
            this.TFSImpRiscRes = TFSImpRiscRes;
            // RetribPensPubbImpiegoQA is stored as given; as a double it follows the same
            // exact-bit comparison in Equals as the other amounts.
            this.RetribPensPubbImpiegoQA = RetribPensPubbImpiegoQA;
            // The Id fields hold integer keys passed through untouched. A value of 0 or below is
            // not treated as missing; only null is omitted from the JSON.
            this.IdCompartoContrattuale = IdCompartoContrattuale;
            this.IdTipoConsulenza = IdTipoConsulenza;
            this.IdLavoroUsurante = IdLavoroUsurante;
            this.IdTipoInabilita = IdTipoInabilita;
            // The Pubblico group mirrors TipoContratto, ContrattoID, QualificaID and
            // EnteRiferimento. Its ID members are written to JSON as Contratto_IDPubblico and
            // Qualifica_IDPubblico.
            this.TipoContrattoPubblico = TipoContrattoPubblico;
            this.ContrattoIDPubblico = ContrattoIDPubblico;
            this.QualificaIDPubblico = QualificaIDPubblico;
            this.EnteRiferimentoPubblico = EnteRiferimentoPubblico;
            // The Privato group has the same shape as the Pubblico one. Its ID members go out as
            // Contratto_IDPrivato and Qualifica_IDPrivato, so a payload spelled without the
            // underscore does not map to them.
            this.TipoContrattoPrivato = TipoContrattoPrivato;
            this.ContrattoIDPrivato = ContrattoIDPrivato;
            this.QualificaIDPrivato = QualificaIDPrivato;
            this.EnteRiferimentoPrivato = EnteRiferimentoPrivato;
            // EnteRiferimento is the unsuffixed counterpart of the two group-specific Ente fields
            // and, like them, an int?.
            this.EnteRiferimento = EnteRiferimento;
            // Each assignment here writes a distinct property, so these lines can be reordered
            // freely without changing behaviour. The order that affects results is the one in
            // GetHashCode.
            this.PensionePrivilegiataEtaAllaData = PensionePrivilegiataEtaAllaData;
        }

        /// <summary>
        /// Gets or Sets IdPratica
        /// </summary>
        [DataMember(Name = "IdPratica", EmitDefaultValue = false)]
        public Guid? IdPratica { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name = "CodiceFiscale", EmitDefaultValue = false)]
        public string CodiceFiscale { get; set; }
        /// <summary>
        /// Gets or Sets DataNascita
        /// </summary>
        [DataMember(Name = "DataNascita", EmitDefaultValue = false)]
        public DateTime? DataNascita { get; set; }
        /// <summary>
        /// Gets or Sets StAssAttivo
        /// </summary>
        [DataMember(Name = "StAssAttivo", EmitDefaultValue = false)]
        public bool? StAssAttivo { get; set; }
        /// <summary>
        /// Gets or Sets StAssPensionato
        /// </summary>
        [DataMember(Name = "StAssPensionato", EmitDefaultValue = false)]
        public bool? StAssPensionato { get; set; }
        /// <summary>
        /// Gets or Sets StAssPubblicoImpiego
        /// </summary>
        [DataMember(Name = "StAssPubblicoImpiego", EmitDefaultValue = false)]
        public bool? StAssPubblicoImpiego { get; set; }
        /// <summary>
        /// Gets or Sets StAssPrivato
        /// </summary>
        [DataMember(Name = "StAssPrivato", EmitDefaultValue = false)]
        public bool? StAssPrivato { get; set; }
        /// <summary>
        /// Gets or Sets ContribVolontAut
        /// </summary>
        [DataMember(Name = "ContribVolontAut", EmitDefaultValue = false)]
        public bool? ContribVolontAut { get; set; }
        /// <summary>
        /// Gets or Sets ContribVolontAutData
        /// </summary>
        [DataMember(Name = "ContribVolontAutData", EmitDefaultValue = false)]
        public DateTime? ContribVolontAutData { get; set; }
        /// <summary>
        /// Gets or Sets ContribVolontEnte
        /// </summary>
        [DataMember(Name = "ContribVolontEnte", EmitDefaultValue = false)]
        public string ContribVolontEnte { get; set; }
        /// <summary>
        /// Gets or Sets TipoContratto
        /// </summary>
        [DataMember(Name = "TipoContratto", EmitDefaultValue = false)]
        public int? TipoContratto { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoID
        /// </summary>
        [DataMember(Name = "Contratto_ID", EmitDefaultValue = false)]
        public int? ContrattoID { get; set; }
        /// <summary>
        /// Gets or Sets QualificaID
        /// </summary>
        [DataMember(Name = "Qualifica_ID", EmitDefaultValue = false)]
        public int? QualificaID { get; set; }
        /// <summary>
        /// Gets or Sets Maternita
        /// </summary>
        [DataMember(Name = "Maternita", EmitDefaultValue = false)]
        public int? Maternita { get; set; }
        /// <summary>
        /// Gets or Sets MatDiritto
        /// </summary>
        [DataMember(Name = "MatDiritto", EmitDefaultValue = false)]
        public bool? MatDiritto { get; set; }
        /// <summary>
        /// Gets or Sets MatMisura
        /// </summary>
        [DataMember(Name = "MatMisura", EmitDefaultValue = false)]
        public bool? MatMisura { get; set; }
        /// <summary>
        /// Gets or Sets Invalid80
        /// </summary>
        [DataMember(Name = "Invalid80", EmitDefaultValue = false)]
        public bool? Invalid80 { get; set; }
        /// <summary>
        /// Gets or Sets RicMalProfAmianto
        /// </summary>
        [DataMember(Name = "RicMalProfAmianto", EmitDefaultValue = false)]
        public bool? RicMalProfAmianto { get; set; }
        /// <summary>
        /// Gets or Sets Invalid74
        /// </summary>
        [DataMember(Name = "Invalid74", EmitDefaultValue = false)]
        public bool? Invalid74 { get; set; }
        /// <summary>
        /// Gets or Sets NonVedente
        /// </summary>
        [DataMember(Name = "NonVedente", EmitDefaultValue = false)]
        public bool? NonVedente { get; set; }
        /// <summary>
        /// Gets or Sets NonVedenteDallaNascita
        /// </summary>
        [DataMember(Name = "NonVedenteDallaNascita", EmitDefaultValue = false)]
        public bool? NonVedenteDallaNascita { get; set; }
        /// <summary>
        /// Gets or Sets NonUdenteMuto
        /// </summary>
        [DataMember(Name = "NonUdenteMuto", EmitDefaultValue = false)]
        public bool? NonUdenteMuto { get; set; }
        /// <summary>
        /// Gets or Sets VittTerror
        /// </summary>
        [DataMember(Name = "VittTerror", EmitDefaultValue = false)]
        public bool? VittTerror { get; set; }
        /// <summary>
        /// Gets or Sets RappLavOver60
        /// </summary>
        [DataMember(Name = "RappLavOver60", EmitDefaultValue = false)]
        public bool? RappLavOver60 { get; set; }
        /// <summary>
        /// Gets or Sets CatCausaServ
        /// </summary>
        [DataMember(Name = "CatCausaServ", EmitDefaultValue = false)]
        public int? CatCausaServ { get; set; }
        /// <summary>
        /// Gets or Sets Ascrivibile
        /// </summary>
        [DataMember(Name = "Ascrivibile", EmitDefaultValue = false)]
        public bool? Ascrivibile { get; set; }
        /// <summary>
        /// Gets or Sets DataOpzioneContributivo
        /// </summary>
        [DataMember(Name = "DataOpzioneContributivo", EmitDefaultValue = false)]
        public DateTime? DataOpzioneContributivo { get; set; }
        /// <summary>
        /// Gets or Sets DataOpzioneContributivoAGO
        /// </summary>
        [DataMember(Name = "DataOpzioneContributivoAGO", EmitDefaultValue = false)]
        public DateTime? DataOpzioneContributivoAGO { get; set; }
        /// <summary>
        /// Gets or Sets PensionePrivilegiataAut
        /// </summary>
        [DataMember(Name = "PensionePrivilegiataAut", EmitDefaultValue = false)]
        public bool? PensionePrivilegiataAut { get; set; }
        /// <summary>
        /// Gets or Sets PensionePrivilegiataData
        /// </summary>
        [DataMember(Name = "PensionePrivilegiataData", EmitDefaultValue = false)]
        public DateTime? PensionePrivilegiataData { get; set; }
        /// <summary>
        /// Gets or Sets PensionePrivilegiataEta
        /// </summary>
        [DataMember(Name = "PensionePrivilegiataEta", EmitDefaultValue = false)]
        public int? PensionePrivilegiataEta { get; set; }
        /// <summary>
        /// Gets or Sets PensionePrivilegiataMansione
        /// </summary>
        [DataMember(Name = "PensionePrivilegiataMansione", EmitDefaultValue = false)]
        public int? PensionePrivilegiataMansione { get; set; }
        /// <summary>
        /// Gets or Sets CatCausaServInabilita
        /// </summary>
        [DataMember(Name = "CatCausaServInabilita", EmitDefaultValue = false)]
        public int? CatCausaServInabilita { get; set; }
        /// <summary>
        /// Gets or Sets InabilitaMansione
        /// </summary>
        [DataMember(Name = "InabilitaMansione", EmitDefaultValue = false)]
        public int? InabilitaMansione { get; set; }
        /// <summary>
        /// Gets or Sets InvaliditaAut
        /// </summary>
        [DataMember(Name = "InvaliditaAut", EmitDefaultValue = false)]
        public bool? InvaliditaAut { get; set; }
        /// <summary>
        /// Gets or Sets InvaliditaData
        /// </summary>
        [DataMember(Name = "InvaliditaData", EmitDefaultValue = false)]
        public DateTime? InvaliditaData { get; set; }
        /// <summary>
        /// Gets or Sets PensionePrivilegiataAGOAut
        /// </summary>
        [DataMember(Name = "PensionePrivilegiataAGOAut", EmitDefaultValue = false)]
        public bool? PensionePrivilegiataAGOAut { get; set; }
        /// <summary>
        /// Gets or Sets TipoInabilita
        /// </summary>
        [DataMember(Name = "TipoInabilita", EmitDefaultValue = false)]
        public int? TipoInabilita { get; set; }
        /// <summary>
        /// Gets or Sets TipoPensione
        /// </summary>
        [DataMember(Name = "TipoPensione", EmitDefaultValue = false)]
        public string TipoPensione { get; set; }
        /// <summary>
        /// Gets or Sets DL201Esenzione
        /// </summary>
        [DataMember(Name = "DL201Esenzione", EmitDefaultValue = false)]
        public int? DL201Esenzione { get; set; }
        /// <summary>
        /// Gets or Sets DL201LavoriFP
        /// </summary>
        [DataMember(Name = "DL201LavoriFP", EmitDefaultValue = false)]
        public int? DL201LavoriFP { get; set; }
        /// <summary>
        /// Gets or Sets IdMaggiorazioniGeneriche
        /// </summary>
        [DataMember(Name = "IdMaggiorazioniGeneriche", EmitDefaultValue = false)]
        public int? IdMaggiorazioniGeneriche { get; set; }
        /// <summary>
        /// Gets or Sets BA33670
        /// </summary>
        [DataMember(Name = "BA33670", EmitDefaultValue = false)]
        public double? BA33670 { get; set; }
        /// <summary>
        /// Gets or Sets BACausaServizio
        /// </summary>
        [DataMember(Name = "BACausaServizio", EmitDefaultValue = false)]
        public double? BACausaServizio { get; set; }
        /// <summary>
        /// Gets or Sets TFR
        /// </summary>
        [DataMember(Name = "TFR", EmitDefaultValue = false)]
        public bool? TFR { get; set; }
        /// <summary>
        /// Gets or Sets TFS
        /// </summary>
        [DataMember(Name = "TFS", EmitDefaultValue = false)]
        public bool? TFS { get; set; }
        /// <summary>
        /// Gets or Sets TFSData
        /// </summary>
        [DataMember(Name = "TFSData", EmitDefaultValue = false)]
        public DateTime? TFSData { get; set; }
        /// <summary>
        /// Gets or Sets OneriDataDomandaRic
        /// </summary>
        [DataMember(Name = "OneriDataDomandaRic", EmitDefaultValue = false)]
        public DateTime? OneriDataDomandaRic { get; set; }
        /// <summary>
        /// Gets or Sets CalcoloAllaData
        /// </summary>
        [DataMember(Name = "CalcoloAllaData", EmitDefaultValue = false)]
        public DateTime? CalcoloAllaData { get; set; }
        /// <summary>
        /// Gets or Sets TFSStipendioBase
        /// </summary>
        [DataMember(Name = "TFSStipendioBase", EmitDefaultValue = false)]
        public double? TFSStipendioBase { get; set; }
        /// <summary>
        /// Gets or Sets TFSIIS
        /// </summary>
        [DataMember(Name = "TFSIIS", EmitDefaultValue = false)]
        public double? TFSIIS { get; set; }
        /// <summary>
        /// Gets or Sets TFSRiaAAP
        /// </summary>
        [DataMember(Name = "TFSRiaAAP", EmitDefaultValue = false)]
        public double? TFSRiaAAP { get; set; }
        /// <summary>
        /// Gets or Sets TFSAltre
        /// </summary>
        [DataMember(Name = "TFSAltre", EmitDefaultValue = false)]
        public double? TFSAltre { get; set; }
        /// <summary>
        /// Gets or Sets TFSImpRiscRes
        /// </summary>
        [DataMember(Name = "TFSImpRiscRes", EmitDefaultValue = false)]
        public double? TFSImpRiscRes { get; set; }
        /// <summary>
        /// Gets or Sets RetribPensPubbImpiegoQA
        /// </summary>
        [DataMember(Name = "RetribPensPubbImpiegoQA", EmitDefaultValue = false)]
        public double? RetribPensPubbImpiegoQA { get; set; }
        /// <summary>
        /// Gets or Sets IdCompartoContrattuale
        /// </summary>
        [DataMember(Name = "IdCompartoContrattuale", EmitDefaultValue = false)]
        public int? IdCompartoContrattuale { get; set; }
        /// <summary>
        /// Gets or Sets IdTipoConsulenza
        /// </summary>
        [DataMember(Name = "IdTipoConsulenza", EmitDefaultValue = false)]
        public int? IdTipoConsulenza { get; set; }
        /// <summary>
        /// Gets or Sets IdLavoroUsurante
        /// </summary>
        [DataMember(Name = "IdLavoroUsurante", EmitDefaultValue = false)]
        public int? IdLavoroUsurante { get; set; }
        /// <summary>
        /// Gets or Sets IdTipoInabilita
        /// </summary>
        [DataMember(Name = "IdTipoInabilita", EmitDefaultValue = false)]
        public int? IdTipoInabilita { get; set; }
        /// <summary>
        /// Gets or Sets TipoContrattoPubblico
        /// </summary>
        [DataMember(Name = "TipoContrattoPubblico", EmitDefaultValue = false)]
        public int? TipoContrattoPubblico { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoIDPubblico
        /// </summary>
        [DataMember(Name = "Contratto_IDPubblico", EmitDefaultValue = false)]
        public int? ContrattoIDPubblico { get; set; }
        /// <summary>
        /// Gets or Sets QualificaIDPubblico
        /// </summary>
        [DataMember(Name = "Qualifica_IDPubblico", EmitDefaultValue = false)]
        public int? QualificaIDPubblico { get; set; }
        /// <summary>
        /// Gets or Sets EnteRiferimentoPubblico
        /// </summary>
        [DataMember(Name = "EnteRiferimentoPubblico", EmitDefaultValue = false)]
        public int? EnteRiferimentoPubblico { get; set; }
        /// <summary>
        /// Gets or Sets TipoContrattoPrivato
        /// </summary>
        [DataMember(Name = "TipoContrattoPrivato", EmitDefaultValue = false)]
        public int? TipoContrattoPrivato { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoIDPrivato
        /// </summary>
        [DataMember(Name = "Contratto_IDPrivato", EmitDefaultValue = false)]
        public int? ContrattoIDPrivato { get; set; }
        /// <summary>
        /// Gets or Sets QualificaIDPrivato
        /// </summary>
        [DataMember(Name = "Qualifica_IDPrivato", EmitDefaultValue = false)]
        public int? QualificaIDPrivato { get; set; }
        /// <summary>
        /// Gets or Sets EnteRiferimentoPrivato
        /// </summary>
        [DataMember(Name = "EnteRiferimentoPrivato", EmitDefaultValue = false)]
        public int? EnteRiferimentoPrivato { get; set; }
        /// <summary>
        /// Gets or Sets EnteRiferimento
        /// </summary>
        [DataMember(Name = "EnteRiferimento", EmitDefaultValue = false)]
        public int? EnteRiferimento { get; set; }
        /// <summary>
        /// Gets or Sets PensionePrivilegiataEtaAllaData
        /// </summary>
        [DataMember(Name = "PensionePrivilegiataEtaAllaData", EmitDefaultValue = false)]
        public int? PensionePrivilegiataEtaAllaData { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump for reading, not parsing. It writes a header line,
            // then one indented "Name: value" line per property in declaration order, then a
            // closing brace, each line ending in a line feed. Values go through
            // StringBuilder.Append(object), so a null property adds nothing and prints as a bare
            // label such as "  TipoPensione: ", while a present value uses its own ToString. The
            // labels are the C# property names, not the JSON names, and the formatting depends on
            // the current culture.
            var sb = new StringBuilder();
            // The header names the class as a literal string, so an instance of a derived class
            // prints this same header unless the derived class overrides ToString.
            sb.Append("class ProfiloUtenteZallaTorWeb {\n");
            // A Guid prints in its default form of hex digit groups separated by hyphens; a null
            // IdPratica leaves the value empty.
            sb.Append("  IdPratica: ").Append(IdPratica).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            // Dates print with the current culture's general date and time pattern, so the same
            // profile gives different text on machines with different regional settings.
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            // Booleans print as True or False with capital letters, unlike the lowercase true and
            // false that ToJson writes.
            sb.Append("  StAssAttivo: ").Append(StAssAttivo).Append("\n");
            sb.Append("  StAssPensionato: ").Append(StAssPensionato).Append("\n");
            sb.Append("  StAssPubblicoImpiego: ").Append(StAssPubblicoImpiego).Append("\n");
            sb.Append("  StAssPrivato: ").Append(StAssPrivato).Append("\n");
            sb.Append("  ContribVolontAut: ").Append(ContribVolontAut).Append("\n");
            sb.Append("  ContribVolontAutData: ").Append(ContribVolontAutData).Append("\n");
            sb.Append("  ContribVolontEnte: ").Append(ContribVolontEnte).Append("\n");
            sb.Append("  TipoContratto: ").Append(TipoContratto).Append("\n");
            // The label here is ContrattoID even though the JSON name is Contratto_ID; the same
            // split holds for QualificaID and for the Pubblico and Privato ID fields.
            sb.Append("  ContrattoID: ").Append(ContrattoID).Append("\n");
            sb.Append("  QualificaID: ").Append(QualificaID).Append("\n");
            sb.Append("  Maternita: ").Append(Maternita).Append("\n");
            sb.Append("  MatDiritto: ").Append(MatDiritto).Append("\n");
            sb.Append("  MatMisura: ").Append(MatMisura).Append("\n");
            sb.Append("  Invalid80: ").Append(Invalid80).Append("\n");
            sb.Append("  RicMalProfAmianto: ").Append(RicMalProfAmianto).Append("\n");
            sb.Append("  Invalid74: ").Append(Invalid74).Append("\n");
            sb.Append("  NonVedente: ").Append(NonVedente).Append("\n");
            sb.Append("  NonVedenteDallaNascita: ").Append(NonVedenteDallaNascita).Append("\n");
            sb.Append("  NonUdenteMuto: ").Append(NonUdenteMuto).Append("\n");
            sb.Append("  VittTerror: ").Append(VittTerror).Append("\n");
            sb.Append("  RappLavOver60: ").Append(RappLavOver60).Append("\n");
            sb.Append("  CatCausaServ: ").Append(CatCausaServ).Append("\n");
            sb.Append("  Ascrivibile: ").Append(Ascrivibile).Append("\n");
            sb.Append("  DataOpzioneContributivo: ").Append(DataOpzioneContributivo).Append("\n");
            sb.Append("  DataOpzioneContributivoAGO: ").Append(DataOpzioneContributivoAGO).Append("\n");
            sb.Append("  PensionePrivilegiataAut: ").Append(PensionePrivilegiataAut).Append("\n");
            sb.Append("  PensionePrivilegiataData: ").Append(PensionePrivilegiataData).Append("\n");
            sb.Append("  PensionePrivilegiataEta: ").Append(PensionePrivilegiataEta).Append("\n");
            sb.Append("  PensionePrivilegiataMansione: ").Append(PensionePrivilegiataMansione).Append("\n");
            sb.Append("  CatCausaServInabilita: ").Append(CatCausaServInabilita).Append("\n");
            sb.Append("  InabilitaMansione: ").Append(InabilitaMansione).Append("\n");
            sb.Append("  InvaliditaAut: ").Append(InvaliditaAut).Append("\n");
            sb.Append("  InvaliditaData: ").Append(InvaliditaData).Append("\n");
            sb.Append("  PensionePrivilegiataAGOAut: ").Append(PensionePrivilegiataAGOAut).Append("\n");
            sb.Append("  TipoInabilita: ").Append(TipoInabilita).Append("\n");
            sb.Append("  TipoPensione: ").Append(TipoPensione).Append("\n");
            sb.Append("  DL201Esenzione: ").Append(DL201Esenzione).Append("\n");
            sb.Append("  DL201LavoriFP: ").Append(DL201LavoriFP).Append("\n");
            sb.Append("  IdMaggiorazioniGeneriche: ").Append(IdMaggiorazioniGeneriche).Append("\n");
            // Doubles print with the current culture's decimal separator, so 1234.5 appears as
            // 1234,5 under a culture that uses a comma, whereas JSON always uses a dot.
            sb.Append("  BA33670: ").Append(BA33670).Append("\n");
            sb.Append("  BACausaServizio: ").Append(BACausaServizio).Append("\n");
            sb.Append("  TFR: ").Append(TFR).Append("\n");
            sb.Append("  TFS: ").Append(TFS).Append("\n");
            sb.Append("  TFSData: ").Append(TFSData).Append("\n");
            sb.Append("  OneriDataDomandaRic: ").Append(OneriDataDomandaRic).Append("\n");
            sb.Append("  CalcoloAllaData: ").Append(CalcoloAllaData).Append("\n");
            sb.Append("  TFSStipendioBase: ").Append(TFSStipendioBase).Append("\n");
            sb.Append("  TFSIIS: ").Append(TFSIIS).Append("\n");
            sb.Append("  TFSRiaAAP: ").Append(TFSRiaAAP).Append("\n");
            sb.Append("  TFSAltre: ").Append(TFSAltre).Append("\n");
            sb.Append("  TFSImpRiscRes: ").Append(TFSImpRiscRes).Append("\n");
            sb.Append("  RetribPensPubbImpiegoQA: ").Append(RetribPensPubbImpiegoQA).Append("\n");
            sb.Append("  IdCompartoContrattuale: ").Append(IdCompartoContrattuale).Append("\n");
            sb.Append("  IdTipoConsulenza: ").Append(IdTipoConsulenza).Append("\n");
            sb.Append("  IdLavoroUsurante: ").Append(IdLavoroUsurante).Append("\n");
            sb.Append("  IdTipoInabilita: ").Append(IdTipoInabilita).Append("\n");
            sb.Append("  TipoContrattoPubblico: ").Append(TipoContrattoPubblico).Append("\n");
            sb.Append("  ContrattoIDPubblico: ").Append(ContrattoIDPubblico).Append("\n");
            sb.Append("  QualificaIDPubblico: ").Append(QualificaIDPubblico).Append("\n");
            sb.Append("  EnteRiferimentoPubblico: ").Append(EnteRiferimentoPubblico).Append("\n");
            sb.Append("  TipoContrattoPrivato: ").Append(TipoContrattoPrivato).Append("\n");
            sb.Append("  ContrattoIDPrivato: ").Append(ContrattoIDPrivato).Append("\n");
            sb.Append("  QualificaIDPrivato: ").Append(QualificaIDPrivato).Append("\n");
            sb.Append("  EnteRiferimentoPrivato: ").Append(EnteRiferimentoPrivato).Append("\n");
            sb.Append("  EnteRiferimento: ").Append(EnteRiferimento).Append("\n");
            sb.Append("  PensionePrivilegiataEtaAllaData: ").Append(PensionePrivilegiataEtaAllaData).Append("\n");
            // The closing brace line also ends with a line feed, so the returned text always ends
            // in a newline.
            sb.Append("}\n");
            // A fresh string is built on each call and nothing is cached, so changes made through
            // the setters show up in the next call.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Delegates to Newtonsoft.Json with indented output and no settings of its own, so any
            // global JsonConvert.DefaultSettings still apply. The DataContract rules hold: only
            // DataMember properties are written, under their DataMember names, and null properties
            // are left out. With the library defaults, a profile with every field null serializes
            // to an empty object. Numbers are written with invariant formatting, so unlike
            // ToString the output does not vary with the current culture.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Casts with as, so null or an object of an unrelated type becomes null and the typed
            // overload returns false for it. An instance of a derived class passes the cast and is
            // compared on these properties alone.
            return this.Equals(obj as ProfiloUtenteZallaTorWeb);
        }

        /// <summary>
        /// Returns true if ProfiloUtenteZallaTorWeb instances are equal
        /// </summary>
        /// <param name="other">Instance of ProfiloUtenteZallaTorWeb to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfiloUtenteZallaTorWeb other)
        {
            // A null argument is never equal. There is no reference-equality shortcut, so
            // comparing an instance with itself still walks every property and returns true.
            if (other == null)
                return false;

            // Each property contributes one clause of the form (a == b || a != null &&
            // a.Equals(b)), and the clauses are joined with &&, so evaluation stops at the first
            // property that differs. The first test is lifted equality for nullable value types
            // and value equality for strings; it is true when both sides are null or both hold
            // equal values. The second test matters only where == says false but Equals says true,
            // as for a double holding NaN: NaN == NaN is false, yet double.Equals treats two NaNs
            // as equal. If exactly one side is null, both tests are false.
            return 
                (
                    this.IdPratica == other.IdPratica ||
                    this.IdPratica != null &&
                    this.IdPratica.Equals(other.IdPratica)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.StAssAttivo == other.StAssAttivo ||
                    this.StAssAttivo != null &&
                    this.StAssAttivo.Equals(other.StAssAttivo)
                ) && 
                (
                    this.StAssPensionato == other.StAssPensionato ||
                    this.StAssPensionato != null &&
                    this.StAssPensionato.Equals(other.StAssPensionato)
                ) && 
                (
                    this.StAssPubblicoImpiego == other.StAssPubblicoImpiego ||
                    this.StAssPubblicoImpiego != null &&
                    this.StAssPubblicoImpiego.Equals(other.StAssPubblicoImpiego)
                ) && 
                (
                    this.StAssPrivato == other.StAssPrivato ||
                    this.StAssPrivato != null &&
                    this.StAssPrivato.Equals(other.StAssPrivato)
                ) && 
                (
                    this.ContribVolontAut == other.ContribVolontAut ||
                    this.ContribVolontAut != null &&
                    this.ContribVolontAut.Equals(other.ContribVolontAut)
                ) && 
                (
                    this.ContribVolontAutData == other.ContribVolontAutData ||
                    this.ContribVolontAutData != null &&
                    this.ContribVolontAutData.Equals(other.ContribVolontAutData)
                ) && 
                (
                    this.ContribVolontEnte == other.ContribVolontEnte ||
                    this.ContribVolontEnte != null &&
                    this.ContribVolontEnte.Equals(other.ContribVolontEnte)
                ) && 
                (
                    this.TipoContratto == other.TipoContratto ||
                    this.TipoContratto != null &&
                    this.TipoContratto.Equals(other.TipoContratto)
                ) && 
                (
                    this.ContrattoID == other.ContrattoID ||
                    this.ContrattoID != null &&
                    this.ContrattoID.Equals(other.ContrattoID)
                ) && 
                (
                    this.QualificaID == other.QualificaID ||
                    this.QualificaID != null &&
                    this.QualificaID.Equals(other.QualificaID)
                ) && 
                (
                    this.Maternita == other.Maternita ||
                    this.Maternita != null &&
                    this.Maternita.Equals(other.Maternita)
                ) && 
                (
                    this.MatDiritto == other.MatDiritto ||
                    this.MatDiritto != null &&
                    this.MatDiritto.Equals(other.MatDiritto)
                ) && 
                (
                    this.MatMisura == other.MatMisura ||
                    this.MatMisura != null &&
                    this.MatMisura.Equals(other.MatMisura)
                ) && 
                (
                    this.Invalid80 == other.Invalid80 ||
                    this.Invalid80 != null &&
                    this.Invalid80.Equals(other.Invalid80)
                ) && 
                (
                    this.RicMalProfAmianto == other.RicMalProfAmianto ||
                    this.RicMalProfAmianto != null &&
                    this.RicMalProfAmianto.Equals(other.RicMalProfAmianto)
                ) && 
                (
                    this.Invalid74 == other.Invalid74 ||
                    this.Invalid74 != null &&
                    this.Invalid74.Equals(other.Invalid74)
                ) && 
                (
                    this.NonVedente == other.NonVedente ||
                    this.NonVedente != null &&
                    this.NonVedente.Equals(other.NonVedente)
                ) && 
                (
                    this.NonVedenteDallaNascita == other.NonVedenteDallaNascita ||
                    this.NonVedenteDallaNascita != null &&
                    this.NonVedenteDallaNascita.Equals(other.NonVedenteDallaNascita)
                ) && 
                (
                    this.NonUdenteMuto == other.NonUdenteMuto ||
                    this.NonUdenteMuto != null &&
                    this.NonUdenteMuto.Equals(other.NonUdenteMuto)
                ) && 
                (
                    this.VittTerror == other.VittTerror ||
                    this.VittTerror != null &&
                    this.VittTerror.Equals(other.VittTerror)
                ) && 
                (
                    this.RappLavOver60 == other.RappLavOver60 ||
                    this.RappLavOver60 != null &&
                    this.RappLavOver60.Equals(other.RappLavOver60)
                ) && 
                (
                    this.CatCausaServ == other.CatCausaServ ||
                    this.CatCausaServ != null &&
                    this.CatCausaServ.Equals(other.CatCausaServ)
                ) && 
                (
                    this.Ascrivibile == other.Ascrivibile ||
                    this.Ascrivibile != null &&
                    this.Ascrivibile.Equals(other.Ascrivibile)
                ) && 
                (
                    this.DataOpzioneContributivo == other.DataOpzioneContributivo ||
                    this.DataOpzioneContributivo != null &&
                    this.DataOpzioneContributivo.Equals(other.DataOpzioneContributivo)
                ) && 
                (
                    this.DataOpzioneContributivoAGO == other.DataOpzioneContributivoAGO ||
                    this.DataOpzioneContributivoAGO != null &&
                    this.DataOpzioneContributivoAGO.Equals(other.DataOpzioneContributivoAGO)
                ) && 
                (
                    this.PensionePrivilegiataAut == other.PensionePrivilegiataAut ||
                    this.PensionePrivilegiataAut != null &&
                    this.PensionePrivilegiataAut.Equals(other.PensionePrivilegiataAut)
                ) && 
                (
                    this.PensionePrivilegiataData == other.PensionePrivilegiataData ||
                    this.PensionePrivilegiataData != null &&
                    this.PensionePrivilegiataData.Equals(other.PensionePrivilegiataData)
                ) && 
                (
                    this.PensionePrivilegiataEta == other.PensionePrivilegiataEta ||
                    this.PensionePrivilegiataEta != null &&
                    this.PensionePrivilegiataEta.Equals(other.PensionePrivilegiataEta)
                ) && 
                (
                    this.PensionePrivilegiataMansione == other.PensionePrivilegiataMansione ||
                    this.PensionePrivilegiataMansione != null &&
                    this.PensionePrivilegiataMansione.Equals(other.PensionePrivilegiataMansione)
                ) && 
                (
                    this.CatCausaServInabilita == other.CatCausaServInabilita ||
                    this.CatCausaServInabilita != null &&
                    this.CatCausaServInabilita.Equals(other.CatCausaServInabilita)
                ) && 
                (
                    this.InabilitaMansione == other.InabilitaMansione ||
                    this.InabilitaMansione != null &&
                    this.InabilitaMansione.Equals(other.InabilitaMansione)
                ) && 
                (
                    this.InvaliditaAut == other.InvaliditaAut ||
                    this.InvaliditaAut != null &&
                    this.InvaliditaAut.Equals(other.InvaliditaAut)
                ) && 
                (
                    this.InvaliditaData == other.InvaliditaData ||
                    this.InvaliditaData != null &&
                    this.InvaliditaData.Equals(other.InvaliditaData)
                ) && 
                (
                    this.PensionePrivilegiataAGOAut == other.PensionePrivilegiataAGOAut ||
                    this.PensionePrivilegiataAGOAut != null &&
                    this.PensionePrivilegiataAGOAut.Equals(other.PensionePrivilegiataAGOAut)
                ) && 
                (
                    this.TipoInabilita == other.TipoInabilita ||
                    this.TipoInabilita != null &&
                    this.TipoInabilita.Equals(other.TipoInabilita)
                ) && 
                (
                    this.TipoPensione == other.TipoPensione ||
                    this.TipoPensione != null &&
                    this.TipoPensione.Equals(other.TipoPensione)
                ) && 
                (
                    this.DL201Esenzione == other.DL201Esenzione ||
                    this.DL201Esenzione != null &&
                    this.DL201Esenzione.Equals(other.DL201Esenzione)
                ) && 
                (
                    this.DL201LavoriFP == other.DL201LavoriFP ||
                    this.DL201LavoriFP != null &&
                    this.DL201LavoriFP.Equals(other.DL201LavoriFP)
                ) && 
                (
                    this.IdMaggiorazioniGeneriche == other.IdMaggiorazioniGeneriche ||
                    this.IdMaggiorazioniGeneriche != null &&
                    this.IdMaggiorazioniGeneriche.Equals(other.IdMaggiorazioniGeneriche)
                ) && 
                (
                    this.BA33670 == other.BA33670 ||
                    this.BA33670 != null &&
                    this.BA33670.Equals(other.BA33670)
                ) && 
                (
                    this.BACausaServizio == other.BACausaServizio ||
                    this.BACausaServizio != null &&
                    this.BACausaServizio.Equals(other.BACausaServizio)
                ) && 
                (
                    this.TFR == other.TFR ||
                    this.TFR != null &&
                    this.TFR.Equals(other.TFR)
                ) && 
                (
                    this.TFS == other.TFS ||
                    this.TFS != null &&
                    this.TFS.Equals(other.TFS)
                ) && 
                (
                    this.TFSData == other.TFSData ||
                    this.TFSData != null &&
                    this.TFSData.Equals(other.TFSData)
                ) && 
                (
                    this.OneriDataDomandaRic == other.OneriDataDomandaRic ||
                    this.OneriDataDomandaRic != null &&
                    this.OneriDataDomandaRic.Equals(other.OneriDataDomandaRic)
                ) && 
                (
                    this.CalcoloAllaData == other.CalcoloAllaData ||
                    this.CalcoloAllaData != null &&
                    this.CalcoloAllaData.Equals(other.CalcoloAllaData)
                ) && 
                (
                    this.TFSStipendioBase == other.TFSStipendioBase ||
                    this.TFSStipendioBase != null &&
                    this.TFSStipendioBase.Equals(other.TFSStipendioBase)
                ) && 
                (
                    this.TFSIIS == other.TFSIIS ||
                    this.TFSIIS != null &&
                    this.TFSIIS.Equals(other.TFSIIS)
                ) && 
                (
                    this.TFSRiaAAP == other.TFSRiaAAP ||
                    this.TFSRiaAAP != null &&
                    this.TFSRiaAAP.Equals(other.TFSRiaAAP)
                ) && 
                (
                    this.TFSAltre == other.TFSAltre ||
                    this.TFSAltre != null &&
                    this.TFSAltre.Equals(other.TFSAltre)
                ) && 
                (
                    this.TFSImpRiscRes == other.TFSImpRiscRes ||
                    this.TFSImpRiscRes != null &&
                    this.TFSImpRiscRes.Equals(other.TFSImpRiscRes)
                ) && 
                (
                    this.RetribPensPubbImpiegoQA == other.RetribPensPubbImpiegoQA ||
                    this.RetribPensPubbImpiegoQA != null &&
                    this.RetribPensPubbImpiegoQA.Equals(other.RetribPensPubbImpiegoQA)
                ) && 
                (
                    this.IdCompartoContrattuale == other.IdCompartoContrattuale ||
                    this.IdCompartoContrattuale != null &&
                    this.IdCompartoContrattuale.Equals(other.IdCompartoContrattuale)
                ) && 
                (
                    this.IdTipoConsulenza == other.IdTipoConsulenza ||
                    this.IdTipoConsulenza != null &&
                    this.IdTipoConsulenza.Equals(other.IdTipoConsulenza)
                ) && 
                (
                    this.IdLavoroUsurante == other.IdLavoroUsurante ||
                    this.IdLavoroUsurante != null &&
                    this.IdLavoroUsurante.Equals(other.IdLavoroUsurante)
                ) && 
                (
                    this.IdTipoInabilita == other.IdTipoInabilita ||
                    this.IdTipoInabilita != null &&
                    this.IdTipoInabilita.Equals(other.IdTipoInabilita)
                ) && 
                (
                    this.TipoContrattoPubblico == other.TipoContrattoPubblico ||
                    this.TipoContrattoPubblico != null &&
                    this.TipoContrattoPubblico.Equals(other.TipoContrattoPubblico)
                ) && 
                (
                    this.ContrattoIDPubblico == other.ContrattoIDPubblico ||
                    this.ContrattoIDPubblico != null &&
                    this.ContrattoIDPubblico.Equals(other.ContrattoIDPubblico)
                ) && 
                (
                    this.QualificaIDPubblico == other.QualificaIDPubblico ||
                    this.QualificaIDPubblico != null &&
                    this.QualificaIDPubblico.Equals(other.QualificaIDPubblico)
                ) && 
                (
                    this.EnteRiferimentoPubblico == other.EnteRiferimentoPubblico ||
                    this.EnteRiferimentoPubblico != null &&
                    this.EnteRiferimentoPubblico.Equals(other.EnteRiferimentoPubblico)
                ) && 
                (
                    this.TipoContrattoPrivato == other.TipoContrattoPrivato ||
                    this.TipoContrattoPrivato != null &&
                    this.TipoContrattoPrivato.Equals(other.TipoContrattoPrivato)
                ) && 
                (
                    this.ContrattoIDPrivato == other.ContrattoIDPrivato ||
                    this.ContrattoIDPrivato != null &&
                    this.ContrattoIDPrivato.Equals(other.ContrattoIDPrivato)
                ) && 
                (
                    this.QualificaIDPrivato == other.QualificaIDPrivato ||
                    this.QualificaIDPrivato != null &&
                    this.QualificaIDPrivato.Equals(other.QualificaIDPrivato)
                ) && 
                (
                    this.EnteRiferimentoPrivato == other.EnteRiferimentoPrivato ||
                    this.EnteRiferimentoPrivato != null &&
                    this.EnteRiferimentoPrivato.Equals(other.EnteRiferimentoPrivato)
                ) && 
                (
                    this.EnteRiferimento == other.EnteRiferimento ||
                    this.EnteRiferimento != null &&
                    this.EnteRiferimento.Equals(other.EnteRiferimento)
                ) && 
                (
                    this.PensionePrivilegiataEtaAllaData == other.PensionePrivilegiataEtaAllaData ||
                    this.PensionePrivilegiataEtaAllaData != null &&
                    this.PensionePrivilegiataEtaAllaData.Equals(other.PensionePrivilegiataEtaAllaData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running hash is multiplied by 59 for each non-null property, which can overflow
            // an int after about five steps. The unchecked block makes the arithmetic wrap modulo
            // 2^32 instead of throwing OverflowException when the project is built with overflow
            // checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is the result for a profile with every property null. Worked
                // example: with only TipoContratto = 3 and ContrattoID = 5 set, the steps are 41 *
                // 59 + 3 = 2422, then 2422 * 59 + 5 = 142903. An int's hash code is the int
                // itself, and every other property is skipped.
                int hash = 41;
                // Null properties are skipped rather than mixed in as 0. When nothing else is set,
                // a null TipoContratto leaves 41 while a TipoContratto of 0 gives 41 * 59 + 0 =
                // 2419, matching Equals, which also treats null and 0 as different. Because every
                // property is read, the hash changes whenever a setter changes a value. An
                // instance used as a dictionary key or stored in a hash set must not be modified
                // while it is there, or it can no longer be found.
                if (this.IdPratica != null)
                    hash = hash * 59 + this.IdPratica.GetHashCode();
                // Strings hash through string.GetHashCode, which runtimes such as .NET Core
                // randomize per process. The result is therefore meaningful only within one run
                // and must not be stored or sent elsewhere.
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                // A DateTime hash depends only on the tick count, consistent with Equals ignoring
                // DateTimeKind.
                if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so a profile with only StAssAttivo
                // set gives 41 * 59 + 1 = 2420 for true and 2419 for false.
                if (this.StAssAttivo != null)
                    hash = hash * 59 + this.StAssAttivo.GetHashCode();
                if (this.StAssPensionato != null)
                    hash = hash * 59 + this.StAssPensionato.GetHashCode();
                if (this.StAssPubblicoImpiego != null)
                    hash = hash * 59 + this.StAssPubblicoImpiego.GetHashCode();
                if (this.StAssPrivato != null)
                    hash = hash * 59 + this.StAssPrivato.GetHashCode();
                if (this.ContribVolontAut != null)
                    hash = hash * 59 + this.ContribVolontAut.GetHashCode();
                if (this.ContribVolontAutData != null)
                    hash = hash * 59 + this.ContribVolontAutData.GetHashCode();
                if (this.ContribVolontEnte != null)
                    hash = hash * 59 + this.ContribVolontEnte.GetHashCode();
                if (this.TipoContratto != null)
                    hash = hash * 59 + this.TipoContratto.GetHashCode();
                // The order of these steps decides the result, because each step multiplies
                // everything before it. With TipoContratto = 3 and ContrattoID = 5, swapping their
                // two steps would give 2424 * 59 + 3 = 143019 instead of 142903; the hash would
                // still agree with Equals, but every stored value would change.
                if (this.ContrattoID != null)
                    hash = hash * 59 + this.ContrattoID.GetHashCode();
                if (this.QualificaID != null)
                    hash = hash * 59 + this.QualificaID.GetHashCode();
                if (this.Maternita != null)
                    hash = hash * 59 + this.Maternita.GetHashCode();
                if (this.MatDiritto != null)
                    hash = hash * 59 + this.MatDiritto.GetHashCode();
                if (this.MatMisura != null)
                    hash = hash * 59 + this.MatMisura.GetHashCode();
                if (this.Invalid80 != null)
                    hash = hash * 59 + this.Invalid80.GetHashCode();
                if (this.RicMalProfAmianto != null)
                    hash = hash * 59 + this.RicMalProfAmianto.GetHashCode();
                if (this.Invalid74 != null)
                    hash = hash * 59 + this.Invalid74.GetHashCode();
                if (this.NonVedente != null)
                    hash = hash * 59 + this.NonVedente.GetHashCode();
                if (this.NonVedenteDallaNascita != null)
                    hash = hash * 59 + this.NonVedenteDallaNascita.GetHashCode();
                if (this.NonUdenteMuto != null)
                    hash = hash * 59 + this.NonUdenteMuto.GetHashCode();
                if (this.VittTerror != null)
                    hash = hash * 59 + this.VittTerror.GetHashCode();
                if (this.RappLavOver60 != null)
                    hash = hash * 59 + this.RappLavOver60.GetHashCode();
                if (this.CatCausaServ != null)
                    hash = hash * 59 + this.CatCausaServ.GetHashCode();
                if (this.Ascrivibile != null)
                    hash = hash * 59 + this.Ascrivibile.GetHashCode();
                if (this.DataOpzioneContributivo != null)
                    hash = hash * 59 + this.DataOpzioneContributivo.GetHashCode();
                if (this.DataOpzioneContributivoAGO != null)
                    hash = hash * 59 + this.DataOpzioneContributivoAGO.GetHashCode();
                if (this.PensionePrivilegiataAut != null)
                    hash = hash * 59 + this.PensionePrivilegiataAut.GetHashCode();
                if (this.PensionePrivilegiataData != null)
                    hash = hash * 59 + this.PensionePrivilegiataData.GetHashCode();
                if (this.PensionePrivilegiataEta != null)
                    hash = hash * 59 + this.PensionePrivilegiataEta.GetHashCode();
                if (this.PensionePrivilegiataMansione != null)
                    hash = hash * 59 + this.PensionePrivilegiataMansione.GetHashCode();
                if (this.CatCausaServInabilita != null)
                    hash = hash * 59 + this.CatCausaServInabilita.GetHashCode();
                if (this.InabilitaMansione != null)
                    hash = hash * 59 + this.InabilitaMansione.GetHashCode();
                if (this.InvaliditaAut != null)
                    hash = hash * 59 + this.InvaliditaAut.GetHashCode();
                if (this.InvaliditaData != null)
                    hash = hash * 59 + this.InvaliditaData.GetHashCode();
                if (this.PensionePrivilegiataAGOAut != null)
                    hash = hash * 59 + this.PensionePrivilegiataAGOAut.GetHashCode();
                if (this.TipoInabilita != null)
                    hash = hash * 59 + this.TipoInabilita.GetHashCode();
                // TipoPensione is the last of the three strings to be hashed. As with
                // CodiceFiscale, letter case matters, so "A" and "a" give different contributions.
                if (this.TipoPensione != null)
                    hash = hash * 59 + this.TipoPensione.GetHashCode();
                if (this.DL201Esenzione != null)
                    hash = hash * 59 + this.DL201Esenzione.GetHashCode();
                if (this.DL201LavoriFP != null)
                    hash = hash * 59 + this.DL201LavoriFP.GetHashCode();
                if (this.IdMaggiorazioniGeneriche != null)
                    hash = hash * 59 + this.IdMaggiorazioniGeneriche.GetHashCode();
                // Doubles hash through double.GetHashCode on their value. Numbers that only look
                // alike when printed, such as 0.1 + 0.2 and 0.3, differ in bits, so they differ
                // both here and in Equals.
                if (this.BA33670 != null)
                    hash = hash * 59 + this.BA33670.GetHashCode();
                if (this.BACausaServizio != null)
                    hash = hash * 59 + this.BACausaServizio.GetHashCode();
                if (this.TFR != null)
                    hash = hash * 59 + this.TFR.GetHashCode();
                if (this.TFS != null)
                    hash = hash * 59 + this.TFS.GetHashCode();
                if (this.TFSData != null)
                    hash = hash * 59 + this.TFSData.GetHashCode();
                if (this.OneriDataDomandaRic != null)
                    hash = hash * 59 + this.OneriDataDomandaRic.GetHashCode();
                if (this.CalcoloAllaData != null)
                    hash = hash * 59 + this.CalcoloAllaData.GetHashCode();
                // The TFS amounts are mixed in one after another in declaration order; a zero
                // amount still adds a multiplication step, so it hashes differently from a null
                // one.
                if (this.TFSStipendioBase != null)
                    hash = hash * 59 + this.TFSStipendioBase.GetHashCode();
                if (this.TFSIIS != null)
                    hash = hash * 59 + this.TFSIIS.GetHashCode();
                if (this.TFSRiaAAP != null)
                    hash = hash * 59 + this.TFSRiaAAP.GetHashCode();
                if (this.TFSAltre != null)
                    hash = hash * 59 + this.TFSAltre.GetHashCode();
                if (this.TFSImpRiscRes != null)
                    hash = hash * 59 + this.TFSImpRiscRes.GetHashCode();
                if (this.RetribPensPubbImpiegoQA != null)
                    hash = hash * 59 + this.RetribPensPubbImpiegoQA.GetHashCode();
                if (this.IdCompartoContrattuale != null)
                    hash = hash * 59 + this.IdCompartoContrattuale.GetHashCode();
                if (this.IdTipoConsulenza != null)
                    hash = hash * 59 + this.IdTipoConsulenza.GetHashCode();
                if (this.IdLavoroUsurante != null)
                    hash = hash * 59 + this.IdLavoroUsurante.GetHashCode();
                if (this.IdTipoInabilita != null)
                    hash = hash * 59 + this.IdTipoInabilita.GetHashCode();
                if (this.TipoContrattoPubblico != null)
                    hash = hash * 59 + this.TipoContrattoPubblico.GetHashCode();
                if (this.ContrattoIDPubblico != null)
                    hash = hash * 59 + this.ContrattoIDPubblico.GetHashCode();
                if (this.QualificaIDPubblico != null)
                    hash = hash * 59 + this.QualificaIDPubblico.GetHashCode();
                if (this.EnteRiferimentoPubblico != null)
                    hash = hash * 59 + this.EnteRiferimentoPubblico.GetHashCode();
                if (this.TipoContrattoPrivato != null)
                    hash = hash * 59 + this.TipoContrattoPrivato.GetHashCode();
                if (this.ContrattoIDPrivato != null)
                    hash = hash * 59 + this.ContrattoIDPrivato.GetHashCode();
                if (this.QualificaIDPrivato != null)
                    hash = hash * 59 + this.QualificaIDPrivato.GetHashCode();
                if (this.EnteRiferimentoPrivato != null)
                    hash = hash * 59 + this.EnteRiferimentoPrivato.GetHashCode();
                // EnteRiferimento is hashed after the Privato group, matching its place in the
                // property list and in Equals. Keeping all three methods in declaration order
                // makes a missing property easy to spot.
                if (this.EnteRiferimento != null)
                    hash = hash * 59 + this.EnteRiferimento.GetHashCode();
                // The last property is mixed in last. A property without a step here would not
                // affect the hash, so profiles differing only in it would collide, although Equals
                // would still tell them apart if it compared that property.
                if (this.PensionePrivilegiataEtaAllaData != null)
                    hash = hash * 59 + this.PensionePrivilegiataEtaAllaData.GetHashCode();
                // The wrapped result can be any int, negative values included. Different profiles
                // can share a hash code, so it is only a bucketing aid, and equality must still be
                // decided by Equals.
                return hash;
            }
        }
    }
}

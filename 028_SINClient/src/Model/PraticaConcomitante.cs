/*
 * Carries one record of thirty-seven nullable properties between client code and JSON. Json.NET
 * builds an instance through the protected constructor and then assigns each JSON key that matches
 * a DataMember name. Client code builds one through the public constructor, which takes every
 * property as an optional argument. Both constructors leave Eliminato non-null (false unless true
 * is passed), while every other property may stay null. ToString and ToJson render the properties
 * as text, and Equals and GetHashCode compare and hash all of them in one fixed order, so equal
 * instances share a hash.
 */
namespace SIN.Client.Model
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// DataContract makes the DataMember attributes decide the JSON names. EmitDefaultValue=false
    /// drops any property holding null, which is the default of every property type here, so
    /// Eliminato = false is still written. EsitoPraticaEnum carries StringEnumConverter on the type
    /// itself, so wherever it appears Json.NET writes its EnumMember text, for example "InCorso"
    /// rather than the number 2. Renaming a member in C# leaves the wire text unchanged as long as
    /// its EnumMember value stays.
    /// </summary>
    [DataContract]
    public class PraticaConcomitante : IEquatable<PraticaConcomitante>
    {
        /// <summary>
        /// Gets or Sets EsitoPratica
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EsitoPraticaEnum
        {
            /// <summary>
            /// Enum Positivo for Positivo
            /// </summary>
            [EnumMember(Value = "Positivo")]
            Positivo,

            /// <summary>
            /// Enum Negativo for Negativo
            /// </summary>
            [EnumMember(Value = "Negativo")]
            Negativo,

            /// <summary>
            /// Enum InCorso for InCorso
            /// </summary>
            [EnumMember(Value = "InCorso")]
            InCorso
        }

        /// <summary>
        /// Gets or Sets EsitoPratica
        /// </summary>
        [DataMember(Name="EsitoPratica", EmitDefaultValue=false)]
        public EsitoPraticaEnum? EsitoPratica { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaConcomitante" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaConcomitante()
        {
            // use default value if no "eliminato" provided
            if (this.Eliminato == null)
            {
                // Json.NET calls this constructor before it assigns the JSON values, and on a
                // fresh instance Eliminato is always null here, so this branch always runs. A
                // payload without an Eliminato key therefore yields false, while a payload that
                // carries the key overwrites it afterwards through the setter. Being protected,
                // this constructor is reachable only from subclasses and the serializer.
                this.Eliminato = false;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaConcomitante" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Codice">Codice.</param>
        /// <param name="GuidOggetto">GuidOggetto.</param>
        /// <param name="SedeZaltalinCodice">SedeZaltalinCodice.</param>
        /// <param name="SedeZaltalin">SedeZaltalin.</param>
        /// <param name="AnnoPratica">AnnoPratica.</param>
        /// <param name="DataAcquisizione">DataAcquisizione.</param>
        /// <param name="DataPrimoInoltro">DataPrimoInoltro.</param>
        /// <param name="StatoInvioTelematico">StatoInvioTelematico.</param>
        /// <param name="PraticaTelematica">PraticaTelematica.</param>
        /// <param name="DescrizioneTelematica">DescrizioneTelematica.</param>
        /// <param name="DataInvioTelematico">DataInvioTelematico.</param>
        /// <param name="CodiceProtocolloAssicuratore">CodiceProtocolloAssicuratore.</param>
        /// <param name="DataChiusuraPratica">DataChiusuraPratica.</param>
        /// <param name="EsitoPratica">EsitoPratica.</param>
        /// <param name="DataUltimaModifica">DataUltimaModifica.</param>
        /// <param name="FaseApertura">FaseApertura.</param>
        /// <param name="PermanenzaCodice">PermanenzaCodice.</param>
        /// <param name="PermanenzaDescrizione">PermanenzaDescrizione.</param>
        /// <param name="TipologiaGestioneCodice">TipologiaGestioneCodice.</param>
        /// <param name="TipologiaGestione">TipologiaGestione.</param>
        /// <param name="IstitutoAssicuratoreCodice">IstitutoAssicuratoreCodice.</param>
        /// <param name="IstitutoAssicuratore">IstitutoAssicuratore.</param>
        /// <param name="EnteDestinatarioCodice">EnteDestinatarioCodice.</param>
        /// <param name="EnteDestinatario">EnteDestinatario.</param>
        /// <param name="ProdottoAperturaCodice">ProdottoAperturaCodice.</param>
        /// <param name="ProdottoApertura">ProdottoApertura.</param>
        /// <param name="SpecificaAperturaCodice">SpecificaAperturaCodice.</param>
        /// <param name="SpecificaApertura">SpecificaApertura.</param>
        /// <param name="StatusLavorativoId">StatusLavorativoId.</param>
        /// <param name="StatusLavorativo">StatusLavorativo.</param>
        /// <param name="TrattenutePratica">TrattenutePratica.</param>
        /// <param name="Eliminato">Eliminato (required) (default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public PraticaConcomitante(Guid? Id = default(Guid?), string Codice = default(string), Guid? GuidOggetto = default(Guid?), string SedeZaltalinCodice = default(string), SedeZaltalin SedeZaltalin = default(SedeZaltalin), int? AnnoPratica = default(int?), DateTime? DataAcquisizione = default(DateTime?), DateTime? DataPrimoInoltro = default(DateTime?), string StatoInvioTelematico = default(string), bool? PraticaTelematica = default(bool?), string DescrizioneTelematica = default(string), DateTime? DataInvioTelematico = default(DateTime?), string CodiceProtocolloAssicuratore = default(string), DateTime? DataChiusuraPratica = default(DateTime?), EsitoPraticaEnum? EsitoPratica = default(EsitoPraticaEnum?), DateTime? DataUltimaModifica = default(DateTime?), string FaseApertura = default(string), string PermanenzaCodice = default(string), string PermanenzaDescrizione = default(string), string TipologiaGestioneCodice = default(string), TipologiaGestione TipologiaGestione = default(TipologiaGestione), string IstitutoAssicuratoreCodice = default(string), IstitutoAssicuratore IstitutoAssicuratore = default(IstitutoAssicuratore), string EnteDestinatarioCodice = default(string), EnteDestinatario EnteDestinatario = default(EnteDestinatario), string ProdottoAperturaCodice = default(string), ProdottoApertura ProdottoApertura = default(ProdottoApertura), string SpecificaAperturaCodice = default(string), SpecificaApertura SpecificaApertura = default(SpecificaApertura), Guid? StatusLavorativoId = default(Guid?), StatusLavorativo StatusLavorativo = default(StatusLavorativo), List<TrattenutaPratica> TrattenutePratica = default(List<TrattenutaPratica>), bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null argument reaches this System.IO InvalidDataException,
                // because omitting the argument gives false. The check runs before any assignment,
                // so a failing call produces no instance at all.
                throw new InvalidDataException("Eliminato is a required property for PraticaConcomitante and cannot be null");
            }
            else
            {
                // Only true or false can arrive here; for example, new PraticaConcomitante(Codice:
                // "A1") leaves Eliminato false, and passing Eliminato: true stores true.
                this.Eliminato = Eliminato;
            }
            // The remaining arguments go to their properties without any check, so each may be
            // null, and an omitted argument keeps the null default of its type; the public setters
            // let callers change any of them later.
            this.Id = Id;
            this.Codice = Codice;
            this.GuidOggetto = GuidOggetto;
            // Nothing relates SedeZaltalinCodice to SedeZaltalin: each is stored, serialized,
            // compared and hashed on its own. The same holds for the other Codice and object pairs
            // below and for StatusLavorativoId with StatusLavorativo.
            this.SedeZaltalinCodice = SedeZaltalinCodice;
            this.SedeZaltalin = SedeZaltalin;
            this.AnnoPratica = AnnoPratica;
            // DateTime values keep the Kind they arrive with; Json.NET's default round-trip
            // handling writes a trailing Z for Utc, an offset for Local and neither for
            // Unspecified.
            this.DataAcquisizione = DataAcquisizione;
            this.DataPrimoInoltro = DataPrimoInoltro;
            this.StatoInvioTelematico = StatoInvioTelematico;
            // PraticaTelematica has three states: null is omitted from the JSON, while false is
            // written, because EmitDefaultValue compares against null, the default of bool?.
            this.PraticaTelematica = PraticaTelematica;
            this.DescrizioneTelematica = DescrizioneTelematica;
            this.DataInvioTelematico = DataInvioTelematico;
            this.CodiceProtocolloAssicuratore = CodiceProtocolloAssicuratore;
            this.DataChiusuraPratica = DataChiusuraPratica;
            // A null EsitoPratica is left out of the JSON, and a set one is written as its
            // EnumMember text, such as "Negativo".
            this.EsitoPratica = EsitoPratica;
            this.DataUltimaModifica = DataUltimaModifica;
            this.FaseApertura = FaseApertura;
            this.PermanenzaCodice = PermanenzaCodice;
            this.PermanenzaDescrizione = PermanenzaDescrizione;
            this.TipologiaGestioneCodice = TipologiaGestioneCodice;
            this.TipologiaGestione = TipologiaGestione;
            this.IstitutoAssicuratoreCodice = IstitutoAssicuratoreCodice;
            this.IstitutoAssicuratore = IstitutoAssicuratore;
            this.EnteDestinatarioCodice = EnteDestinatarioCodice;
            this.EnteDestinatario = EnteDestinatario;
            this.ProdottoAperturaCodice = ProdottoAperturaCodice;
            this.ProdottoApertura = ProdottoApertura;
            this.SpecificaAperturaCodice = SpecificaAperturaCodice;
            this.SpecificaApertura = SpecificaApertura;
            this.StatusLavorativoId = StatusLavorativoId;
            this.StatusLavorativo = StatusLavorativo;
            // The list reference is stored as it is, not copied. Later Add or Remove calls on the
            // caller's list therefore change this instance too, along with its Equals result and
            // hash code.
            this.TrattenutePratica = TrattenutePratica;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets GuidOggetto
        /// </summary>
        [DataMember(Name="GuidOggetto", EmitDefaultValue=false)]
        public Guid? GuidOggetto { get; set; }

        /// <summary>
        /// Gets or Sets SedeZaltalinCodice
        /// </summary>
        [DataMember(Name="SedeZaltalinCodice", EmitDefaultValue=false)]
        public string SedeZaltalinCodice { get; set; }

        /// <summary>
        /// Gets or Sets SedeZaltalin
        /// </summary>
        [DataMember(Name="SedeZaltalin", EmitDefaultValue=false)]
        public SedeZaltalin SedeZaltalin { get; set; }

        /// <summary>
        /// Gets or Sets AnnoPratica
        /// </summary>
        [DataMember(Name="AnnoPratica", EmitDefaultValue=false)]
        public int? AnnoPratica { get; set; }

        /// <summary>
        /// Gets or Sets DataAcquisizione
        /// </summary>
        [DataMember(Name="DataAcquisizione", EmitDefaultValue=false)]
        public DateTime? DataAcquisizione { get; set; }

        /// <summary>
        /// Gets or Sets DataPrimoInoltro
        /// </summary>
        [DataMember(Name="DataPrimoInoltro", EmitDefaultValue=false)]
        public DateTime? DataPrimoInoltro { get; set; }

        /// <summary>
        /// Gets or Sets StatoInvioTelematico
        /// </summary>
        [DataMember(Name="StatoInvioTelematico", EmitDefaultValue=false)]
        public string StatoInvioTelematico { get; set; }

        /// <summary>
        /// Gets or Sets PraticaTelematica
        /// </summary>
        [DataMember(Name="PraticaTelematica", EmitDefaultValue=false)]
        public bool? PraticaTelematica { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneTelematica
        /// </summary>
        [DataMember(Name="DescrizioneTelematica", EmitDefaultValue=false)]
        public string DescrizioneTelematica { get; set; }

        /// <summary>
        /// Gets or Sets DataInvioTelematico
        /// </summary>
        [DataMember(Name="DataInvioTelematico", EmitDefaultValue=false)]
        public DateTime? DataInvioTelematico { get; set; }

        /// <summary>
        /// Gets or Sets CodiceProtocolloAssicuratore
        /// </summary>
        [DataMember(Name="CodiceProtocolloAssicuratore", EmitDefaultValue=false)]
        public string CodiceProtocolloAssicuratore { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusuraPratica
        /// </summary>
        [DataMember(Name="DataChiusuraPratica", EmitDefaultValue=false)]
        public DateTime? DataChiusuraPratica { get; set; }

        /// <summary>
        /// Gets or Sets DataUltimaModifica
        /// </summary>
        [DataMember(Name="DataUltimaModifica", EmitDefaultValue=false)]
        public DateTime? DataUltimaModifica { get; set; }

        /// <summary>
        /// Gets or Sets FaseApertura
        /// </summary>
        [DataMember(Name="FaseApertura", EmitDefaultValue=false)]
        public string FaseApertura { get; set; }

        /// <summary>
        /// Gets or Sets PermanenzaCodice
        /// </summary>
        [DataMember(Name="PermanenzaCodice", EmitDefaultValue=false)]
        public string PermanenzaCodice { get; set; }

        /// <summary>
        /// Gets or Sets PermanenzaDescrizione
        /// </summary>
        [DataMember(Name="PermanenzaDescrizione", EmitDefaultValue=false)]
        public string PermanenzaDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaGestioneCodice
        /// </summary>
        [DataMember(Name="TipologiaGestioneCodice", EmitDefaultValue=false)]
        public string TipologiaGestioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaGestione
        /// </summary>
        [DataMember(Name="TipologiaGestione", EmitDefaultValue=false)]
        public TipologiaGestione TipologiaGestione { get; set; }

        /// <summary>
        /// Gets or Sets IstitutoAssicuratoreCodice
        /// </summary>
        [DataMember(Name="IstitutoAssicuratoreCodice", EmitDefaultValue=false)]
        public string IstitutoAssicuratoreCodice { get; set; }

        /// <summary>
        /// Gets or Sets IstitutoAssicuratore
        /// </summary>
        [DataMember(Name="IstitutoAssicuratore", EmitDefaultValue=false)]
        public IstitutoAssicuratore IstitutoAssicuratore { get; set; }

        /// <summary>
        /// Gets or Sets EnteDestinatarioCodice
        /// </summary>
        [DataMember(Name="EnteDestinatarioCodice", EmitDefaultValue=false)]
        public string EnteDestinatarioCodice { get; set; }

        /// <summary>
        /// Gets or Sets EnteDestinatario
        /// </summary>
        [DataMember(Name="EnteDestinatario", EmitDefaultValue=false)]
        public EnteDestinatario EnteDestinatario { get; set; }

        /// <summary>
        /// Gets or Sets ProdottoAperturaCodice
        /// </summary>
        [DataMember(Name="ProdottoAperturaCodice", EmitDefaultValue=false)]
        public string ProdottoAperturaCodice { get; set; }

        /// <summary>
        /// Gets or Sets ProdottoApertura
        /// </summary>
        [DataMember(Name="ProdottoApertura", EmitDefaultValue=false)]
        public ProdottoApertura ProdottoApertura { get; set; }

        /// <summary>
        /// Gets or Sets SpecificaAperturaCodice
        /// </summary>
        [DataMember(Name="SpecificaAperturaCodice", EmitDefaultValue=false)]
        public string SpecificaAperturaCodice { get; set; }

        /// <summary>
        /// Gets or Sets SpecificaApertura
        /// </summary>
        [DataMember(Name="SpecificaApertura", EmitDefaultValue=false)]
        public SpecificaApertura SpecificaApertura { get; set; }

        /// <summary>
        /// Gets or Sets StatusLavorativoId
        /// </summary>
        [DataMember(Name="StatusLavorativoId", EmitDefaultValue=false)]
        public Guid? StatusLavorativoId { get; set; }

        /// <summary>
        /// Gets or Sets StatusLavorativo
        /// </summary>
        [DataMember(Name="StatusLavorativo", EmitDefaultValue=false)]
        public StatusLavorativo StatusLavorativo { get; set; }

        /// <summary>
        /// Gets or Sets TrattenutePratica
        /// </summary>
        [DataMember(Name="TrattenutePratica", EmitDefaultValue=false)]
        public List<TrattenutaPratica> TrattenutePratica { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property, in the same
            // order as Equals and GetHashCode, closed by a "}" line. Append writes nothing for a
            // null value, so a null Codice shows as "  Codice: " with nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class PraticaConcomitante {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  GuidOggetto: ").Append(GuidOggetto).Append("\n");
            sb.Append("  SedeZaltalinCodice: ").Append(SedeZaltalinCodice).Append("\n");
            sb.Append("  SedeZaltalin: ").Append(SedeZaltalin).Append("\n");
            sb.Append("  AnnoPratica: ").Append(AnnoPratica).Append("\n");
            // Nullable DateTime values print through DateTime.ToString, which follows the current
            // culture, so the same instance can print differently under other regional settings;
            // ToJson gives an ISO 8601 form that does not depend on culture.
            sb.Append("  DataAcquisizione: ").Append(DataAcquisizione).Append("\n");
            sb.Append("  DataPrimoInoltro: ").Append(DataPrimoInoltro).Append("\n");
            sb.Append("  StatoInvioTelematico: ").Append(StatoInvioTelematico).Append("\n");
            sb.Append("  PraticaTelematica: ").Append(PraticaTelematica).Append("\n");
            sb.Append("  DescrizioneTelematica: ").Append(DescrizioneTelematica).Append("\n");
            sb.Append("  DataInvioTelematico: ").Append(DataInvioTelematico).Append("\n");
            sb.Append("  CodiceProtocolloAssicuratore: ").Append(CodiceProtocolloAssicuratore).Append("\n");
            sb.Append("  DataChiusuraPratica: ").Append(DataChiusuraPratica).Append("\n");
            // An enum value prints its C# member name, for example InCorso, which here matches its
            // EnumMember text; a null EsitoPratica prints nothing.
            sb.Append("  EsitoPratica: ").Append(EsitoPratica).Append("\n");
            sb.Append("  DataUltimaModifica: ").Append(DataUltimaModifica).Append("\n");
            sb.Append("  FaseApertura: ").Append(FaseApertura).Append("\n");
            sb.Append("  PermanenzaCodice: ").Append(PermanenzaCodice).Append("\n");
            sb.Append("  PermanenzaDescrizione: ").Append(PermanenzaDescrizione).Append("\n");
            sb.Append("  TipologiaGestioneCodice: ").Append(TipologiaGestioneCodice).Append("\n");
            sb.Append("  TipologiaGestione: ").Append(TipologiaGestione).Append("\n");
            sb.Append("  IstitutoAssicuratoreCodice: ").Append(IstitutoAssicuratoreCodice).Append("\n");
            // Nested objects print through their own ToString, so how much of them appears depends
            // on those types; a null nested object leaves the line empty.
            sb.Append("  IstitutoAssicuratore: ").Append(IstitutoAssicuratore).Append("\n");
            sb.Append("  EnteDestinatarioCodice: ").Append(EnteDestinatarioCodice).Append("\n");
            sb.Append("  EnteDestinatario: ").Append(EnteDestinatario).Append("\n");
            sb.Append("  ProdottoAperturaCodice: ").Append(ProdottoAperturaCodice).Append("\n");
            sb.Append("  ProdottoApertura: ").Append(ProdottoApertura).Append("\n");
            sb.Append("  SpecificaAperturaCodice: ").Append(SpecificaAperturaCodice).Append("\n");
            sb.Append("  SpecificaApertura: ").Append(SpecificaApertura).Append("\n");
            sb.Append("  StatusLavorativoId: ").Append(StatusLavorativoId).Append("\n");
            sb.Append("  StatusLavorativo: ").Append(StatusLavorativo).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its items, and an empty list prints the same as a filled one.
            sb.Append("  TrattenutePratica: ").Append(TrattenutePratica).Append("\n");
            // Eliminato prints True or False from bool.ToString, or nothing if a setter has made
            // it null.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            // Every line ends with "\n" rather than Environment.NewLine, so line endings match on
            // all platforms.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes here. Keys use the
            // DataMember names, null properties are skipped, EsitoPratica is written as its
            // EnumMember text, and Indented spreads the object over several lines. For example, an
            // instance built by the public constructor with no arguments serializes to an object
            // holding only "Eliminato": false. No JsonSerializerSettings are passed, so any global
            // defaults set through JsonConvert.DefaultSettings apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for any object that is not a
            // PraticaConcomitante, and the typed overload returns false for null, so comparing
            // with a string or with null gives false rather than throwing.
            return this.Equals(obj as PraticaConcomitante);
        }

  
        /// <summary>
        /// Returns true if PraticaConcomitante instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaConcomitante to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaConcomitante other)
        {
            // This is a reference check, since the class defines no == operator; passing the same
            // instance is not short-cut, and every property is still compared. TrattenutePratica
            // is compared differently from the rest. Two null lists match, and a null list never
            // matches a list, even an empty one. Two lists match only when SequenceEqual finds the
            // same count and pairwise-equal items in the same order, so [a, b] and [b, a] differ.
            if (other == null)
                return false;

            // Each property matches when both sides are equal by == or when the left side is
            // non-null and its Equals agrees. For nullable value types and strings, == already
            // compares values, so two nulls match and a null never matches a value. Strings are
            // compared ordinally and case-sensitively, so "abc" and "ABC" differ. Nested objects
            // such as SedeZaltalin are compared with their own Equals, whatever that defines. The
            // chain stops at the first property that differs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.GuidOggetto == other.GuidOggetto ||
                    this.GuidOggetto != null &&
                    this.GuidOggetto.Equals(other.GuidOggetto)
                ) && 
                (
                    this.SedeZaltalinCodice == other.SedeZaltalinCodice ||
                    this.SedeZaltalinCodice != null &&
                    this.SedeZaltalinCodice.Equals(other.SedeZaltalinCodice)
                ) && 
                (
                    this.SedeZaltalin == other.SedeZaltalin ||
                    this.SedeZaltalin != null &&
                    this.SedeZaltalin.Equals(other.SedeZaltalin)
                ) && 
                (
                    this.AnnoPratica == other.AnnoPratica ||
                    this.AnnoPratica != null &&
                    this.AnnoPratica.Equals(other.AnnoPratica)
                ) && 
                (
                    this.DataAcquisizione == other.DataAcquisizione ||
                    this.DataAcquisizione != null &&
                    this.DataAcquisizione.Equals(other.DataAcquisizione)
                ) && 
                (
                    this.DataPrimoInoltro == other.DataPrimoInoltro ||
                    this.DataPrimoInoltro != null &&
                    this.DataPrimoInoltro.Equals(other.DataPrimoInoltro)
                ) && 
                (
                    this.StatoInvioTelematico == other.StatoInvioTelematico ||
                    this.StatoInvioTelematico != null &&
                    this.StatoInvioTelematico.Equals(other.StatoInvioTelematico)
                ) && 
                (
                    this.PraticaTelematica == other.PraticaTelematica ||
                    this.PraticaTelematica != null &&
                    this.PraticaTelematica.Equals(other.PraticaTelematica)
                ) && 
                (
                    this.DescrizioneTelematica == other.DescrizioneTelematica ||
                    this.DescrizioneTelematica != null &&
                    this.DescrizioneTelematica.Equals(other.DescrizioneTelematica)
                ) && 
                (
                    this.DataInvioTelematico == other.DataInvioTelematico ||
                    this.DataInvioTelematico != null &&
                    this.DataInvioTelematico.Equals(other.DataInvioTelematico)
                ) && 
                (
                    this.CodiceProtocolloAssicuratore == other.CodiceProtocolloAssicuratore ||
                    this.CodiceProtocolloAssicuratore != null &&
                    this.CodiceProtocolloAssicuratore.Equals(other.CodiceProtocolloAssicuratore)
                ) && 
                (
                    this.DataChiusuraPratica == other.DataChiusuraPratica ||
                    this.DataChiusuraPratica != null &&
                    this.DataChiusuraPratica.Equals(other.DataChiusuraPratica)
                ) && 
                (
                    this.EsitoPratica == other.EsitoPratica ||
                    this.EsitoPratica != null &&
                    this.EsitoPratica.Equals(other.EsitoPratica)
                ) && 
                (
                    this.DataUltimaModifica == other.DataUltimaModifica ||
                    this.DataUltimaModifica != null &&
                    this.DataUltimaModifica.Equals(other.DataUltimaModifica)
                ) && 
                (
                    this.FaseApertura == other.FaseApertura ||
                    this.FaseApertura != null &&
                    this.FaseApertura.Equals(other.FaseApertura)
                ) && 
                (
                    this.PermanenzaCodice == other.PermanenzaCodice ||
                    this.PermanenzaCodice != null &&
                    this.PermanenzaCodice.Equals(other.PermanenzaCodice)
                ) && 
                (
                    this.PermanenzaDescrizione == other.PermanenzaDescrizione ||
                    this.PermanenzaDescrizione != null &&
                    this.PermanenzaDescrizione.Equals(other.PermanenzaDescrizione)
                ) && 
                (
                    this.TipologiaGestioneCodice == other.TipologiaGestioneCodice ||
                    this.TipologiaGestioneCodice != null &&
                    this.TipologiaGestioneCodice.Equals(other.TipologiaGestioneCodice)
                ) && 
                (
                    this.TipologiaGestione == other.TipologiaGestione ||
                    this.TipologiaGestione != null &&
                    this.TipologiaGestione.Equals(other.TipologiaGestione)
                ) && 
                (
                    this.IstitutoAssicuratoreCodice == other.IstitutoAssicuratoreCodice ||
                    this.IstitutoAssicuratoreCodice != null &&
                    this.IstitutoAssicuratoreCodice.Equals(other.IstitutoAssicuratoreCodice)
                ) && 
                (
                    this.IstitutoAssicuratore == other.IstitutoAssicuratore ||
                    this.IstitutoAssicuratore != null &&
                    this.IstitutoAssicuratore.Equals(other.IstitutoAssicuratore)
                ) && 
                (
                    this.EnteDestinatarioCodice == other.EnteDestinatarioCodice ||
                    this.EnteDestinatarioCodice != null &&
                    this.EnteDestinatarioCodice.Equals(other.EnteDestinatarioCodice)
                ) && 
                (
                    this.EnteDestinatario == other.EnteDestinatario ||
                    this.EnteDestinatario != null &&
                    this.EnteDestinatario.Equals(other.EnteDestinatario)
                ) && 
                (
                    this.ProdottoAperturaCodice == other.ProdottoAperturaCodice ||
                    this.ProdottoAperturaCodice != null &&
                    this.ProdottoAperturaCodice.Equals(other.ProdottoAperturaCodice)
                ) && 
                (
                    this.ProdottoApertura == other.ProdottoApertura ||
                    this.ProdottoApertura != null &&
                    this.ProdottoApertura.Equals(other.ProdottoApertura)
                ) && 
                (
                    this.SpecificaAperturaCodice == other.SpecificaAperturaCodice ||
                    this.SpecificaAperturaCodice != null &&
                    this.SpecificaAperturaCodice.Equals(other.SpecificaAperturaCodice)
                ) && 
                (
                    this.SpecificaApertura == other.SpecificaApertura ||
                    this.SpecificaApertura != null &&
                    this.SpecificaApertura.Equals(other.SpecificaApertura)
                ) && 
                (
                    this.StatusLavorativoId == other.StatusLavorativoId ||
                    this.StatusLavorativoId != null &&
                    this.StatusLavorativoId.Equals(other.StatusLavorativoId)
                ) && 
                (
                    this.StatusLavorativo == other.StatusLavorativo ||
                    this.StatusLavorativo != null &&
                    this.StatusLavorativo.Equals(other.StatusLavorativo)
                ) && 
                (
                    this.TrattenutePratica == other.TrattenutePratica ||
                    this.TrattenutePratica != null &&
                    other.TrattenutePratica != null &&
                    this.TrattenutePratica.SequenceEqual(other.TrattenutePratica)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Even with small property hashes, the seed alone passes int.MaxValue (2,147,483,647)
            // after five multiplications, since 41 × 59^5 = 29,311,896,259. Unchecked keeps the
            // arithmetic wrapping even in a build compiled with overflow checking, where it would
            // otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null property folds in as hash × 59 + its hash, in the order shown, so
                // the result depends on order as well as content. For example, if only Id is set
                // with hash h, the result is 41 × 59 + h = 2419 + h. If Codice is also set with
                // hash c, it becomes (2419 + h) × 59 + c.
                int hash = 41;
                // A null property is skipped entirely, which keeps the hash in step with Equals,
                // where two nulls match.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.GuidOggetto != null)
                    hash = hash * 59 + this.GuidOggetto.GetHashCode();
                if (this.SedeZaltalinCodice != null)
                    hash = hash * 59 + this.SedeZaltalinCodice.GetHashCode();
                if (this.SedeZaltalin != null)
                    hash = hash * 59 + this.SedeZaltalin.GetHashCode();
                // Skipping differs from adding zero. AnnoPratica = 0 still multiplies by 59 and
                // adds 0, because an int's hash is its value. A null AnnoPratica leaves the
                // running value untouched. The two cases usually hash differently, matching
                // Equals, which treats them as unequal.
                if (this.AnnoPratica != null)
                    hash = hash * 59 + this.AnnoPratica.GetHashCode();
                if (this.DataAcquisizione != null)
                    hash = hash * 59 + this.DataAcquisizione.GetHashCode();
                if (this.DataPrimoInoltro != null)
                    hash = hash * 59 + this.DataPrimoInoltro.GetHashCode();
                // String hash codes can differ between processes on runtimes that randomize them,
                // as .NET Core does, so this result is meaningful only within one run and is not
                // fit for storage.
                if (this.StatoInvioTelematico != null)
                    hash = hash * 59 + this.StatoInvioTelematico.GetHashCode();
                if (this.PraticaTelematica != null)
                    hash = hash * 59 + this.PraticaTelematica.GetHashCode();
                if (this.DescrizioneTelematica != null)
                    hash = hash * 59 + this.DescrizioneTelematica.GetHashCode();
                if (this.DataInvioTelematico != null)
                    hash = hash * 59 + this.DataInvioTelematico.GetHashCode();
                if (this.CodiceProtocolloAssicuratore != null)
                    hash = hash * 59 + this.CodiceProtocolloAssicuratore.GetHashCode();
                if (this.DataChiusuraPratica != null)
                    hash = hash * 59 + this.DataChiusuraPratica.GetHashCode();
                // For a set enum, the nullable's hash is the hash of the underlying int, so
                // Positivo, Negativo and InCorso contribute 0, 1 and 2.
                if (this.EsitoPratica != null)
                    hash = hash * 59 + this.EsitoPratica.GetHashCode();
                if (this.DataUltimaModifica != null)
                    hash = hash * 59 + this.DataUltimaModifica.GetHashCode();
                if (this.FaseApertura != null)
                    hash = hash * 59 + this.FaseApertura.GetHashCode();
                if (this.PermanenzaCodice != null)
                    hash = hash * 59 + this.PermanenzaCodice.GetHashCode();
                if (this.PermanenzaDescrizione != null)
                    hash = hash * 59 + this.PermanenzaDescrizione.GetHashCode();
                if (this.TipologiaGestioneCodice != null)
                    hash = hash * 59 + this.TipologiaGestioneCodice.GetHashCode();
                if (this.TipologiaGestione != null)
                    hash = hash * 59 + this.TipologiaGestione.GetHashCode();
                if (this.IstitutoAssicuratoreCodice != null)
                    hash = hash * 59 + this.IstitutoAssicuratoreCodice.GetHashCode();
                // Nested objects contribute whatever their own GetHashCode returns; the hash
                // agrees with Equals only as far as those types keep their own Equals and
                // GetHashCode consistent.
                if (this.IstitutoAssicuratore != null)
                    hash = hash * 59 + this.IstitutoAssicuratore.GetHashCode();
                if (this.EnteDestinatarioCodice != null)
                    hash = hash * 59 + this.EnteDestinatarioCodice.GetHashCode();
                if (this.EnteDestinatario != null)
                    hash = hash * 59 + this.EnteDestinatario.GetHashCode();
                if (this.ProdottoAperturaCodice != null)
                    hash = hash * 59 + this.ProdottoAperturaCodice.GetHashCode();
                if (this.ProdottoApertura != null)
                    hash = hash * 59 + this.ProdottoApertura.GetHashCode();
                if (this.SpecificaAperturaCodice != null)
                    hash = hash * 59 + this.SpecificaAperturaCodice.GetHashCode();
                if (this.SpecificaApertura != null)
                    hash = hash * 59 + this.SpecificaApertura.GetHashCode();
                if (this.StatusLavorativoId != null)
                    hash = hash * 59 + this.StatusLavorativoId.GetHashCode();
                if (this.StatusLavorativo != null)
                    hash = hash * 59 + this.StatusLavorativo.GetHashCode();
                // Each list item is folded in turn, with a null item counting as 0, so the same
                // items in another order usually give another hash, matching SequenceEqual. An
                // empty list adds nothing and hashes like a null list, even though Equals keeps
                // them apart; unequal values may share a hash.
                if (this.TrattenutePratica != null)
                    foreach (var item in this.TrattenutePratica)
                        hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                // A bool hashes as 1 for true and 0 for false, so Eliminato = false still changes
                // the value (hash × 59 + 0), while a null Eliminato leaves it alone.
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // The result reads public, settable properties and the contents of the shared
                // TrattenutePratica list. If any of them change after an instance is used as a
                // Dictionary key or HashSet member, the instance sits in the wrong bucket and
                // lookups stop finding it.
                return hash;
            }
        }
    }
}

/*
 * Ticket is a serializable data model for a ticket record. It holds Guid, string, DateTime and int
 * fields and a two-value error-type enum. Json.NET builds it through the protected parameterless
 * constructor and then fills its properties. Code calls the public constructor, which takes every
 * value as optional but rejects an explicit null for Progressivo or NumeroPersoneInCode. ToString
 * and ToJson render the same members as text and as indented JSON. Equals and GetHashCode both
 * walk all twenty members, so two instances that compare equal also hash equal.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Because the class is marked DataContract, both DataContractSerializer and Json.NET serialize
    /// only members carrying DataMember and use the Name given there. That is why CfPersona appears
    /// as "cfPersona" on the wire while every other member keeps its property name.
    /// </summary>
    [DataContract]
    public class Ticket :  IEquatable<Ticket>
    {
        /// <summary>
        /// Gets or Sets TipoErrore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoErroreEnum
        {
            
            /// <summary>
            /// Enum Ritardo for "Ritardo"
            /// </summary>
            [EnumMember(Value = "Ritardo")]
            Ritardo = 0,
            
            /// <summary>
            /// Enum Anticipo for "Anticipo"
            /// </summary>
            [EnumMember(Value = "Anticipo")]
            Anticipo = 1
        }

        /// <summary>
        /// Gets or Sets TipoErrore
        /// </summary>
        [DataMember(Name="TipoErrore", EmitDefaultValue=false)]
        public TipoErroreEnum? TipoErrore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Ticket" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Ticket()
        {
            // Json.NET calls this constructor and then assigns whatever properties the JSON
            // contains. Seeding the two counters with 0 means a payload that omits them gives 0
            // rather than null.
            this.Progressivo = 0;
            this.NumeroPersoneInCode = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Ticket" /> class.
        /// </summary>
        /// <param name="IdServizio">IdServizio.</param>
        /// <param name="IdTotem">IdTotem.</param>
        /// <param name="IdStruttura">IdStruttura.</param>
        /// <param name="DescrizioneStruttura">DescrizioneStruttura.</param>
        /// <param name="DescrizioneSede">DescrizioneSede.</param>
        /// <param name="DescrizioneSala">DescrizioneSala.</param>
        /// <param name="Data">Data.</param>
        /// <param name="Ora">Ora.</param>
        /// <param name="Serie">Serie.</param>
        /// <param name="Progressivo">Progressivo (required).</param>
        /// <param name="DescrizioneServizio">DescrizioneServizio.</param>
        /// <param name="NumeroPersoneInCode">NumeroPersoneInCode (required).</param>
        /// <param name="CfPersona">CfPersona.</param>
        /// <param name="IdCoda">IdCoda.</param>
        /// <param name="DescrizioneEstesa">DescrizioneEstesa.</param>
        /// <param name="DocumentiRichiesti">DocumentiRichiesti.</param>
        /// <param name="VerificaDiritto">VerificaDiritto.</param>
        /// <param name="ListaServiziCorrelati">ListaServiziCorrelati.</param>
        /// <param name="MessaggioErrore">MessaggioErrore.</param>
        /// <param name="TipoErrore">TipoErrore.</param>
        public Ticket(Guid? IdServizio = default(Guid?), Guid? IdTotem = default(Guid?), Guid? IdStruttura = default(Guid?), string DescrizioneStruttura = default(string), string DescrizioneSede = default(string), string DescrizioneSala = default(string), DateTime? Data = default(DateTime?), DateTime? Ora = default(DateTime?), string Serie = default(string), int? Progressivo = 0, string DescrizioneServizio = default(string), int? NumeroPersoneInCode = 0, string CfPersona = default(string), Guid? IdCoda = default(Guid?), string DescrizioneEstesa = default(string), string DocumentiRichiesti = default(string), string VerificaDiritto = default(string), string ListaServiziCorrelati = default(string), string MessaggioErrore = default(string), TipoErroreEnum? TipoErrore = default(TipoErroreEnum?))
        {
            // to ensure "Progressivo" is required (not null)
            if (Progressivo == null)
            {
                // The check runs before any field is assigned, so a failure leaves no half-built
                // object behind. The parameter defaults to 0, so only an explicit null gets here:
                // new Ticket() gives Progressivo 0, while new Ticket(Progressivo: null) throws.
                throw new InvalidDataException("Progressivo is a required property for Ticket and cannot be null");
            }
            else
            {
                this.Progressivo = Progressivo;
            }
            // to ensure "NumeroPersoneInCode" is required (not null)
            if (NumeroPersoneInCode == null)
            {
                // This is the same rule for the second required counter. It runs after the
                // Progressivo check, so when both are null the Progressivo message is the one
                // raised.
                throw new InvalidDataException("NumeroPersoneInCode is a required property for Ticket and cannot be null");
            }
            else
            {
                this.NumeroPersoneInCode = NumeroPersoneInCode;
            }
            // The remaining members are optional and are stored exactly as passed, null included;
            // nothing here validates their content.
            this.IdServizio = IdServizio;
            this.IdTotem = IdTotem;
            this.IdStruttura = IdStruttura;
            this.DescrizioneStruttura = DescrizioneStruttura;
            this.DescrizioneSede = DescrizioneSede;
            this.DescrizioneSala = DescrizioneSala;
            // Data and Ora are kept as two separate DateTime values; this class neither merges
            // them nor checks that they agree.
            this.Data = Data;
            this.Ora = Ora;
            this.Serie = Serie;
            this.DescrizioneServizio = DescrizioneServizio;
            this.CfPersona = CfPersona;
            this.IdCoda = IdCoda;
            this.DescrizioneEstesa = DescrizioneEstesa;
            this.DocumentiRichiesti = DocumentiRichiesti;
            this.VerificaDiritto = VerificaDiritto;
            this.ListaServiziCorrelati = ListaServiziCorrelati;
            this.MessaggioErrore = MessaggioErrore;
            // A null TipoErrore means no error type was given. Because of EmitDefaultValue=false,
            // it is then left out of serialized output instead of being written as null.
            this.TipoErrore = TipoErrore;
        }
        
        /// <summary>
        /// Gets or Sets IdServizio
        /// </summary>
        [DataMember(Name="IdServizio", EmitDefaultValue=false)]
        public Guid? IdServizio { get; set; }

        /// <summary>
        /// Gets or Sets IdTotem
        /// </summary>
        [DataMember(Name="IdTotem", EmitDefaultValue=false)]
        public Guid? IdTotem { get; set; }

        /// <summary>
        /// Gets or Sets IdStruttura
        /// </summary>
        [DataMember(Name="IdStruttura", EmitDefaultValue=false)]
        public Guid? IdStruttura { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneStruttura
        /// </summary>
        [DataMember(Name="DescrizioneStruttura", EmitDefaultValue=false)]
        public string DescrizioneStruttura { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneSede
        /// </summary>
        [DataMember(Name="DescrizioneSede", EmitDefaultValue=false)]
        public string DescrizioneSede { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneSala
        /// </summary>
        [DataMember(Name="DescrizioneSala", EmitDefaultValue=false)]
        public string DescrizioneSala { get; set; }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="Data", EmitDefaultValue=false)]
        public DateTime? Data { get; set; }

        /// <summary>
        /// Gets or Sets Ora
        /// </summary>
        [DataMember(Name="Ora", EmitDefaultValue=false)]
        public DateTime? Ora { get; set; }

        /// <summary>
        /// Gets or Sets Serie
        /// </summary>
        [DataMember(Name="Serie", EmitDefaultValue=false)]
        public string Serie { get; set; }

        /// <summary>
        /// Gets or Sets Progressivo
        /// </summary>
        [DataMember(Name="Progressivo", EmitDefaultValue=false)]
        public int? Progressivo { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneServizio
        /// </summary>
        [DataMember(Name="DescrizioneServizio", EmitDefaultValue=false)]
        public string DescrizioneServizio { get; set; }

        /// <summary>
        /// Gets or Sets NumeroPersoneInCode
        /// </summary>
        [DataMember(Name="NumeroPersoneInCode", EmitDefaultValue=false)]
        public int? NumeroPersoneInCode { get; set; }

        /// <summary>
        /// Gets or Sets CfPersona
        /// </summary>
        [DataMember(Name="cfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }

        /// <summary>
        /// Gets or Sets IdCoda
        /// </summary>
        [DataMember(Name="IdCoda", EmitDefaultValue=false)]
        public Guid? IdCoda { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneEstesa
        /// </summary>
        [DataMember(Name="DescrizioneEstesa", EmitDefaultValue=false)]
        public string DescrizioneEstesa { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiRichiesti
        /// </summary>
        [DataMember(Name="DocumentiRichiesti", EmitDefaultValue=false)]
        public string DocumentiRichiesti { get; set; }

        /// <summary>
        /// Gets or Sets VerificaDiritto
        /// </summary>
        [DataMember(Name="VerificaDiritto", EmitDefaultValue=false)]
        public string VerificaDiritto { get; set; }

        /// <summary>
        /// Gets or Sets ListaServiziCorrelati
        /// </summary>
        [DataMember(Name="ListaServiziCorrelati", EmitDefaultValue=false)]
        public string ListaServiziCorrelati { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioErrore
        /// </summary>
        [DataMember(Name="MessaggioErrore", EmitDefaultValue=false)]
        public string MessaggioErrore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text form has one "  Name: value" line per member, in declaration order.
            // StringBuilder.Append of a null boxed value adds nothing, so an unset member shows as
            // "  IdCoda: " with an empty value. A Progressivo of 5 shows as "  Progressivo: 5".
            var sb = new StringBuilder();
            sb.Append("class Ticket {\n");
            sb.Append("  IdServizio: ").Append(IdServizio).Append("\n");
            sb.Append("  IdTotem: ").Append(IdTotem).Append("\n");
            sb.Append("  IdStruttura: ").Append(IdStruttura).Append("\n");
            sb.Append("  DescrizioneStruttura: ").Append(DescrizioneStruttura).Append("\n");
            sb.Append("  DescrizioneSede: ").Append(DescrizioneSede).Append("\n");
            sb.Append("  DescrizioneSala: ").Append(DescrizioneSala).Append("\n");
            // DateTime values are formatted through their default ToString, so the text follows
            // the current culture and can differ between machines.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("  Ora: ").Append(Ora).Append("\n");
            sb.Append("  Serie: ").Append(Serie).Append("\n");
            sb.Append("  Progressivo: ").Append(Progressivo).Append("\n");
            sb.Append("  DescrizioneServizio: ").Append(DescrizioneServizio).Append("\n");
            sb.Append("  NumeroPersoneInCode: ").Append(NumeroPersoneInCode).Append("\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  IdCoda: ").Append(IdCoda).Append("\n");
            sb.Append("  DescrizioneEstesa: ").Append(DescrizioneEstesa).Append("\n");
            sb.Append("  DocumentiRichiesti: ").Append(DocumentiRichiesti).Append("\n");
            sb.Append("  VerificaDiritto: ").Append(VerificaDiritto).Append("\n");
            sb.Append("  ListaServiziCorrelati: ").Append(ListaServiziCorrelati).Append("\n");
            sb.Append("  MessaggioErrore: ").Append(MessaggioErrore).Append("\n");
            // An enum is appended by its member name, so Anticipo prints as "Anticipo".
            sb.Append("  TipoErrore: ").Append(TipoErrore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET writes TipoErrore as the string "Ritardo" or "Anticipo" because the enum
            // carries StringEnumConverter. Members marked EmitDefaultValue=false are skipped when
            // null. The indentation makes the output multi-line, so callers that need compact JSON
            // must serialize the object themselves.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns a null argument or a non-Ticket object into null, and the typed
            // overload then returns false. An instance of a class derived from Ticket passes the
            // cast and is compared field by field.
            return Equals(obj as Ticket);
        }

        /// <summary>
        /// Returns true if Ticket instances are equal
        /// </summary>
        /// <param name="other">Instance of Ticket to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ticket other)
        {
            // There is no == operator overload on Ticket, so this is a reference null check and
            // cannot recurse into Equals.
            if (other == null)
                return false;

            // Each clause is true when both sides are null or equal. The == handles the both-null
            // case for strings and lifted nullables, and the Equals call covers the rest. String
            // members compare ordinally and case-sensitively, so "Sala A" and "sala a" differ.
            // DateTime equality compares ticks only, so two values with the same ticks but
            // different Kind count as equal. One differing member makes the whole result false.
            return 
                (
                    this.IdServizio == other.IdServizio ||
                    this.IdServizio != null &&
                    this.IdServizio.Equals(other.IdServizio)
                ) && 
                (
                    this.IdTotem == other.IdTotem ||
                    this.IdTotem != null &&
                    this.IdTotem.Equals(other.IdTotem)
                ) && 
                (
                    this.IdStruttura == other.IdStruttura ||
                    this.IdStruttura != null &&
                    this.IdStruttura.Equals(other.IdStruttura)
                ) && 
                (
                    this.DescrizioneStruttura == other.DescrizioneStruttura ||
                    this.DescrizioneStruttura != null &&
                    this.DescrizioneStruttura.Equals(other.DescrizioneStruttura)
                ) && 
                (
                    this.DescrizioneSede == other.DescrizioneSede ||
                    this.DescrizioneSede != null &&
                    this.DescrizioneSede.Equals(other.DescrizioneSede)
                ) && 
                (
                    this.DescrizioneSala == other.DescrizioneSala ||
                    this.DescrizioneSala != null &&
                    this.DescrizioneSala.Equals(other.DescrizioneSala)
                ) && 
                (
                    this.Data == other.Data ||
                    this.Data != null &&
                    this.Data.Equals(other.Data)
                ) && 
                (
                    this.Ora == other.Ora ||
                    this.Ora != null &&
                    this.Ora.Equals(other.Ora)
                ) && 
                (
                    this.Serie == other.Serie ||
                    this.Serie != null &&
                    this.Serie.Equals(other.Serie)
                ) && 
                (
                    this.Progressivo == other.Progressivo ||
                    this.Progressivo != null &&
                    this.Progressivo.Equals(other.Progressivo)
                ) && 
                (
                    this.DescrizioneServizio == other.DescrizioneServizio ||
                    this.DescrizioneServizio != null &&
                    this.DescrizioneServizio.Equals(other.DescrizioneServizio)
                ) && 
                (
                    this.NumeroPersoneInCode == other.NumeroPersoneInCode ||
                    this.NumeroPersoneInCode != null &&
                    this.NumeroPersoneInCode.Equals(other.NumeroPersoneInCode)
                ) && 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
                ) && 
                (
                    this.IdCoda == other.IdCoda ||
                    this.IdCoda != null &&
                    this.IdCoda.Equals(other.IdCoda)
                ) && 
                (
                    this.DescrizioneEstesa == other.DescrizioneEstesa ||
                    this.DescrizioneEstesa != null &&
                    this.DescrizioneEstesa.Equals(other.DescrizioneEstesa)
                ) && 
                (
                    this.DocumentiRichiesti == other.DocumentiRichiesti ||
                    this.DocumentiRichiesti != null &&
                    this.DocumentiRichiesti.Equals(other.DocumentiRichiesti)
                ) && 
                (
                    this.VerificaDiritto == other.VerificaDiritto ||
                    this.VerificaDiritto != null &&
                    this.VerificaDiritto.Equals(other.VerificaDiritto)
                ) && 
                (
                    this.ListaServiziCorrelati == other.ListaServiziCorrelati ||
                    this.ListaServiziCorrelati != null &&
                    this.ListaServiziCorrelati.Equals(other.ListaServiziCorrelati)
                ) && 
                (
                    this.MessaggioErrore == other.MessaggioErrore ||
                    this.MessaggioErrore != null &&
                    this.MessaggioErrore.Equals(other.MessaggioErrore)
                ) && 
                (
                    this.TipoErrore == other.TipoErrore ||
                    this.TipoErrore != null &&
                    this.TipoErrore.Equals(other.TipoErrore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiply-add soon passes int.MaxValue. The unchecked block lets the value
            // wrap instead of throwing when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is multiplied by 59 before each non-null member's hash is added, in
                // declaration order. new Ticket() has only the two counters set to 0, whose hashes
                // are 0. That gives 41 * 59 + 0 = 2419, then 2419 * 59 + 0 = 142721. Because order
                // matters, swapping the values of IdTotem and IdStruttura usually changes the
                // hash.
                int hash = 41;
                if (this.IdServizio != null)
                    hash = hash * 59 + this.IdServizio.GetHashCode();
                if (this.IdTotem != null)
                    hash = hash * 59 + this.IdTotem.GetHashCode();
                if (this.IdStruttura != null)
                    hash = hash * 59 + this.IdStruttura.GetHashCode();
                if (this.DescrizioneStruttura != null)
                    hash = hash * 59 + this.DescrizioneStruttura.GetHashCode();
                if (this.DescrizioneSede != null)
                    hash = hash * 59 + this.DescrizioneSede.GetHashCode();
                if (this.DescrizioneSala != null)
                    hash = hash * 59 + this.DescrizioneSala.GetHashCode();
                // A DateTime hash is derived from its ticks, which matches the tick-only
                // comparison in Equals, so values that compare equal also hash equal.
                if (this.Data != null)
                    hash = hash * 59 + this.Data.GetHashCode();
                if (this.Ora != null)
                    hash = hash * 59 + this.Ora.GetHashCode();
                if (this.Serie != null)
                    hash = hash * 59 + this.Serie.GetHashCode();
                // Progressivo and NumeroPersoneInCode are null only if set so after construction.
                // Such a member is then skipped instead of adding 0, so a null counter and a zero
                // counter give different hashes.
                if (this.Progressivo != null)
                    hash = hash * 59 + this.Progressivo.GetHashCode();
                if (this.DescrizioneServizio != null)
                    hash = hash * 59 + this.DescrizioneServizio.GetHashCode();
                if (this.NumeroPersoneInCode != null)
                    hash = hash * 59 + this.NumeroPersoneInCode.GetHashCode();
                if (this.CfPersona != null)
                    hash = hash * 59 + this.CfPersona.GetHashCode();
                if (this.IdCoda != null)
                    hash = hash * 59 + this.IdCoda.GetHashCode();
                if (this.DescrizioneEstesa != null)
                    hash = hash * 59 + this.DescrizioneEstesa.GetHashCode();
                if (this.DocumentiRichiesti != null)
                    hash = hash * 59 + this.DocumentiRichiesti.GetHashCode();
                if (this.VerificaDiritto != null)
                    hash = hash * 59 + this.VerificaDiritto.GetHashCode();
                if (this.ListaServiziCorrelati != null)
                    hash = hash * 59 + this.ListaServiziCorrelati.GetHashCode();
                if (this.MessaggioErrore != null)
                    hash = hash * 59 + this.MessaggioErrore.GetHashCode();
                // An enum hashes as its underlying int, so Ritardo adds 0 and Anticipo adds 1. A
                // null TipoErrore is skipped entirely, so Ritardo still gives a different hash
                // from null: hash * 59 + 0 rather than hash unchanged.
                if (this.TipoErrore != null)
                    hash = hash * 59 + this.TipoErrore.GetHashCode();
                // Null members contribute nothing. Two tickets whose members are all null
                // therefore both hash to 41, which agrees with Equals treating them as equal.
                return hash;
            }
        }
    }

}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Fascia Oraria
    /// </summary>
    [DataContract]
    public class FasciaOraria :  IEquatable<FasciaOraria>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="FasciaOraria" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FasciaOraria()
        {
            // Deserialisation goes through this constructor, so a slot whose JSON omits these
            // fields reads back as 0 rather than null. Nothing here checks that a day of 0 falls
            // outside the documented 1 to 7 range.
            this.GiornoSettimana = 0;
            // Zero is the start value for both millisecond fields, so a missing OrarioDams in the
            // JSON cannot be told apart from a slot that opens at 0 ms.
            this.OrarioDams = 0;
            this.OrarioAms = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FasciaOraria" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="GiornoSettimana">Giorno Settimana dal 1 a 7 lunedì a domenica.</param>
        /// <param name="OrarioDa">Horario de Apertura en GMT +0.</param>
        /// <param name="OrarioDams">Orario Da millisecondi.</param>
        /// <param name="OrarioA">Horario de Cierre en GMT +0.</param>
        /// <param name="OrarioAms">Orario A fascia oraria .</param>
        /// <param name="OrarioId">Orario Id.</param>
        /// <param name="Orario">Orario.</param>
        public FasciaOraria(Guid? Id = null, int? GiornoSettimana = 0, string OrarioDa = null, long? OrarioDams = 0, string OrarioA = null, long? OrarioAms = 0, Guid? OrarioId = null, Orario Orario = null)
        {
            // to ensure "GiornoSettimana" is required (not null)
            if (GiornoSettimana == null) {
                // The default of 0 only applies when the argument is left out. Passing null
                // explicitly lands here and throws before any property is set, so no half-built
                // slot exists.
                throw new InvalidDataException("GiornoSettimana is a required property for FasciaOraria and cannot be null");
            } else {
                // The day is stored as given. Values such as 0, 8 or negatives are accepted
                // without a range check.
                this.GiornoSettimana = GiornoSettimana;
            }
            // to ensure "OrarioDams" is required (not null)
            if (OrarioDams == null) {
                // The same rule applies as for GiornoSettimana: an omitted argument becomes 0, but
                // an explicit null is rejected.
                throw new InvalidDataException("OrarioDams is a required property for FasciaOraria and cannot be null");
            } else {
                // The millisecond value is stored as given. It is not derived from OrarioDa, and
                // the two are never checked against each other.
                this.OrarioDams = OrarioDams;
            }
            // to ensure "OrarioAms" is required (not null)
            if (OrarioAms == null) {
                // An explicit null for the closing milliseconds is rejected. An omitted argument
                // becomes 0.
                throw new InvalidDataException("OrarioAms is a required property for FasciaOraria and cannot be null");
            } else {
                // Nothing compares OrarioAms with OrarioDams, so a closing time earlier than the
                // opening time is accepted.
                this.OrarioAms = OrarioAms;
            }
            // The optional members are assigned only after every required check has passed. Null
            // is kept as null for them.
            this.Id = Id;
            // OrarioDa and OrarioA are stored as free text, with no parsing or format check.
            this.OrarioDa = OrarioDa;
            this.OrarioA = OrarioA;
            this.OrarioId = OrarioId;
            // The Orario reference is stored as passed in. OrarioId is kept separately and is not
            // checked against Orario.
            this.Orario = Orario;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Giorno Settimana dal 1 a 7 lunedì a domenica
        /// </summary>
        /// <value>Giorno Settimana dal 1 a 7 lunedì a domenica</value>
        [DataMember(Name="GiornoSettimana", EmitDefaultValue=false)]
        public int? GiornoSettimana { get; set; }
        /// <summary>
        /// Horario de Apertura en GMT +0
        /// </summary>
        /// <value>Horario de Apertura en GMT +0</value>
        [DataMember(Name="OrarioDa", EmitDefaultValue=false)]
        public string OrarioDa { get; set; }
        /// <summary>
        /// Orario Da millisecondi
        /// </summary>
        /// <value>Orario Da millisecondi</value>
        [DataMember(Name="OrarioDams", EmitDefaultValue=false)]
        public long? OrarioDams { get; set; }
        /// <summary>
        /// Horario de Cierre en GMT +0
        /// </summary>
        /// <value>Horario de Cierre en GMT +0</value>
        [DataMember(Name="OrarioA", EmitDefaultValue=false)]
        public string OrarioA { get; set; }
        /// <summary>
        /// Orario A fascia oraria 
        /// </summary>
        /// <value>Orario A fascia oraria </value>
        [DataMember(Name="OrarioAms", EmitDefaultValue=false)]
        public long? OrarioAms { get; set; }
        /// <summary>
        /// Orario Id
        /// </summary>
        /// <value>Orario Id</value>
        [DataMember(Name="OrarioId", EmitDefaultValue=false)]
        public Guid? OrarioId { get; set; }
        /// <summary>
        /// Orario
        /// </summary>
        /// <value>Orario</value>
        [DataMember(Name="Orario", EmitDefaultValue=false)]
        public Orario Orario { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // Each line is "  Name: value". A null member appends nothing after the colon, and
            // Orario contributes its own ToString output.
            sb.Append("class FasciaOraria {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  GiornoSettimana: ").Append(GiornoSettimana).Append("\n");
            sb.Append("  OrarioDa: ").Append(OrarioDa).Append("\n");
            sb.Append("  OrarioDams: ").Append(OrarioDams).Append("\n");
            sb.Append("  OrarioA: ").Append(OrarioA).Append("\n");
            sb.Append("  OrarioAms: ").Append(OrarioAms).Append("\n");
            sb.Append("  OrarioId: ").Append(OrarioId).Append("\n");
            sb.Append("  Orario: ").Append(Orario).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft honours DataContract here, so only the DataMember properties are written,
            // under their Name values. Because EmitDefaultValue is false, null members are left
            // out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // When obj is not a FasciaOraria, or is null, the "as" cast yields null and the typed
            // overload returns false.
            return this.Equals(obj as FasciaOraria);
        }

        /// <summary>
        /// Returns true if FasciaOraria instances are equal
        /// </summary>
        /// <param name="other">Instance of FasciaOraria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FasciaOraria other) {
            if (other == null)
                return false;

            // Each member is compared in turn. The first test covers both sides being null; the
            // second calls Equals only when this side is non-null. The texts OrarioDa and OrarioA
            // are compared as exact strings, so "08:00" and "8:00" count as different.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.GiornoSettimana == other.GiornoSettimana ||
                    this.GiornoSettimana != null &&
                    this.GiornoSettimana.Equals(other.GiornoSettimana)
                ) && 
                (
                    this.OrarioDa == other.OrarioDa ||
                    this.OrarioDa != null &&
                    this.OrarioDa.Equals(other.OrarioDa)
                ) && 
                (
                    this.OrarioDams == other.OrarioDams ||
                    this.OrarioDams != null &&
                    this.OrarioDams.Equals(other.OrarioDams)
                ) && 
                (
                    this.OrarioA == other.OrarioA ||
                    this.OrarioA != null &&
                    this.OrarioA.Equals(other.OrarioA)
                ) && 
                (
                    this.OrarioAms == other.OrarioAms ||
                    this.OrarioAms != null &&
                    this.OrarioAms.Equals(other.OrarioAms)
                ) && 
                (
                    this.OrarioId == other.OrarioId ||
                    this.OrarioId != null &&
                    this.OrarioId.Equals(other.OrarioId)
                ) && 
                (
                    this.Orario == other.Orario ||
                    this.Orario != null &&
                    this.Orario.Equals(other.Orario)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // The multiply-and-add below can exceed int range on long inputs. Inside unchecked it
            // wraps around instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // A null member is skipped rather than hashed, and equal objects have the same
                // members null. For example, a slot with only GiornoSettimana 3 and both
                // millisecond fields 0 gives ((41*59+3)*59+0)*59+0 = 8430982.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // The fields are mixed in a fixed order, so swapping the values of two fields
                    // usually changes the hash.
                    if (this.GiornoSettimana != null)
                    hash = hash * 59 + this.GiornoSettimana.GetHashCode();
                    if (this.OrarioDa != null)
                    hash = hash * 59 + this.OrarioDa.GetHashCode();
                    if (this.OrarioDams != null)
                    hash = hash * 59 + this.OrarioDams.GetHashCode();
                    if (this.OrarioA != null)
                    hash = hash * 59 + this.OrarioA.GetHashCode();
                    if (this.OrarioAms != null)
                    hash = hash * 59 + this.OrarioAms.GetHashCode();
                    if (this.OrarioId != null)
                    hash = hash * 59 + this.OrarioId.GetHashCode();
                    // Orario contributes whatever its own GetHashCode returns.
                    if (this.Orario != null)
                    hash = hash * 59 + this.Orario.GetHashCode();
                // Any property changed after the object is added to a hash set or dictionary
                // changes this value and strands the entry.
                return hash;
            }
        }

    }
}

/*
 * Represents a ServizioGruppoServizi record that ties together a Servizio, a Struttura, a
 * GruppoServizi and an Orario, each both by a Guid? id and by an optional embedded object, plus a
 * string IdDocumentiStampa. The constructor copies every argument into its property, the
 * DataContract attributes and ToJson shape serialized output, and ToString dumps one line per
 * member. Equals and GetHashCode cover all ten members, so both the ids and the embedded objects
 * must match, and the embedded objects are compared through their own types' Equals and
 * GetHashCode. Nothing keeps an id in step with the object beside it: StrutturaId and Struttura
 * can be set and compared independently.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Limits serialization to the DataMember properties, each under its own property name; with
    /// EmitDefaultValue=false a null id or a null embedded object is omitted rather than written as
    /// null.
    /// </summary>
    [DataContract]
    public class ServizioGruppoServizi : IEquatable<ServizioGruppoServizi> {

        /// <summary>
        /// Initializes a new instance of the <see cref="ServizioGruppoServizi" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ServizioId">ServizioId.</param>
        /// <param name="StrutturaId">StrutturaId.</param>
        /// <param name="GruppoServiziId">GruppoServiziId.</param>
        /// <param name="Struttura">Struttura.</param>
        /// <param name="Servizio">Servizio.</param>
        /// <param name="GruppoServizi">GruppoServizi.</param>
        /// <param name="IdDocumentiStampa">IdDocumentiStampa.</param>
        /// <param name="OrarioAperturaId">OrarioAperturaId.</param>
        /// <param name="OrarioApertura">OrarioApertura.</param>
        public ServizioGruppoServizi(Guid? Id = null, Guid? ServizioId = null, Guid? StrutturaId = null, Guid? GruppoServiziId = null, Struttura Struttura = null, Servizio Servizio = null, GruppoServizi GruppoServizi = null, string IdDocumentiStampa = null, Guid? OrarioAperturaId = null, Orario OrarioApertura = null) {
            // No checks run here; passing only ServizioId, for example, leaves the other nine
            // members null.
            this.Id = Id;
            this.ServizioId = ServizioId;
            this.StrutturaId = StrutturaId;
            this.GruppoServiziId = GruppoServiziId;
            // Embedded objects are stored by reference, not copied, so later changes made through
            // the caller's Struttura, Servizio, GruppoServizi or Orario are seen by this instance
            // and change its Equals and GetHashCode results.
            this.Struttura = Struttura;
            this.Servizio = Servizio;
            this.GruppoServizi = GruppoServizi;
            this.IdDocumentiStampa = IdDocumentiStampa;
            this.OrarioAperturaId = OrarioAperturaId;
            this.OrarioApertura = OrarioApertura;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets ServizioId
        /// </summary>
        [DataMember(Name="ServizioId", EmitDefaultValue=false)]
        public Guid? ServizioId { get; set; }

        /// <summary>
        /// Gets or Sets StrutturaId
        /// </summary>
        [DataMember(Name="StrutturaId", EmitDefaultValue=false)]
        public Guid? StrutturaId { get; set; }

        /// <summary>
        /// Gets or Sets GruppoServiziId
        /// </summary>
        [DataMember(Name="GruppoServiziId", EmitDefaultValue=false)]
        public Guid? GruppoServiziId { get; set; }

        /// <summary>
        /// Gets or Sets Struttura
        /// </summary>
        [DataMember(Name="Struttura", EmitDefaultValue=false)]
        public Struttura Struttura { get; set; }

        /// <summary>
        /// Gets or Sets Servizio
        /// </summary>
        [DataMember(Name="Servizio", EmitDefaultValue=false)]
        public Servizio Servizio { get; set; }

        /// <summary>
        /// Gets or Sets GruppoServizi
        /// </summary>
        [DataMember(Name="GruppoServizi", EmitDefaultValue=false)]
        public GruppoServizi GruppoServizi { get; set; }

        /// <summary>
        /// Gets or Sets IdDocumentiStampa
        /// </summary>
        [DataMember(Name="IdDocumentiStampa", EmitDefaultValue=false)]
        public string IdDocumentiStampa { get; set; }

        /// <summary>
        /// Gets or Sets OrarioAperturaId
        /// </summary>
        [DataMember(Name="OrarioAperturaId", EmitDefaultValue=false)]
        public Guid? OrarioAperturaId { get; set; }

        /// <summary>
        /// Gets or Sets OrarioApertura
        /// </summary>
        [DataMember(Name="OrarioApertura", EmitDefaultValue=false)]
        public Orario OrarioApertura { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Guid? values print in the standard hyphenated form and null members print as nothing
            // after the colon; embedded objects are appended through their own ToString, so their
            // text lands inside this block as it is.
            var sb = new StringBuilder();
            sb.Append("class ServizioGruppoServizi {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ServizioId: ").Append(ServizioId).Append("\n");
            sb.Append("  StrutturaId: ").Append(StrutturaId).Append("\n");
            sb.Append("  GruppoServiziId: ").Append(GruppoServiziId).Append("\n");
            sb.Append("  Struttura: ").Append(Struttura).Append("\n");
            sb.Append("  Servizio: ").Append(Servizio).Append("\n");
            sb.Append("  GruppoServizi: ").Append(GruppoServizi).Append("\n");
            sb.Append("  IdDocumentiStampa: ").Append(IdDocumentiStampa).Append("\n");
            sb.Append("  OrarioAperturaId: ").Append(OrarioAperturaId).Append("\n");
            sb.Append("  OrarioApertura: ").Append(OrarioApertura).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET writes the embedded objects as nested values and leaves out every null
            // member, so a record holding only ids produces a flat object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Null, or an object of any other type, becomes null through as and is therefore
            // unequal.
            return this.Equals(obj as ServizioGruppoServizi);
        }

        /// <summary>
        /// Returns true if ServizioGruppoServizi instances are equal
        /// </summary>
        /// <param name="other">Instance of ServizioGruppoServizi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServizioGruppoServizi other) {
            // Rejecting a null other here keeps every other.X access below from throwing.
            if (other == null)
                return false;

            // Guid? pairs use the lifted == operator, which is true when both are null or both
            // hold the same Guid. For the class-typed members, a non-null left side decides
            // equality through its own Equals. When this side's Struttura is null and the other's
            // is set, the pair fails, so equal ids alone never make two records equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ServizioId == other.ServizioId ||
                    this.ServizioId != null &&
                    this.ServizioId.Equals(other.ServizioId)
                ) && 
                (
                    this.StrutturaId == other.StrutturaId ||
                    this.StrutturaId != null &&
                    this.StrutturaId.Equals(other.StrutturaId)
                ) && 
                (
                    this.GruppoServiziId == other.GruppoServiziId ||
                    this.GruppoServiziId != null &&
                    this.GruppoServiziId.Equals(other.GruppoServiziId)
                ) && 
                (
                    this.Struttura == other.Struttura ||
                    this.Struttura != null &&
                    this.Struttura.Equals(other.Struttura)
                ) && 
                (
                    this.Servizio == other.Servizio ||
                    this.Servizio != null &&
                    this.Servizio.Equals(other.Servizio)
                ) && 
                (
                    this.GruppoServizi == other.GruppoServizi ||
                    this.GruppoServizi != null &&
                    this.GruppoServizi.Equals(other.GruppoServizi)
                ) && 
                (
                    this.IdDocumentiStampa == other.IdDocumentiStampa ||
                    this.IdDocumentiStampa != null &&
                    this.IdDocumentiStampa.Equals(other.IdDocumentiStampa)
                ) && 
                (
                    this.OrarioAperturaId == other.OrarioAperturaId ||
                    this.OrarioAperturaId != null &&
                    this.OrarioAperturaId.Equals(other.OrarioAperturaId)
                ) && 
                (
                    this.OrarioApertura == other.OrarioApertura ||
                    this.OrarioApertura != null &&
                    this.OrarioApertura.Equals(other.OrarioApertura)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked allows the repeated multiply-and-add to overflow and wrap silently instead
            // of raising an exception under checked builds.
            unchecked {
                // 41 is the seed; with every member null the method returns 41 unchanged.
                int hash = 41;
                
                // Each Guid? that has a value adds its Guid's hash; an instance with only Id set
                // hashes to 41 * 59 = 2419 plus that hash, wrapping if the sum overflows.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                
                if (this.ServizioId != null)
                    hash = hash * 59 + this.ServizioId.GetHashCode();
                
                if (this.StrutturaId != null)
                    hash = hash * 59 + this.StrutturaId.GetHashCode();
                
                if (this.GruppoServiziId != null)
                    hash = hash * 59 + this.GruppoServiziId.GetHashCode();
                
                // Embedded objects contribute their own GetHashCode, which must agree with their
                // Equals for this method to agree with the Equals above.
                if (this.Struttura != null)
                    hash = hash * 59 + this.Struttura.GetHashCode();
                
                if (this.Servizio != null)
                    hash = hash * 59 + this.Servizio.GetHashCode();
                
                if (this.GruppoServizi != null)
                    hash = hash * 59 + this.GruppoServizi.GetHashCode();
                
                if (this.IdDocumentiStampa != null)
                    hash = hash * 59 + this.IdDocumentiStampa.GetHashCode();
                
                if (this.OrarioAperturaId != null)
                    hash = hash * 59 + this.OrarioAperturaId.GetHashCode();
                
                // Position matters, because each earlier contribution is multiplied by 59 once
                // more for every later non-null member. The same value placed in a different
                // member therefore usually changes the result.
                if (this.OrarioApertura != null)
                    hash = hash * 59 + this.OrarioApertura.GetHashCode();
                
                // Null members are skipped rather than hashed as a fixed value. Two instances, one
                // with only Id set to a Guid G and one with only ServizioId set to G, thus hash
                // alike, and Equals still separates them.
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.Text;
using Galrorel.Util.Http;
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace SIN.Client.Model
{
    /// <summary>
    /// Riferimenti tra contratto di azienda e dettaglio di categoria unità locale
    /// </summary>
    [DataContract]
    public class ContrattoDettaglioCategoriaUnitaLocale :  IEquatable<ContrattoDettaglioCategoriaUnitaLocale>
    { 
        /// <summary>
        /// Initializes a new instance of the<see cref="ContrattoDettaglioCategoriaUnitaLocale" /> class.
        /// </summary>
        public ContrattoDettaglioCategoriaUnitaLocale(Guid? Id = default(Guid?), Guid? ContrattoAziendaId = default(Guid?), ContrattoAzienda ContrattoAzienda = default(ContrattoAzienda), Guid? DettaglioCategoriaUnitaLocaleId = default(Guid?), DettaglioCategoriaUnitaLocale DettaglioCategoriaUnitaLocale = default(DettaglioCategoriaUnitaLocale))
        {
            // Each argument is stored as given, with no check. An id and its matching object can
            // disagree, and both may be null.
            this.Id = Id;
            this.ContrattoAziendaId = ContrattoAziendaId;
            this.ContrattoAzienda = ContrattoAzienda;
            this.DettaglioCategoriaUnitaLocaleId = DettaglioCategoriaUnitaLocaleId;
            this.DettaglioCategoriaUnitaLocale = DettaglioCategoriaUnitaLocale;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoAziendaId
        /// </summary>
        [DataMember(Name="ContrattoAziendaId", EmitDefaultValue=false)]
        public Guid? ContrattoAziendaId { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoAzienda
        /// </summary>
        [DataMember(Name="ContrattoAzienda", EmitDefaultValue=false)]
        public ContrattoAzienda ContrattoAzienda { get; set; }

        /// <summary>
        /// Gets or Sets DettaglioCategoriaUnitaLocaleId
        /// </summary>
        [DataMember(Name="DettaglioCategoriaUnitaLocaleId", EmitDefaultValue=false)]
        public Guid? DettaglioCategoriaUnitaLocaleId { get; set; }
        /// <summary>
        /// Gets or Sets DettaglioCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="DettaglioCategoriaUnitaLocale", EmitDefaultValue=false)]
        public DettaglioCategoriaUnitaLocale DettaglioCategoriaUnitaLocale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append(object) writes nothing for null, so an unset member prints as a label with an
            // empty value.
            var sb = new StringBuilder();
            sb.Append("class ContrattoDettaglioCategoriaUnitaLocale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ContrattoAziendaId: ").Append(ContrattoAziendaId).Append("\n");
            // A nested object prints through its own ToString, and its lines are embedded here
            // without extra indentation.
            sb.Append("  ContrattoAzienda: ").Append(ContrattoAzienda).Append("\n");
            sb.Append("  DettaglioCategoriaUnitaLocaleId: ").Append(DettaglioCategoriaUnitaLocaleId).Append("\n");
            sb.Append("  DettaglioCategoriaUnitaLocale: ").Append(DettaglioCategoriaUnitaLocale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataMember names and EmitDefaultValue=false, so null
            // members are left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // If obj is not this type, "as" gives null, and the typed overload then returns false.
            return this.Equals(obj as ContrattoDettaglioCategoriaUnitaLocale);
        }

        /// <summary>
        /// Returns true if ContrattoDettaglioCategoriaUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of ContrattoDettaglioCategoriaUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContrattoDettaglioCategoriaUnitaLocale other)
        {
            // The receiver is known to be non-null here, so only the argument needs this check.
            if (other == null)
                return false;

            // Every member must match. In each clause the first test covers both values being
            // null, and the Equals call covers two set values. Nested objects are compared through
            // their own Equals, so the comparison goes deep.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ContrattoAziendaId == other.ContrattoAziendaId ||
                    this.ContrattoAziendaId != null &&
                    this.ContrattoAziendaId.Equals(other.ContrattoAziendaId)
                ) && 
                (
                    this.ContrattoAzienda == other.ContrattoAzienda ||
                    this.ContrattoAzienda != null &&
                    this.ContrattoAzienda.Equals(other.ContrattoAzienda)
                ) && 
                (
                    this.DettaglioCategoriaUnitaLocaleId == other.DettaglioCategoriaUnitaLocaleId ||
                    this.DettaglioCategoriaUnitaLocaleId != null &&
                    this.DettaglioCategoriaUnitaLocaleId.Equals(other.DettaglioCategoriaUnitaLocaleId)
                ) && 
                (
                    this.DettaglioCategoriaUnitaLocale == other.DettaglioCategoriaUnitaLocale ||
                    this.DettaglioCategoriaUnitaLocale != null &&
                    this.DettaglioCategoriaUnitaLocale.Equals(other.DettaglioCategoriaUnitaLocale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Changing a property after the object is used as a key in a hashed collection changes
            // this result, and the entry may no longer be found.
            unchecked // Overflow is fine, just wrap
            {
                // Start with 41 and, for each non-null member, multiply by 59 and add its hash.
                // With only Id set to a hash h, the result is 41*59 + h = 2419 + h. With every
                // member null, it stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Null members are skipped rather than hashed as zero, so no GetHashCode call is
                // made on a null reference.
                if (this.ContrattoAziendaId != null)
                    hash = hash * 59 + this.ContrattoAziendaId.GetHashCode();
                if (this.ContrattoAzienda != null)
                    hash = hash * 59 + this.ContrattoAzienda.GetHashCode();
                if (this.DettaglioCategoriaUnitaLocaleId != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocaleId.GetHashCode();
                if (this.DettaglioCategoriaUnitaLocale != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocale.GetHashCode();
                // Equal objects hold equal members and so give the same value, which matches
                // Equals.
                return hash;
            }
        }

    }

}

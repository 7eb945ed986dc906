using System;
using System.Linq;
using System.Text;
using SIN.Client;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Link record between a processing purpose and a legal basis. It carries both the foreign keys
    /// and, optionally, the full related objects.
    /// </summary>
    [DataContract]
    public class FinalitaBasiGiuridiche :  IEquatable<FinalitaBasiGiuridiche>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FinalitaBasiGiuridiche" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="FinalitaId">FinalitaId.</param>
        /// <param name="Finalita">Finalita.</param>
        /// <param name="BaseGiuridicaId">BaseGiuridicaId.</param>
        /// <param name="BaseGiuridica">BaseGiuridica.</param>
        public FinalitaBasiGiuridiche(Guid? Id = null, Guid? FinalitaId = null, FinalitaTrattamento Finalita = null, Guid? BaseGiuridicaId = null, BaseGiuridica BaseGiuridica = null)
        {
            // The ids and the embedded objects are stored independently. Nothing checks that
            // FinalitaId equals Finalita.Id, or that BaseGiuridicaId equals BaseGiuridica.Id.
            this.Id = Id;
            this.FinalitaId = FinalitaId;
            // The references are kept as passed, not copied. Later changes to the caller's object
            // show through this record and change its equality and hash.
            this.Finalita = Finalita;
            this.BaseGiuridicaId = BaseGiuridicaId;
            this.BaseGiuridica = BaseGiuridica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets FinalitaId
        /// </summary>
        [DataMember(Name="FinalitaId", EmitDefaultValue=false)]
        public Guid? FinalitaId { get; set; }

        /// <summary>
        /// Gets or Sets Finalita
        /// </summary>
        [DataMember(Name="Finalita", EmitDefaultValue=false)]
        public FinalitaTrattamento Finalita { get; set; }

        /// <summary>
        /// Gets or Sets BaseGiuridicaId
        /// </summary>
        [DataMember(Name="BaseGiuridicaId", EmitDefaultValue=false)]
        public Guid? BaseGiuridicaId { get; set; }

        /// <summary>
        /// Gets or Sets BaseGiuridica
        /// </summary>
        [DataMember(Name="BaseGiuridica", EmitDefaultValue=false)]
        public BaseGiuridica BaseGiuridica { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FinalitaBasiGiuridiche {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  FinalitaId: ").Append(FinalitaId).Append("\n");
            // This Append calls FinalitaTrattamento.ToString, so the nested object's multi-line
            // text is embedded inside this one.
            sb.Append("  Finalita: ").Append(Finalita).Append("\n");
            sb.Append("  BaseGiuridicaId: ").Append(BaseGiuridicaId).Append("\n");
            // The text for BaseGiuridica comes from that type's own ToString.
            sb.Append("  BaseGiuridica: ").Append(BaseGiuridica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Embedded Finalita and BaseGiuridica objects are serialised in full when set. When
            // null, they are omitted along with any other null member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null yields false through the typed overload.
            return this.Equals(obj as FinalitaBasiGiuridiche);
        }

        /// <summary>
        /// Returns true if FinalitaBasiGiuridiche instances are equal
        /// </summary>
        /// <param name="other">Instance of FinalitaBasiGiuridiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FinalitaBasiGiuridiche other)
        {
            // This guard must stay ahead of the member comparisons below.
            if (other == null)
                return false;

            // The embedded objects take part in equality. Two links with the same ids but
            // different loaded Finalita or BaseGiuridica content therefore compare unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.FinalitaId == other.FinalitaId ||
                    this.FinalitaId != null &&
                    this.FinalitaId.Equals(other.FinalitaId)
                ) && 
                (
                    this.Finalita == other.Finalita ||
                    this.Finalita != null &&
                    this.Finalita.Equals(other.Finalita)
                ) && 
                (
                    this.BaseGiuridicaId == other.BaseGiuridicaId ||
                    this.BaseGiuridicaId != null &&
                    this.BaseGiuridicaId.Equals(other.BaseGiuridicaId)
                ) && 
                (
                    this.BaseGiuridica == other.BaseGiuridica ||
                    this.BaseGiuridica != null &&
                    this.BaseGiuridica.Equals(other.BaseGiuridica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This uses the same field order and set as Equals. Wrapping overflow in unchecked
            // keeps large products from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field gives hash * 59 + fieldHash. With only
                // Id set the result is 2419 plus Id's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.FinalitaId != null)
                    hash = hash * 59 + this.FinalitaId.GetHashCode();
                // The nested object's hash is folded in, so changing the embedded purpose changes
                // this hash. Do not mutate a record while it sits in a hashed collection.
                if (this.Finalita != null)
                    hash = hash * 59 + this.Finalita.GetHashCode();
                if (this.BaseGiuridicaId != null)
                    hash = hash * 59 + this.BaseGiuridicaId.GetHashCode();
                if (this.BaseGiuridica != null)
                    hash = hash * 59 + this.BaseGiuridica.GetHashCode();
                return hash;
            }
        }

    }

}

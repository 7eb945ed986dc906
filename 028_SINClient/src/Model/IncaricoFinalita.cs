using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Links a privacy assignment to a processing purpose, both by Guid and by object. Nothing
    /// keeps IncaricoId equal to Incarico.Id or FinalitaId equal to Finalita.Id.
    /// </summary>
    [DataContract]
    public class IncaricoFinalita : IEquatable<IncaricoFinalita>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IncaricoFinalita" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="IncaricoId">IncaricoId.</param>
        /// <param name="Incarico">Incarico.</param>
        /// <param name="FinalitaId">FinalitaId.</param>
        /// <param name="Finalita">Finalita.</param>
        public IncaricoFinalita(Guid? Id = default(Guid?), Guid? IncaricoId = default(Guid?), IncaricoPrivacy Incarico = default(IncaricoPrivacy), Guid? FinalitaId = default(Guid?), FinalitaTrattamento Finalita = default(FinalitaTrattamento))
        {
            // Every argument is optional, and null is stored as given. There is no parameterless
            // constructor, so Json.NET builds instances through this one.
            this.Id = Id;
            this.IncaricoId = IncaricoId;
            this.Incarico = Incarico;
            this.FinalitaId = FinalitaId;
            this.Finalita = Finalita;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets IncaricoId
        /// </summary>
        [DataMember(Name="IncaricoId", EmitDefaultValue=false)]
        public Guid? IncaricoId { get; set; }
        /// <summary>
        /// Gets or Sets Incarico
        /// </summary>
        [DataMember(Name="Incarico", EmitDefaultValue=false)]
        public IncaricoPrivacy Incarico { get; set; }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IncaricoFinalita {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IncaricoId: ").Append(IncaricoId).Append("\n");
            // The nested objects are appended with their own ToString, so their multi-line text is
            // inlined here.
            sb.Append("  Incarico: ").Append(Incarico).Append("\n");
            sb.Append("  FinalitaId: ").Append(FinalitaId).Append("\n");
            sb.Append("  Finalita: ").Append(Finalita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
            // Incarico can hold a list of IncaricoFinalita that points back to this object.
            // Json.NET throws on such a reference loop with its default settings, so the graph
            // must not loop back when serialized.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any non-IncaricoFinalita argument compares as unequal.
            return this.Equals(obj as IncaricoFinalita);
        }

        /// <summary>
        /// Returns true if IncaricoFinalita instances are equal
        /// </summary>
        /// <param name="other">Instance of IncaricoFinalita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncaricoFinalita other)
        {
            if (other == null)
                return false;

            // The nested Incarico and Finalita are compared through their own Equals, so the
            // result depends on those types as well. A graph that loops back through
            // IncaricoPrivacy.Finalita would recurse without end.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.IncaricoId == other.IncaricoId ||
                    this.IncaricoId != null &&
                    this.IncaricoId.Equals(other.IncaricoId)
                ) && 
                (
                    this.Incarico == other.Incarico ||
                    this.Incarico != null &&
                    this.Incarico.Equals(other.Incarico)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The nested objects' hash codes are folded in, so the same no-loop rule applies here
            // as in Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.IncaricoId != null)
                    hash = hash * 59 + this.IncaricoId.GetHashCode();
                    if (this.Incarico != null)
                    hash = hash * 59 + this.Incarico.GetHashCode();
                    if (this.FinalitaId != null)
                    hash = hash * 59 + this.FinalitaId.GetHashCode();
                    if (this.Finalita != null)
                    hash = hash * 59 + this.Finalita.GetHashCode();
                // If every field is null, the hash is 41.
                return hash;
            }
        }

    }
}

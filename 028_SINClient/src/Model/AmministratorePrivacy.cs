/*
 * Holds an identifier plus three pairs, each made of a nullable Guid and an object of another
 * model type. It is built through a constructor whose parameters are all optional and is exposed
 * as settable properties. ToJson writes it through Newtonsoft.Json following the DataContract
 * attributes, so null members are omitted and the three object properties become nested JSON
 * objects. Equals and GetHashCode walk the same seven properties in the same order and hand the
 * nested objects to those types' own Equals and GetHashCode. Equality here is therefore only as
 * deep as those types make it.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Only DataMember members serialize, under their Name values, and any member that is null is
    /// dropped from the output.
    /// </summary>
    [DataContract]
        public class AmministratorePrivacy :  IEquatable<AmministratorePrivacy>
    {
        
        /// <summary>
        /// All parameters default to null. The constructor stores each Guid and the object beside
        /// it independently, without checking one against the other: passing only PersonaId leaves
        /// Persona null, and the reverse also holds.
        /// </summary>
        public AmministratorePrivacy(Guid? Id = default(Guid?), Guid? PersonaId = default(Guid?), Persona Persona = default(Persona), Guid? TitolareId = default(Guid?), TitolarePrivacy Titolare = default(TitolarePrivacy), Guid? NominaId = default(Guid?), NominaPrivacy Nomina = default(NominaPrivacy))
        {
            this.Id = Id;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.TitolareId = TitolareId;
            this.Titolare = Titolare;
            this.NominaId = NominaId;
            this.Nomina = Nomina;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        
        /// <summary>
        /// Gets or Sets PersonaId
        /// </summary>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }
        
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public Persona Persona { get; set; }
        
        /// <summary>
        /// Gets or Sets TitolareId
        /// </summary>
        [DataMember(Name="TitolareId", EmitDefaultValue=false)]
        public Guid? TitolareId { get; set; }
        
        /// <summary>
        /// Gets or Sets Titolare
        /// </summary>
        [DataMember(Name="Titolare", EmitDefaultValue=false)]
        public TitolarePrivacy Titolare { get; set; }
        
        /// <summary>
        /// Gets or Sets NominaId
        /// </summary>
        [DataMember(Name="NominaId", EmitDefaultValue=false)]
        public Guid? NominaId { get; set; }
        
        /// <summary>
        /// Gets or Sets Nomina
        /// </summary>
        [DataMember(Name="Nomina", EmitDefaultValue=false)]
        public NominaPrivacy Nomina { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Nested objects are appended through their own ToString, so whatever text those types
            // return is inserted after the label as it is, with no extra indentation. A null
            // nested object leaves the label empty.
            var sb = new StringBuilder();
            sb.Append("class AmministratorePrivacy {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  TitolareId: ").Append(TitolareId).Append("\n");
            sb.Append("  Titolare: ").Append(Titolare).Append("\n");
            sb.Append("  NominaId: ").Append(NominaId).Append("\n");
            sb.Append("  Nomina: ").Append(Nomina).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Persona, Titolare and Nomina are serialized recursively as JSON objects. A null
            // nested object is left out entirely rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any argument that is not an AmministratorePrivacy becomes null through as, and the
            // typed overload then returns false.
            return this.Equals(obj as AmministratorePrivacy);
        }

        /// <summary>
        /// Returns true if AmministratorePrivacy instances are equal
        /// </summary>
        /// <param name="other">Instance of AmministratorePrivacy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AmministratorePrivacy other) {
            // A null argument returns false here, before any property of other is dereferenced.
            if (other == null)
                return false;

            // For the Guid? pairs, == settles equal values and two nulls. For the three nested
            // objects, == covers both being null, and two different non-null instances match only
            // if that type's Equals says so. A null on one side alone fails the clause and the
            // whole comparison.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                ) && 
                (
                    this.TitolareId == other.TitolareId ||
                    this.TitolareId != null &&
                    this.TitolareId.Equals(other.TitolareId)
                ) && 
                (
                    this.Titolare == other.Titolare ||
                    this.Titolare != null &&
                    this.Titolare.Equals(other.Titolare)
                ) && 
                (
                    this.NominaId == other.NominaId ||
                    this.NominaId != null &&
                    this.NominaId.Equals(other.NominaId)
                ) && 
                (
                    this.Nomina == other.Nomina ||
                    this.Nomina != null &&
                    this.Nomina.Equals(other.Nomina)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts at 41 and skips null properties. For example, with only Id (hash h) and
                // Persona (hash p) set, the result is (41 * 59 + h) * 59 + p = (2419 + h) * 59 +
                // p, wrapping on overflow inside unchecked.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                if (this.TitolareId != null)
                    hash = hash * 59 + this.TitolareId.GetHashCode();
                if (this.Titolare != null)
                    hash = hash * 59 + this.Titolare.GetHashCode();
                if (this.NominaId != null)
                    hash = hash * 59 + this.NominaId.GetHashCode();
                if (this.Nomina != null)
                    hash = hash * 59 + this.Nomina.GetHashCode();
                // The result covers settable properties and the nested objects' own hashes.
                // Changing any of them while the instance sits in a hash-based collection can
                // leave it in the wrong bucket, where lookups will miss it.
                return hash;
            }
        }

    }
}

using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// PensioneSocialeCallObj
    /// </summary>
    [DataContract]
    public class PensioneSocialeCallObj :  IEquatable<PensioneSocialeCallObj>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneSocialeCallObj" /> class.
        /// </summary>
        /// <param name="PensioneSocialeData">PensioneSocialeData.</param>
        /// <param name="Persona">Persona.</param>
        public PensioneSocialeCallObj(PensioneSocialeVM PensioneSocialeData = null, CPersona Persona = null)
        {
            // Both parts are optional and kept by reference, not copied.
            this.PensioneSocialeData = PensioneSocialeData;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets PensioneSocialeData
        /// </summary>
        [DataMember(Name="PensioneSocialeData", EmitDefaultValue=false)]
        public PensioneSocialeVM PensioneSocialeData { get; set; }
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public CPersona Persona { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class PensioneSocialeCallObj {\n");
            // Nested objects print through their own ToString, so the output detail depends on
            // those types.
            sb.Append("  PensioneSocialeData: ").Append(PensioneSocialeData).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null parts are omitted from the JSON instead of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)  {
            // An argument of any other type yields null through the cast, so the result is false.
            return this.Equals(obj as PensioneSocialeCallObj);
        }

        /// <summary>
        /// Returns true if PensioneSocialeCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneSocialeCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneSocialeCallObj other)  {
            if (other == null)
                return false;

            // Each part matches when both sides are null, or through its type's Equals. Without
            // overrides in PensioneSocialeVM or CPersona this becomes a reference comparison.
            return 
                (
                    this.PensioneSocialeData == other.PensioneSocialeData ||
                    this.PensioneSocialeData != null &&
                    this.PensioneSocialeData.Equals(other.PensioneSocialeData)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // Hash arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null parts are skipped, so an empty wrapper hashes to 41.
                int hash = 41;
                if (this.PensioneSocialeData != null)
                    hash = hash * 59 + this.PensioneSocialeData.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                return hash;
            }
        }

    }

}

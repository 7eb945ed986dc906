using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Request wrapper pairing IVS pension data with the person it refers to; compared by value.
    /// </summary>
    [DataContract]
    public class PensioneIvsCallObj :  IEquatable<PensioneIvsCallObj>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneIvsCallObj" /> class.
        /// </summary>
        public PensioneIvsCallObj(PensioneIvsVM PensioneIvsData = null, CPersona Persona = null)
        {
            // Both parts are optional and stored as given; the instance holds the same references
            // the caller passed.
            this.PensioneIvsData = PensioneIvsData;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets PensioneIvsData
        /// </summary>
        [DataMember(Name="PensioneIvsData", EmitDefaultValue=false)]
        public PensioneIvsVM PensioneIvsData { get; set; }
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
            // Each nested object is printed through its own ToString, and a null one prints as an
            // empty field.
            var sb = new StringBuilder();
            sb.Append("class PensioneIvsCallObj {\n");
            sb.Append("  PensioneIvsData: ").Append(PensioneIvsData).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A non-matching type or null becomes null via the as cast and so compares unequal.
            return this.Equals(obj as PensioneIvsCallObj);
        }

        /// <summary>
        /// Returns true if PensioneIvsCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneIvsCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneIvsCallObj other) {
            if (other == null)
                return false;

            // Equality delegates to the nested types' Equals, so this is only value equality as
            // far as theirs is.
            return 
                (
                    this.PensioneIvsData == other.PensioneIvsData ||
                    this.PensioneIvsData != null &&
                    this.PensioneIvsData.Equals(other.PensioneIvsData)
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
        public override int GetHashCode() {
            // The running product can exceed int range; unchecked lets it wrap instead of throwing
            // in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;

                // Relies on the nested GetHashCode agreeing with the nested Equals; null parts are
                // skipped.
                if (this.PensioneIvsData != null)
                    hash = hash * 59 + this.PensioneIvsData.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                return hash;
            }
        }
    }

}

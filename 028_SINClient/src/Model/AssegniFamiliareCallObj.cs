using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// AssegniFamiliareCallObj
    /// </summary>
    [DataContract]
    public class  AssegniFamiliareCallObj : IEquatable<AssegniFamiliareCallObj>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliareCallObj" /> class.
        /// </summary>
        /// <param name="AssegniFamiliariData">AssegniFamiliariData.</param>
        /// <param name="Persona">Persona.</param>
        public AssegniFamiliareCallObj(AssegniFamiliariVM AssegniFamiliariData = default, CPersona Persona = default)
        {
            // Both references are stored as given, not copied, and either one may be left null.
            this.AssegniFamiliariData = AssegniFamiliariData;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets AssegniFamiliariData
        /// </summary>
        [DataMember(Name="AssegniFamiliariData", EmitDefaultValue=false)]
        public AssegniFamiliariVM AssegniFamiliariData { get; set; }

        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public CPersona Persona { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each nested object is printed through its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AssegniFamiliareCallObj {\n");
            sb.Append("  AssegniFamiliariData: ").Append(AssegniFamiliariData).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null member is left out of the JSON instead of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one of another type, gives false.
            return this.Equals(obj as AssegniFamiliareCallObj);
        }

        /// <summary>
        /// Returns true if AssegniFamiliareCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegniFamiliareCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegniFamiliareCallObj other)
        {
            if (other == null)
                return false;

            // The nested objects are compared through their own Equals, so value equality here
            // depends on those types. Two null members count as equal.
            return 
                (
                    this.AssegniFamiliariData == other.AssegniFamiliariData ||
                    this.AssegniFamiliariData != null &&
                    this.AssegniFamiliariData.Equals(other.AssegniFamiliariData)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Members are mixed in declaration order, so swapping the two checks would change
                // every hash value.
                int hash = 41;
                if (this.AssegniFamiliariData != null)
                    hash = hash * 59 + this.AssegniFamiliariData.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                return hash;
            }
        }
    }
}

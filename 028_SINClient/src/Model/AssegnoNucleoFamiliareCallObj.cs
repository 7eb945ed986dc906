using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Request body that pairs the household allowance data with the person it refers to. There is
    /// no parameterless constructor, so Json.NET passes JSON values in through this constructor's
    /// parameters by name.
    /// </summary>
    [DataContract]
    public class AssegnoNucleoFamiliareCallObj :  IEquatable<AssegnoNucleoFamiliareCallObj>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegnoNucleoFamiliareCallObj" /> class.
        /// </summary>
        /// <param name="AssegnoNucleoFamiliariData">AssegnoNucleoFamiliariData.</param>
        /// <param name="Persona">Persona.</param>
        public AssegnoNucleoFamiliareCallObj(AssegnoNucleoFamiliareVM AssegnoNucleoFamiliariData = null, CPersona Persona = null)
        {
            // Both members are optional and stored by reference, not copied.
            this.AssegnoNucleoFamiliariData = AssegnoNucleoFamiliariData;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets AssegnoNucleoFamiliariData
        /// </summary>
        [DataMember(Name="AssegnoNucleoFamiliariData", EmitDefaultValue=false)]
        public AssegnoNucleoFamiliareVM AssegnoNucleoFamiliariData { get; set; }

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
            // Each member prints through its own ToString. A null member prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class AssegnoNucleoFamiliareCallObj {\n");
            sb.Append("  AssegnoNucleoFamiliariData: ").Append(AssegnoNucleoFamiliariData).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null member is left out of the JSON entirely, not written as null.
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
            return this.Equals(obj as AssegnoNucleoFamiliareCallObj);
        }

        /// <summary>
        /// Returns true if AssegnoNucleoFamiliareCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegnoNucleoFamiliareCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegnoNucleoFamiliareCallObj other)
        {
            if (other == null)
                return false;

            // Both members are compared through their own Equals, and two nulls count as equal.
            return 
                (
                    this.AssegnoNucleoFamiliariData == other.AssegnoNucleoFamiliariData ||
                    this.AssegnoNucleoFamiliariData != null &&
                    
                    this.AssegnoNucleoFamiliariData.Equals(other.AssegnoNucleoFamiliariData)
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
            // Overflow wraps in the unchecked block instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so an object with both members null hashes to 41.
                int hash = 41;
                    if (this.AssegnoNucleoFamiliariData != null)
                    hash = hash * 59 + this.AssegnoNucleoFamiliariData.GetHashCode();
                    if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                return hash;
            }
        }
    }
}

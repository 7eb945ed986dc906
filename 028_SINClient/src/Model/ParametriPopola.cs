using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Parameters for filling a movement list.
    /// </summary>
    [DataContract]
    public class ParametriPopola :  IEquatable<ParametriPopola>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ParametriPopola" /> class.
        /// </summary>
        public ParametriPopola()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class ParametriPopola {\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ParametriPopola);
        }

        /// <summary>
        /// Returns true if ParametriPopola instances are equal
        /// </summary>
        /// <param name="other">Instance of ParametriPopola to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParametriPopola other)
        {
            if (other == null)
                return false;

            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                return hash;
            }
        }
    }
}

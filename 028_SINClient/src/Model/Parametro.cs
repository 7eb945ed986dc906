using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Parameter of a calculation model.
    /// </summary>
    [DataContract]
    public class Parametro :  IEquatable<Parametro>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Parametro" /> class.
        /// </summary>
        public Parametro()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class Parametro {\n");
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
            return this.Equals(obj as Parametro);
        }

        /// <summary>
        /// Returns true if Parametro instances are equal
        /// </summary>
        /// <param name="other">Instance of Parametro to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Parametro other)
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

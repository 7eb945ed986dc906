using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    [DataContract]
    public partial class ImpostazioniOrganismi :  IEquatable<ImpostazioniOrganismi> 
    { 
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniOrganismi" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniOrganismi() {
            // Deserialisation of a payload without ModificaOrganismi leaves it false, not null.
            this.ModificaOrganismi = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniOrganismi" /> class.
        /// </summary>
        /// <param name="ModificaOrganismi">ModificaOrganismi (required).</param>
        public ImpostazioniOrganismi(bool? ModificaOrganismi = false)
        {
            // to ensure "ModificaOrganismi" is required (not null)
            if (ModificaOrganismi == null) {
                // An explicit null throws InvalidDataException. Omitting the argument gives false.
                throw new InvalidDataException("ModificaOrganismi is a required property for ImpostazioniOrganismi and cannot be null");
            } else {
                this.ModificaOrganismi = ModificaOrganismi;
            }
        }
        
        /// <summary>
        /// Gets or Sets ModificaOrganismi
        /// </summary>
        [DataMember(Name="ModificaOrganismi", EmitDefaultValue=false)]
        public bool? ModificaOrganismi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniOrganismi {\n");
            // A null value prints as an empty string after the label.
            sb.Append("  ModificaOrganismi: ").Append(ModificaOrganismi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A false value is still written, because only null counts as the default of bool?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ImpostazioniOrganismi);
        }

        /// <summary>
        /// Returns true if ImpostazioniOrganismi instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniOrganismi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniOrganismi other)
        {
            if (other == null)
                return false;

            // Equality rests on this single nullable flag.
            return 
                (
                    this.ModificaOrganismi == other.ModificaOrganismi ||
                    this.ModificaOrganismi != null &&
                    this.ModificaOrganismi.Equals(other.ModificaOrganismi)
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
                // With ModificaOrganismi true (bool hash 1), the result is 41 * 59 + 1 = 2420.
                // With false, it is 2419. With null, it stays 41.
                int hash = 41;
                if (this.ModificaOrganismi != null)
                    hash = hash * 59 + this.ModificaOrganismi.GetHashCode();
                return hash;
            }
        }

    }
}

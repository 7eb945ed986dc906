using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model {
    /// <summary>
    /// MotivoMancataStampa
    /// </summary>
    [DataContract]
    public class MotivoMancataStampa :  IEquatable<MotivoMancataStampa>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoMancataStampa" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MotivoMancataStampa()
        {
            // A record read from JSON without "Eliminato" defaults to false instead of null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoMancataStampa" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public MotivoMancataStampa(string Codice = default(string), string Descrizione = default(string), bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null is rejected. When the argument is left out, false is used.
                throw new InvalidDataException("Eliminato is a required property for MotivoMancataStampa and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Codice and Descrizione may be null or empty. No value is checked.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MotivoMancataStampa {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Eliminato is nullable, so false is still written. Only null members are dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as MotivoMancataStampa);
        }

        /// <summary>
        /// Returns true if MotivoMancataStampa instances are equal
        /// </summary>
        /// <param name="other">Instance of MotivoMancataStampa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MotivoMancataStampa other)
        {
            if (other == null)
                return false;

            // Codice is compared with case-sensitive, ordinal text equality, like Descrizione.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    other.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
                // The unchecked block lets the running product wrap past int.MaxValue instead of
                // throwing an OverflowException.
                int hash = 41;
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();

                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();

                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();

                return hash;
            }
        }

    }

}

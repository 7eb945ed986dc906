using System;
using System.Linq;
using System.IO;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Meeting permission flags. Each flag is a nullable bool, and both constructors default all
    /// three to false.
    /// </summary>
    [DataContract]
    public class ImpostazioniRiunioni : IEquatable<ImpostazioniRiunioni>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniRiunioni" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniRiunioni()
        {
            // JSON deserialization uses this constructor, so a flag that is absent from the input
            // stays false.
            this.ModificaRiunioni = false;
            this.ModificaSale = false;
            this.ModeraRiunioni = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniRiunioni" /> class.
        /// </summary>
        /// <param name="ModificaRiunioni">ModificaRiunioni (default to false).</param>
        /// <param name="ModificaSale">ModificaSale (default to false).</param>
        /// <param name="ModeraRiunioni">ModeraRiunioni (default to false).</param>
        public ImpostazioniRiunioni(bool? ModificaRiunioni = false, bool? ModificaSale = false, bool? ModeraRiunioni = false)
        {
            // to ensure "ModificaRiunioni" is required (not null)
            if (ModificaRiunioni == null)
            {
                // An explicit null is refused. Omitting the argument gives false.
                throw new InvalidDataException("ModificaRiunioni is a required property for ImpostazioniRiunioni and cannot be null");
            }
            else
            {
                // Flags are validated in declaration order, so a later null throws after the
                // earlier flags are already set.
                this.ModificaRiunioni = ModificaRiunioni;
            }
            // to ensure "ModificaSale" is required (not null)
            if (ModificaSale == null)
            {
                throw new InvalidDataException("ModificaSale is a required property for ImpostazioniRiunioni and cannot be null");
            }
            else
            {
                this.ModificaSale = ModificaSale;
            }
            // to ensure "ModeraRiunioni" is required (not null)
            if (ModeraRiunioni == null)
            {
                throw new InvalidDataException("ModeraRiunioni is a required property for ImpostazioniRiunioni and cannot be null");
            }
            else
            {
                this.ModeraRiunioni = ModeraRiunioni;
            }
        }

        /// <summary>
        /// Gets or Sets ModificaRiunioni
        /// </summary>
        [DataMember(Name="ModificaRiunioni", EmitDefaultValue=false)]
        public bool? ModificaRiunioni { get; set; }

        /// <summary>
        /// Gets or Sets ModificaSale
        /// </summary>
        [DataMember(Name="ModificaSale", EmitDefaultValue=false)]
        public bool? ModificaSale { get; set; }

        /// <summary>
        /// Gets or Sets ModeraRiunioni
        /// </summary>
        [DataMember(Name="ModeraRiunioni", EmitDefaultValue=false)]
        public bool? ModeraRiunioni { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniRiunioni {\n");
            // A null flag prints as an empty value, and a set flag prints as True or False.
            sb.Append("  ModificaRiunioni: ").Append(ModificaRiunioni).Append("\n");
            sb.Append("  ModificaSale: ").Append(ModificaSale).Append("\n");
            sb.Append("  ModeraRiunioni: ").Append(ModeraRiunioni).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // False flags are written to the JSON because the default of a nullable bool is null,
            // not false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Arguments of any other type cast to null and compare unequal.
            return this.Equals(obj as ImpostazioniRiunioni);
        }

        /// <summary>
        /// Returns true if ImpostazioniRiunioni instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniRiunioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniRiunioni other)
        {
            if (other == null)
                return false;

            // All three flags must match, with null equal only to null.
            return 
                (
                    this.ModificaRiunioni == other.ModificaRiunioni ||
                    this.ModificaRiunioni != null &&
                    this.ModificaRiunioni.Equals(other.ModificaRiunioni)
                ) && 
                (
                    this.ModificaSale == other.ModificaSale ||
                    this.ModificaSale != null &&
                    this.ModificaSale.Equals(other.ModificaSale)
                ) && 
                (
                    this.ModeraRiunioni == other.ModeraRiunioni ||
                    this.ModeraRiunioni != null &&
                    this.ModeraRiunioni.Equals(other.ModeraRiunioni)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wrapping is expected in the 41/59 fold. For example, a single flag whose
            // hash is h gives 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    // Null flags contribute nothing, which keeps the hash consistent with Equals.
                    if (this.ModificaRiunioni != null)
                    hash = hash * 59 + this.ModificaRiunioni.GetHashCode();
                    if (this.ModificaSale != null)
                    hash = hash * 59 + this.ModificaSale.GetHashCode();
                    if (this.ModeraRiunioni != null)
                    hash = hash * 59 + this.ModeraRiunioni.GetHashCode();
                return hash;
            }
        }
    }

}

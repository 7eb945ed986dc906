using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// InfoRiunioneBigBlueButton
    /// </summary>
    [DataContract]
    public class InfoRiunioneBigBlueButton :  IEquatable<InfoRiunioneBigBlueButton>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InfoRiunioneBigBlueButton" /> class.
        /// </summary>
        /// <param name="Oggetto">Oggetto.</param>
        /// <param name="NomeSala">NomeSala.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="Terminata">Terminata.</param>
        public InfoRiunioneBigBlueButton(string Oggetto = null, string NomeSala = null, string Errore = null, bool? Terminata = null)
        {
            // No member is required and every argument defaults to null. An instance may therefore
            // carry only Errore, or nothing at all, without failing.
            this.Oggetto = Oggetto;
            this.NomeSala = NomeSala;
            this.Errore = Errore;
            // Terminata is a nullable bool, so "not known" (null) stays distinct from "not ended"
            // (false) both here and in Equals.
            this.Terminata = Terminata;
        }

        /// <summary>
        /// Gets or Sets Oggetto
        /// </summary>
        [DataMember(Name="Oggetto", EmitDefaultValue=false)]
        public string Oggetto { get; set; }

        /// <summary>
        /// Gets or Sets NomeSala
        /// </summary>
        [DataMember(Name="NomeSala", EmitDefaultValue=false)]
        public string NomeSala { get; set; }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Gets or Sets Terminata
        /// </summary>
        [DataMember(Name="Terminata", EmitDefaultValue=false)]
        public bool? Terminata { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so it prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class InfoRiunioneBigBlueButton {\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            sb.Append("  NomeSala: ").Append(NomeSala).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  Terminata: ").Append(Terminata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output goes through Newtonsoft.Json with indentation, and member names come from
            // the DataMember attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not an InfoRiunioneBigBlueButton becomes null and compares as
            // not equal.
            return this.Equals(obj as InfoRiunioneBigBlueButton);
        }

        /// <summary>
        /// Returns true if InfoRiunioneBigBlueButton instances are equal
        /// </summary>
        /// <param name="other">Instance of InfoRiunioneBigBlueButton to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InfoRiunioneBigBlueButton other)
        {
            if (other == null)
                return false;

            // Members match when both are null or both hold equal values. String comparison is
            // ordinal and case-sensitive, so room names differing only in case are unequal.
            return 
                (
                    this.Oggetto == other.Oggetto ||
                    this.Oggetto != null &&
                    this.Oggetto.Equals(other.Oggetto)
                ) && 
                (
                    this.NomeSala == other.NomeSala ||
                    this.NomeSala != null &&
                    this.NomeSala.Equals(other.NomeSala)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.Terminata == other.Terminata ||
                    this.Terminata != null &&
                    this.Terminata.Equals(other.Terminata)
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
                // The seed is 41 and the multiplier 59, with null members skipped. Example: only
                // NomeSala set with hash 5 gives 41*59 + 5 = 2424.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Oggetto != null)
                    hash = hash * 59 + this.Oggetto.GetHashCode();
                if (this.NomeSala != null)
                    hash = hash * 59 + this.NomeSala.GetHashCode();
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                if (this.Terminata != null)
                    hash = hash * 59 + this.Terminata.GetHashCode();
                // Setters are public, so mutating an instance used as a dictionary key or set
                // member changes this value and loses the entry.
                return hash;
            }
        }
    }
}

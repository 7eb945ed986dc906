using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Value model for the details printed on a person's enrolment. Two instances are equal when
    /// every property matches, so it can serve as a dictionary or set key only while none of its
    /// properties change.
    /// </summary>
    [DataContract]
    public class DettagliStampaIscrizionePersona : IEquatable<DettagliStampaIscrizionePersona>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DettagliStampaIscrizionePersona" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DettagliStampaIscrizionePersona() {
            // Json.NET calls this constructor, so a property missing from the incoming JSON keeps
            // this false instead of null.
            this.Contabilizzabile = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DettagliStampaIscrizionePersona" /> class.
        /// </summary>
        /// <param name="AzzonamentoCodice">AzzonamentoCodice.</param>
        /// <param name="AzzonamentoDescrizione">AzzonamentoDescrizione.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Contabilizzabile">Contabilizzabile (default to false).</param>
        public DettagliStampaIscrizionePersona(string AzzonamentoCodice = null, string AzzonamentoDescrizione = null, string OrganizzazioneCodice = null, bool? Contabilizzabile = false)
        {
            // to ensure "Contabilizzabile" is required (not null)
            if (Contabilizzabile == null)
            {
                // An explicit null from a caller is rejected here. An omitted argument still falls
                // back to false, so only a deliberate null reaches this throw.
                throw new InvalidDataException("Contabilizzabile is a required property for DettagliStampaIscrizionePersona and cannot be null");
            }
            else
            {
                // Setting the property later can still make it null, because the property setter
                // has no check. Equals and GetHashCode treat that null like any other value.
                this.Contabilizzabile = Contabilizzabile;
            }
            // The string fields have no check, and null is stored as given.
            this.AzzonamentoCodice = AzzonamentoCodice;
            this.AzzonamentoDescrizione = AzzonamentoDescrizione;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
        }
        
        /// <summary>
        /// Gets or Sets AzzonamentoCodice
        /// </summary>
        [DataMember(Name="AzzonamentoCodice", EmitDefaultValue=false)]
        public string AzzonamentoCodice { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoDescrizione
        /// </summary>
        [DataMember(Name="AzzonamentoDescrizione", EmitDefaultValue=false)]
        public string AzzonamentoDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Contabilizzabile
        /// </summary>
        [DataMember(Name="Contabilizzabile", EmitDefaultValue=false)]
        public bool? Contabilizzabile { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The output is meant for logs and debugging. A null property prints as an empty value
            // after its label.
            sb.Append("class DettagliStampaIscrizionePersona {\n");
            sb.Append("  AzzonamentoCodice: ").Append(AzzonamentoCodice).Append("\n");
            sb.Append("  AzzonamentoDescrizione: ").Append(AzzonamentoDescrizione).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Contabilizzabile: ").Append(Contabilizzabile).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Properties that are null are left out of the JSON because EmitDefaultValue is false.
            // For a false Contabilizzabile, whether it is written depends on how Json.NET treats
            // the nullable type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            // A different type becomes null through the "as" cast, so the typed overload returns
            // false.
            return Equals(obj as DettagliStampaIscrizionePersona);
        }

        /// <summary>
        /// Returns true if DettagliStampaIscrizionePersona instances are equal
        /// </summary>
        /// <param name="other">Instance of DettagliStampaIscrizionePersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DettagliStampaIscrizionePersona other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each clause is true when both sides are null or both are the same reference, or when
            // a non-null left value equals the right one. Strings compare ordinally and are case
            // sensitive.
            return 
                (
                    this.AzzonamentoCodice == other.AzzonamentoCodice ||
                    this.AzzonamentoCodice != null &&
                    this.AzzonamentoCodice.Equals(other.AzzonamentoCodice)
                ) && 
                (
                    this.AzzonamentoDescrizione == other.AzzonamentoDescrizione ||
                    this.AzzonamentoDescrizione != null &&
                    this.AzzonamentoDescrizione.Equals(other.AzzonamentoDescrizione)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Contabilizzabile == other.Contabilizzabile ||
                    this.Contabilizzabile != null &&
                    this.Contabilizzabile.Equals(other.Contabilizzabile)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended, so a build with overflow checking must keep this
            // block unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // A null property is skipped and leaves the hash unchanged. With every property
                // null the result is 41, and with only a false Contabilizzabile it is 41 * 59 +
                // false.GetHashCode() = 2419.
                int hash = 41;
                if (this.AzzonamentoCodice != null)
                    hash = hash * 59 + this.AzzonamentoCodice.GetHashCode();
                if (this.AzzonamentoDescrizione != null)
                    hash = hash * 59 + this.AzzonamentoDescrizione.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Contabilizzabile != null)
                    hash = hash * 59 + this.Contabilizzabile.GetHashCode();
                return hash;
            }
        }

    }
}

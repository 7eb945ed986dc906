using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a row range of an import. Inizio and Fine are nullable ints, so 0 is still
    /// emitted under EmitDefaultValue=false. Only null is omitted.
    /// </summary>
    [DataContract]
    public class ImportazioneBlocco : IEquatable<ImportazioneBlocco>
    { 
        /// <summary>
        /// Newtonsoft.Json uses this constructor, so the null checks on Inizio and Fine are skipped
        /// during deserialization. Missing values stay 0, and explicit nulls are assigned straight
        /// through the setters.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImportazioneBlocco()
        {
            this.Inizio = 0;
            this.Fine = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportazioneBlocco" /> class.
        /// </summary>
        /// <param name="ImportazioneId">.</param>
        /// <param name="Inizio">. (default to 0).</param>
        /// <param name="Fine">. (default to 0).</param>
        /// <param name="Dettagli">.</param>
        public ImportazioneBlocco(Guid? ImportazioneId = default(Guid?), int? Inizio = 0, int? Fine = 0, List<Guid?> Dettagli = default(List<Guid?>))
        {
            // to ensure "Inizio" is required (not null)
            if (Inizio == null)
            {
                // Only an explicit null throws, since both bounds default to 0. Inizio is checked
                // before Fine, so when both are null the message names Inizio.
                throw new InvalidDataException("Inizio is a required property for ImportazioneBlocco and cannot be null");
            }
            else
            {
                this.Inizio = Inizio;
            }
            // to ensure "Fine" is required (not null)
            if (Fine == null)
            {
                throw new InvalidDataException("Fine is a required property for ImportazioneBlocco and cannot be null");
            }
            else
            {
                this.Fine = Fine;
            }
            this.ImportazioneId = ImportazioneId;
            // Nothing here relates Inizio to Fine, so a range with Inizio greater than Fine is
            // accepted as given.
            this.Dettagli = Dettagli;
        }
        
        /// <summary>
        /// Gets or Sets ImportazioneId
        /// </summary>
        [DataMember(Name="ImportazioneId", EmitDefaultValue=false)]
        public Guid? ImportazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Inizio
        /// </summary>
        [DataMember(Name="Inizio", EmitDefaultValue=false)]
        public int? Inizio { get; set; }

        /// <summary>
        /// Gets or Sets Fine
        /// </summary>
        [DataMember(Name="Fine", EmitDefaultValue=false)]
        public int? Fine { get; set; }

        /// <summary>
        /// Gets or Sets Dettagli
        /// </summary>
        [DataMember(Name="Dettagli", EmitDefaultValue=false)]
        public List<Guid?> Dettagli { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImportazioneBlocco {\n");
            sb.Append("  ImportazioneId: ").Append(ImportazioneId).Append("\n");
            sb.Append("  Inizio: ").Append(Inizio).Append("\n");
            sb.Append("  Fine: ").Append(Fine).Append("\n");
            // Prints the list's type name, not the Guid values it holds.
            sb.Append("  Dettagli: ").Append(Dettagli).Append("\n");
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
            return this.Equals(obj as ImportazioneBlocco);
        }

        /// <summary>
        /// Returns true if ImportazioneBlocco instances are equal
        /// </summary>
        /// <param name="other">Instance of ImportazioneBlocco to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportazioneBlocco other)
        {
            if (other == null)
                return false;

            // Dettagli uses ordered SequenceEqual, and a list that is null on only one side is
            // unequal. The nullable fields compare by value, and two nulls count as equal.
            return 
                (
                    this.ImportazioneId == other.ImportazioneId ||
                    this.ImportazioneId != null &&
                    this.ImportazioneId.Equals(other.ImportazioneId)
                ) && 
                (
                    this.Inizio == other.Inizio ||
                    this.Inizio != null &&
                    this.Inizio.Equals(other.Inizio)
                ) && 
                (
                    this.Fine == other.Fine ||
                    this.Fine != null &&
                    this.Fine.Equals(other.Fine)
                ) && 
                (
                    this.Dettagli == other.Dettagli ||
                    this.Dettagli != null && other.Dettagli != null &&
                    this.Dettagli.SequenceEqual(other.Dettagli)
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
                int hash = 41;
                if (this.ImportazioneId != null)
                    hash = hash * 59 + this.ImportazioneId.GetHashCode();
                if (this.Inizio != null)
                    hash = hash * 59 + this.Inizio.GetHashCode();
                if (this.Fine != null)
                    hash = hash * 59 + this.Fine.GetHashCode();
                // The list adds a value built from its items, in order.
                if (this.Dettagli != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Dettagli);
                return hash;
            }
        }
    }

}

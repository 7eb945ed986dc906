using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;


namespace SIN.Client.Model
{
    /// <summary>
    /// Office codes of the latest booking, held as three optional strings; a null code is omitted
    /// from the serialized output.
    /// </summary>
    [DataContract]
    public class UltimaPrenotazione : IEquatable<UltimaPrenotazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UltimaPrenotazione" /> class.
        /// </summary>
        /// <param name="CodiceOrganizzazione">CodiceOrganizzazione.</param>
        /// <param name="CodiceComprensorio">CodiceComprensorio.</param>
        /// <param name="CodiceFiliale">CodiceFiliale.</param>
        public UltimaPrenotazione(string CodiceOrganizzazione = default(string), string CodiceComprensorio = default(string), string CodiceFiliale = default(string))
        {
            // Codes are kept as given: no trimming, no case folding, and empty strings are not
            // turned into null.
            this.CodiceOrganizzazione = CodiceOrganizzazione;
            this.CodiceComprensorio = CodiceComprensorio;
            this.CodiceFiliale = CodiceFiliale;
        }
        /// <summary>
        /// Gets or Sets CodiceOrganizzazione
        /// </summary>
        [DataMember(Name="CodiceOrganizzazione", EmitDefaultValue=false)]
        public string CodiceOrganizzazione { get; set; }

        /// <summary>
        /// Gets or Sets CodiceComprensorio
        /// </summary>
        [DataMember(Name="CodiceComprensorio", EmitDefaultValue=false)]
        public string CodiceComprensorio { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiliale
        /// </summary>
        [DataMember(Name="CodiceFiliale", EmitDefaultValue=false)]
        public string CodiceFiliale { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UltimaPrenotazione {\n");
            // A null code prints as an empty value after its label.
            sb.Append("  CodiceOrganizzazione: ").Append(CodiceOrganizzazione).Append("\n");
            sb.Append("  CodiceComprensorio: ").Append(CodiceComprensorio).Append("\n");
            sb.Append("  CodiceFiliale: ").Append(CodiceFiliale).Append("\n");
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
            return this.Equals(obj as UltimaPrenotazione);
        }

        /// <summary>
        /// Returns true if UltimaPrenotazione instances are equal
        /// </summary>
        /// <param name="other">Instance of UltimaPrenotazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UltimaPrenotazione other)
        {
            if (other == null)
                return false;

            // The string == operator already handles null and ordinal comparison, so the Equals
            // fallback never changes the result. Comparison is case-sensitive, so codes that
            // differ only in case are not equal.
            return 
                (
                    this.CodiceOrganizzazione == other.CodiceOrganizzazione ||
                    this.CodiceOrganizzazione != null &&
                    this.CodiceOrganizzazione.Equals(other.CodiceOrganizzazione)
                ) && 
                (
                    this.CodiceComprensorio == other.CodiceComprensorio ||
                    this.CodiceComprensorio != null &&
                    this.CodiceComprensorio.Equals(other.CodiceComprensorio)
                ) && 
                (
                    this.CodiceFiliale == other.CodiceFiliale ||
                    this.CodiceFiliale != null &&
                    this.CodiceFiliale.Equals(other.CodiceFiliale)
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
                // Within one process the result depends only on which codes are set and their
                // values; for example, an instance with no codes gives 41. String hash codes are
                // not guaranteed stable across processes, so the value must not be persisted.
                int hashCode = 41;
                if (this.CodiceOrganizzazione != null)
                    hashCode = (hashCode * 59) + this.CodiceOrganizzazione.GetHashCode();
                if (this.CodiceComprensorio != null)
                    hashCode = (hashCode * 59) + this.CodiceComprensorio.GetHashCode();
                if (this.CodiceFiliale != null)
                    hashCode = (hashCode * 59) + this.CodiceFiliale.GetHashCode();
                return hashCode;
            }
        }

    }

}

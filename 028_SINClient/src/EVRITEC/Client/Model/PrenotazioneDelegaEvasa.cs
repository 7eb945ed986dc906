using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Galrorel.Util.Converters.SwaggerDateConverter;
using SwaggerDateTimeConverter = Galrorel.Util.Converters.SwaggerDateTimeConverter;

namespace EVRITEC.Client.Model
{
    /// <summary>
    /// Prenotazione di una delega evasa.
    /// </summary>
    [DataContract]
    public class PrenotazioneDelegaEvasa : IEquatable<PrenotazioneDelegaEvasa>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PrenotazioneDelegaEvasa" /> class.
        /// </summary>
        /// <param name="PrenotazioneDelega">PrenotazioneDelega.</param>
        /// <param name="DataEvasione">Data  in cui viene evasa la delega (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;).</param>
        public PrenotazioneDelegaEvasa(PrenotazioneDelega PrenotazioneDelega = null, DateTime? DataEvasione = null)
        {
            // The booking is kept by reference, not copied. Changes made to it through this
            // wrapper or through the caller's reference are the same changes.
            this.PrenotazioneDelega = PrenotazioneDelega;
            // Both values are optional. An evasa record can exist with no booking or no date, and
            // nothing here ties DataEvasione to the booking's Evasa flag.
            this.DataEvasione = DataEvasione;
        }
        
        /// <summary>
        /// Gets or Sets PrenotazioneDelega
        /// </summary>
        [DataMember(Name="PrenotazioneDelega", EmitDefaultValue=false)]
        public PrenotazioneDelega PrenotazioneDelega { get; set; }

        /// <summary>
        /// Data  in cui viene evasa la delega (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;)
        /// </summary>
        /// <value>Data  in cui viene evasa la delega (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;)</value>
        [DataMember(Name="DataEvasione", EmitDefaultValue=false)]
        public DateTime? DataEvasione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PrenotazioneDelegaEvasa {\n");
            // The nested booking prints its own multi-line block after the label. A null booking
            // prints as an empty value.
            sb.Append("  PrenotazioneDelega: ").Append(PrenotazioneDelega).Append("\n");
            sb.Append("  DataEvasione: ").Append(DataEvasione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The nested booking is serialized with its own DataMember names, and a null booking
            // or date is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as PrenotazioneDelegaEvasa);
        }

        /// <summary>
        /// Returns true if PrenotazioneDelegaEvasa instances are equal
        /// </summary>
        /// <param name="other">Instance of PrenotazioneDelegaEvasa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrenotazioneDelegaEvasa other)
        {
            // Null is never equal. Otherwise the two fields are compared below, with the nested
            // booking compared field by field.
            if (other == null)
                return false;

            // Two wrappers that both hold no booking and no date are equal. A null side equals
            // only another null.
            return 
                (
                    this.PrenotazioneDelega == other.PrenotazioneDelega ||
                    this.PrenotazioneDelega != null &&
                    this.PrenotazioneDelega.Equals(other.PrenotazioneDelega)
                ) && 
                (
                    this.DataEvasione == other.DataEvasione ||
                    this.DataEvasione != null &&
                    this.DataEvasione.Equals(other.DataEvasione)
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
                // The same 41 and 59 scheme as the booking. With the booking's hash b and no date,
                // the result is 41 * 59 + b = 2419 + b.
                int hashCode = 41;
                // This reuses the nested booking's hash code, so changing any of the booking's
                // fields after the wrapper is put in a hashed collection makes it impossible to
                // find there.
                if (this.PrenotazioneDelega != null)
                    hashCode = hashCode * 59 + this.PrenotazioneDelega.GetHashCode();
                if (this.DataEvasione != null)
                    hashCode = hashCode * 59 + this.DataEvasione.GetHashCode();
                return hashCode;
            }
        }
    }
}

using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Communication stored for a person; IsHtml and Storicizza are both enforced non-null by the
    /// public constructor.
    /// </summary>
    [DataContract]
    public class ComunicazionePersona :  IEquatable<ComunicazionePersona>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComunicazionePersona" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ComunicazionePersona()
        {
            // Both flags default to false when deserialized from a payload that omits them.
            this.IsHtml = false;
            this.Storicizza = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ComunicazionePersona" /> class.
        /// </summary>
        /// <param name="ImpostazioniComunicazione">ImpostazioniComunicazione.</param>
        /// <param name="Allegati">Allegati.</param>
        /// <param name="IsHtml">IsHtml (default to false).</param>
        /// <param name="Storicizza">Storicizza (default to false).</param>
        /// <param name="Comunicazione">Comunicazione.</param>
        public ComunicazionePersona(ImpostazioniComunicazione ImpostazioniComunicazione = default, List<Guid?> Allegati = default, bool? IsHtml = false, bool? Storicizza = false, Comunicazione Comunicazione = default)
        {
            // to ensure "IsHtml" is required (not null)
            if (IsHtml == null)
            {
                // Each flag is checked just before it is assigned, so a null Storicizza throws
                // after IsHtml is already set on this partly built object.
                throw new InvalidDataException("IsHtml is a required property for ComunicazionePersona and cannot be null");
            }
            this.IsHtml = IsHtml;
            // to ensure "Storicizza" is required (not null)
            if (Storicizza == null)
            {
                throw new InvalidDataException("Storicizza is a required property for ComunicazionePersona and cannot be null");
            }
            // The remaining fields are assigned only after both checks pass and may stay null.
            this.Storicizza = Storicizza;
            this.ImpostazioniComunicazione = ImpostazioniComunicazione;
            this.Allegati = Allegati;
            this.Comunicazione = Comunicazione;
        }
        
        /// <summary>
        /// Gets or Sets ImpostazioniComunicazione
        /// </summary>
        [DataMember(Name="ImpostazioniComunicazione", EmitDefaultValue=false)]
        public ImpostazioniComunicazione ImpostazioniComunicazione { get; set; }

        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="Allegati", EmitDefaultValue=false)]
        public List<Guid?> Allegati { get; set; }

        /// <summary>
        /// Gets or Sets IsHtml
        /// </summary>
        [DataMember(Name="IsHtml", EmitDefaultValue=false)]
        public bool? IsHtml { get; set; }

        /// <summary>
        /// Gets or Sets Storicizza
        /// </summary>
        [DataMember(Name="Storicizza", EmitDefaultValue=false)]
        public bool? Storicizza { get; set; }

        /// <summary>
        /// Gets or Sets Comunicazione
        /// </summary>
        [DataMember(Name="Comunicazione", EmitDefaultValue=false)]
        public Comunicazione Comunicazione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ComunicazionePersona {\n");
            sb.Append("  ImpostazioniComunicazione: ").Append(ImpostazioniComunicazione).Append("\n");
            // Shows the list type name, not the attachment identifiers.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  IsHtml: ").Append(IsHtml).Append("\n");
            sb.Append("  Storicizza: ").Append(Storicizza).Append("\n");
            sb.Append("  Comunicazione: ").Append(Comunicazione).Append("\n");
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
            return this.Equals(obj as ComunicazionePersona);
        }

        /// <summary>
        /// Returns true if ComunicazionePersona instances are equal
        /// </summary>
        /// <param name="other">Instance of ComunicazionePersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComunicazionePersona other)
        {
            if (other == null)
                return false;

            // Nested objects rely on their own Equals, so their rules apply here; Allegati is
            // order-sensitive, and null is not equal to empty.
            return 
                (
                    this.ImpostazioniComunicazione == other.ImpostazioniComunicazione ||
                    this.ImpostazioniComunicazione != null &&
                    this.ImpostazioniComunicazione.Equals(other.ImpostazioniComunicazione)
                ) && 
                (
                    this.Allegati == other.Allegati ||
                    this.Allegati != null &&
                    other.Allegati != null &&
                    this.Allegati.SequenceEqual(other.Allegati)
                ) && 
                (
                    this.IsHtml == other.IsHtml ||
                    this.IsHtml != null &&
                    this.IsHtml.Equals(other.IsHtml)
                ) && 
                (
                    this.Storicizza == other.Storicizza ||
                    this.Storicizza != null &&
                    this.Storicizza.Equals(other.Storicizza)
                ) && 
                (
                    this.Comunicazione == other.Comunicazione ||
                    this.Comunicazione != null &&
                    this.Comunicazione.Equals(other.Comunicazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nested objects contribute their own GetHashCode, and Allegati contributes a value
            // built from its items, in order.
            int hash = 41;
            if (this.ImpostazioniComunicazione != null)
                hash = hash * 59 + this.ImpostazioniComunicazione.GetHashCode();
            if (this.Allegati != null)
                hash = hash * 59 + ModelHash.OfSequence(this.Allegati);
            if (this.IsHtml != null)
                hash = hash * 59 + this.IsHtml.GetHashCode();
            if (this.Storicizza != null)
                hash = hash * 59 + this.Storicizza.GetHashCode();
            if (this.Comunicazione != null)
                hash = hash * 59 + this.Comunicazione.GetHashCode();
            return hash;
        }

    }
}

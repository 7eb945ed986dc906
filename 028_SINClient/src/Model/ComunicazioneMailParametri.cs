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
    /// Request body for a message to a registered person identified by PersonaId; only IsHtml is
    /// enforced as non-null, and only by the public constructor.
    /// </summary>
    [DataContract]
    public class ComunicazioneMailParametri :  IEquatable<ComunicazioneMailParametri>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComunicazioneMailParametri" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ComunicazioneMailParametri()
        {
            // Deserialization goes through this constructor, so a payload without IsHtml yields
            // false.
            this.IsHtml = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ComunicazioneMailParametri" /> class.
        /// </summary>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Oggetto">Oggetto.</param>
        /// <param name="Messaggio">Messaggio.</param>
        /// <param name="IsHtml">IsHtml (default to false).</param>
        /// <param name="TokensAllegati">TokensAllegati.</param>
        public ComunicazioneMailParametri(Guid? PersonaId = default, string Oggetto = default, string Messaggio = default, bool? IsHtml = false, List<Guid?> TokensAllegati = default)
        {
            // to ensure "IsHtml" is required (not null)
            if (IsHtml == null)
            {
                // Only an explicit null reaches this throw; the default argument value is false.
                throw new InvalidDataException("IsHtml is a required property for ComunicazioneMailParametri and cannot be null");
            }
            this.IsHtml = IsHtml;
            this.PersonaId = PersonaId;
            this.Oggetto = Oggetto;
            this.Messaggio = Messaggio;
            this.TokensAllegati = TokensAllegati;
        }
        
        /// <summary>
        /// Gets or Sets PersonaId
        /// </summary>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }

        /// <summary>
        /// Gets or Sets Oggetto
        /// </summary>
        [DataMember(Name="Oggetto", EmitDefaultValue=false)]
        public string Oggetto { get; set; }

        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public string Messaggio { get; set; }

        /// <summary>
        /// Gets or Sets IsHtml
        /// </summary>
        [DataMember(Name="IsHtml", EmitDefaultValue=false)]
        public bool? IsHtml { get; set; }

        /// <summary>
        /// Gets or Sets TokensAllegati
        /// </summary>
        [DataMember(Name="TokensAllegati", EmitDefaultValue=false)]
        public List<Guid?> TokensAllegati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ComunicazioneMailParametri {\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            sb.Append("  IsHtml: ").Append(IsHtml).Append("\n");
            // Prints the list type name rather than the tokens.
            sb.Append("  TokensAllegati: ").Append(TokensAllegati).Append("\n");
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
            return this.Equals(obj as ComunicazioneMailParametri);
        }

        /// <summary>
        /// Returns true if ComunicazioneMailParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of ComunicazioneMailParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComunicazioneMailParametri other)
        {
            if (other == null)
                return false;

            // PersonaId compares by Guid value; TokensAllegati is order-sensitive, and null
            // differs from an empty list.
            return 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.Oggetto == other.Oggetto ||
                    this.Oggetto != null &&
                    this.Oggetto.Equals(other.Oggetto)
                ) && 
                (
                    this.Messaggio == other.Messaggio ||
                    this.Messaggio != null &&
                    this.Messaggio.Equals(other.Messaggio)
                ) && 
                (
                    this.IsHtml == other.IsHtml ||
                    this.IsHtml != null &&
                    this.IsHtml.Equals(other.IsHtml)
                ) && 
                (
                    this.TokensAllegati == other.TokensAllegati ||
                    this.TokensAllegati != null &&
                    other.TokensAllegati != null &&
                    this.TokensAllegati.SequenceEqual(other.TokensAllegati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields left null are skipped rather than mixed in, so null and absent contribute
            // nothing; overflow wraps.
            int hash = 41;
            if (this.PersonaId != null)
                hash = hash * 59 + this.PersonaId.GetHashCode();
            if (this.Oggetto != null)
                hash = hash * 59 + this.Oggetto.GetHashCode();
            if (this.Messaggio != null)
                hash = hash * 59 + this.Messaggio.GetHashCode();
            if (this.IsHtml != null)
                hash = hash * 59 + this.IsHtml.GetHashCode();
            // The list adds a value built from its elements, in order.
            if (this.TokensAllegati != null)
                hash = hash * 59 + ModelHash.OfSequence(this.TokensAllegati);
            return hash;
        }

    }
}

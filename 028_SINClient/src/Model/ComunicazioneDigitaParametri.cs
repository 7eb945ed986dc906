using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    
    /// <summary>
    /// Value model for the parameters of a message typed for a person: subject, text and the tokens
    /// of its attachments. Nothing in it is checked or required.
    /// </summary>
    [DataContract]
    public class ComunicazioneDigitaParametri :  IEquatable<ComunicazioneDigitaParametri>
    {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="ComunicazioneDigitaParametri" /> class.
        /// </summary>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Oggetto">Oggetto.</param>
        /// <param name="Messaggio">Messaggio.</param>
        /// <param name="TokensAllegati">TokensAllegati.</param>
        public ComunicazioneDigitaParametri(Guid? PersonaId = default(Guid?), String Oggetto = default(String), String Messaggio = default(String), List<Guid?> TokensAllegati = default(List<Guid?>))
        {
            // The token list is kept as the caller's instance, not copied.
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
        public String Oggetto { get; set; }
        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public String Messaggio { get; set; }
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
            // The token list prints as its type name, not its Guid values, because List does not
            // override ToString.
            var sb = new StringBuilder();
            sb.Append("class ComunicazioneDigitaParametri {\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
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
            // Null members, including a null token list, are left out of the JSON. An empty list
            // is still written as an empty array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type ends up as null in the typed overload,
            // which returns false.
            return this.Equals(obj as ComunicazioneDigitaParametri);
        }

        /// <summary>
        /// Returns true if ComunicazioneDigitaParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of ComunicazioneDigitaParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComunicazioneDigitaParametri other)
        {
            // A null argument always compares unequal.
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively. Both null counts as a match, one
            // null does not.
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
            // The unchecked block lets the running product wrap silently instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is returned when all members are null. With only PersonaId set,
                // whose hash is h, the result is 2419 + h.
                int hash = 41;
                
                // Null members are skipped. Keep this member list in step with Equals.
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                
                if (this.Oggetto != null)
                    hash = hash * 59 + this.Oggetto.GetHashCode();
                
                if (this.Messaggio != null)
                    hash = hash * 59 + this.Messaggio.GetHashCode();
                
                // The list contributes the hash of each of its tokens, in order.
                if (this.TokensAllegati != null)
                    foreach (var token in this.TokensAllegati)
                        hash = hash * 59 + token.GetHashCode();
                
                return hash;
            }
        }

    }
}

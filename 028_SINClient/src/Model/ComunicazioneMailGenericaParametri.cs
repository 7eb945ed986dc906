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
    /// Request body for sending a message to any address; all fields are optional on the wire
    /// except IsHtml, which the public constructor refuses as null.
    /// </summary>
    [DataContract]
    public class ComunicazioneMailGenericaParametri :  IEquatable<ComunicazioneMailGenericaParametri>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComunicazioneMailGenericaParametri" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ComunicazioneMailGenericaParametri()
        {
            // The parameterless constructor is used by JSON deserialization, so IsHtml starts
            // false and stays false when the payload omits it.
            this.IsHtml = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ComunicazioneMailGenericaParametri" /> class.
        /// </summary>
        /// <param name="MailDestinatario">MailDestinatario.</param>
        /// <param name="MailMittente">MailMittente.</param>
        /// <param name="DescrizioneMittente">DescrizioneMittente.</param>
        /// <param name="Oggetto">Oggetto.</param>
        /// <param name="Messaggio">Messaggio.</param>
        /// <param name="IsHtml">IsHtml (default to false).</param>
        /// <param name="TokensAllegati">TokensAllegati.</param>
        public ComunicazioneMailGenericaParametri(string MailDestinatario = default, string MailMittente = default, string DescrizioneMittente = default, string Oggetto = default, string Messaggio = default, bool? IsHtml = false, List<Guid?> TokensAllegati = default)
        {
            // to ensure "IsHtml" is required (not null)
            if (IsHtml == null)
            {
                // Passing IsHtml: null explicitly throws here before any field is assigned;
                // omitting the argument gives false instead.
                throw new InvalidDataException("IsHtml is a required property for ComunicazioneMailGenericaParametri and cannot be null");
            }
            // IsHtml is non-null after construction, but the setter still accepts null afterwards.
            this.IsHtml = IsHtml;
            this.MailDestinatario = MailDestinatario;
            this.MailMittente = MailMittente;
            this.DescrizioneMittente = DescrizioneMittente;
            this.Oggetto = Oggetto;
            this.Messaggio = Messaggio;
            this.TokensAllegati = TokensAllegati;
        }
        
        /// <summary>
        /// Gets or Sets MailDestinatario
        /// </summary>
        [DataMember(Name="MailDestinatario", EmitDefaultValue=false)]
        public string MailDestinatario { get; set; }

        /// <summary>
        /// Gets or Sets MailMittente
        /// </summary>
        [DataMember(Name="MailMittente", EmitDefaultValue=false)]
        public string MailMittente { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneMittente
        /// </summary>
        [DataMember(Name="DescrizioneMittente", EmitDefaultValue=false)]
        public string DescrizioneMittente { get; set; }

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
            sb.Append("class ComunicazioneMailGenericaParametri {\n");
            sb.Append("  MailDestinatario: ").Append(MailDestinatario).Append("\n");
            sb.Append("  MailMittente: ").Append(MailMittente).Append("\n");
            sb.Append("  DescrizioneMittente: ").Append(DescrizioneMittente).Append("\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            sb.Append("  IsHtml: ").Append(IsHtml).Append("\n");
            // A list prints as its type name, not its tokens, so two different attachment lists
            // look the same in this output.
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
            // Serializes with Json.NET settings, not the DataContract serializer;
            // EmitDefaultValue=false affects only the latter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ComunicazioneMailGenericaParametri);
        }

        /// <summary>
        /// Returns true if ComunicazioneMailGenericaParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of ComunicazioneMailGenericaParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComunicazioneMailGenericaParametri other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively, so addresses differing only in case
            // are unequal. TokensAllegati compares by element order: the same tokens in another
            // order are unequal, and a null list is unequal to an empty one.
            return 
                (
                    this.MailDestinatario == other.MailDestinatario ||
                    this.MailDestinatario != null &&
                    this.MailDestinatario.Equals(other.MailDestinatario)
                ) && 
                (
                    this.MailMittente == other.MailMittente ||
                    this.MailMittente != null &&
                    this.MailMittente.Equals(other.MailMittente)
                ) && 
                (
                    this.DescrizioneMittente == other.DescrizioneMittente ||
                    this.DescrizioneMittente != null &&
                    this.DescrizioneMittente.Equals(other.DescrizioneMittente)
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
            // Example: with only Oggetto set and the hash h, the result is 41*59+h = 2419+h; int
            // arithmetic wraps silently on overflow under the default unchecked context.
            int hash = 41;
            if (this.MailDestinatario != null)
                hash = hash * 59 + this.MailDestinatario.GetHashCode();
            if (this.MailMittente != null)
                hash = hash * 59 + this.MailMittente.GetHashCode();
            if (this.DescrizioneMittente != null)
                hash = hash * 59 + this.DescrizioneMittente.GetHashCode();
            if (this.Oggetto != null)
                hash = hash * 59 + this.Oggetto.GetHashCode();
            if (this.Messaggio != null)
                hash = hash * 59 + this.Messaggio.GetHashCode();
            if (this.IsHtml != null)
                hash = hash * 59 + this.IsHtml.GetHashCode();
            // The list contributes a value built from its tokens, in order.
            if (this.TokensAllegati != null)
                hash = hash * 59 + ModelHash.OfSequence(this.TokensAllegati);
            return hash;
        }

    }
}

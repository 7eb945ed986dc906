using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Schema per il tipo &#x27;PromemoriaPrenotazione&#x27;
    /// </summary>
    [DataContract]
    public class PromemoriaPrenotazione :  IEquatable<PromemoriaPrenotazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PromemoriaPrenotazione" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo.</param>
        /// <param name="Oggetto">Oggetto.</param>
        /// <param name="Messaggio">Messaggio.</param>
        public PromemoriaPrenotazione(string Tipo = null, string Oggetto = null, string Messaggio = null)
        {
            // All three strings are optional and stored as given; no length or content checks are
            // made.
            this.Tipo = Tipo;
            this.Oggetto = Oggetto;
            this.Messaggio = Messaggio;
        }
        
        /// <summary>
        /// Tipo
        /// </summary>
        /// <value>Tipo</value>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public string Tipo { get; set; }

        /// <summary>
        /// Oggetto
        /// </summary>
        /// <value>Oggetto</value>
        [DataMember(Name="Oggetto", EmitDefaultValue=false)]
        public string Oggetto { get; set; }

        /// <summary>
        /// Messaggio
        /// </summary>
        /// <value>Messaggio</value>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public string Messaggio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PromemoriaPrenotazione {\n");
            // A null string appends nothing, so a null field prints as "Tipo: " just as an empty
            // string does; the two are not told apart in this text.
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null strings are omitted from the JSON; empty strings are still written as "".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as PromemoriaPrenotazione);
        }

        /// <summary>
        /// Returns true if PromemoriaPrenotazione instances are equal
        /// </summary>
        /// <param name="other">Instance of PromemoriaPrenotazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PromemoriaPrenotazione other)
        {
            if (other == null)
                return false;

            // String fields compare by ordinal, case-sensitive value; a null and an empty string
            // are not equal.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the three *59 steps wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // All null hashes to 41; only Tipo set gives 41*59 + h(Tipo) = 2419 + h(Tipo).
                // String hashes can vary between processes, so this value must not be stored or
                // sent.
                int hash = 41;
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Oggetto != null)
                    hash = hash * 59 + this.Oggetto.GetHashCode();
                if (this.Messaggio != null)
                    hash = hash * 59 + this.Messaggio.GetHashCode();
                return hash;
            }
        }
    }
}

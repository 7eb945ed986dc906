using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a movement type, made of an optional Guid Id and two optional strings.
    /// </summary>
    [DataContract]
    public class TipologiaMovimento :  IEquatable<TipologiaMovimento>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaMovimento" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public TipologiaMovimento(Guid? Id = default(Guid?), string Tipologia = null, string Descrizione = null)
        {
            // No checks are made, so a missing Id stays null instead of becoming Guid.Empty.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.Descrizione = Descrizione;
        }
        
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

    
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

    
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            
            // A null Id prints as an empty value after "Id:".
            var sb = new StringBuilder();
            sb.Append("class TipologiaMovimento {\n");
            
            sb.Append("  Id: ").Append(Id).Append("\n");
            
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Non-matching types and null compare as unequal.
            return this.Equals(obj as TipologiaMovimento);
        }

        /// <summary>
        /// Returns true if TipologiaMovimento instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaMovimento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaMovimento other)
        {
            
            if (other == null)
                return false;

            // A null Id never equals Guid.Empty. Both Ids must be null, or hold the same Guid
            // value.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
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
                // A null member is skipped, so an instance with only a null Id and strings "T" and
                // "D" hashes as (41*59 + hash("T"))*59 + hash("D").
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                return hash;
            }
        }

    }

}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using SIN.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Server
    /// </summary>
    [DataContract]
    public class Server :  IEquatable<Server>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Server" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Server() { this.Asincrono = false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Server" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Url">Url.</param>
        /// <param name="RECVER">RECVER.</param>
        /// <param name="DtAgg">DtAgg.</param>
        /// <param name="Asincrono">Asincrono (required) (default to false).</param>
        public Server(string Id = null, string Descrizione = null, string Url = null, int? RECVER = null, DateTime? DtAgg = null, bool? Asincrono = false)
        {
            // to ensure "Asincrono" is required (not null)
            if (Asincrono == null)
            {
                // Only an explicit null throws; leaving the argument out gives false.
                throw new InvalidDataException("Asincrono is a required property for Server and cannot be null");
            }
            else
            {
                // Asincrono is assigned before the other members, so a failed check leaves nothing
                // else set.
                this.Asincrono = Asincrono;
            }
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.Url = Url;
            this.RECVER = RECVER;
            // The other members are optional and stored unchecked.
            this.DtAgg = DtAgg;
                        
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name="Url", EmitDefaultValue=false)]
        public string Url { get; set; }

        /// <summary>
        /// Gets or Sets RECVER
        /// </summary>
        [DataMember(Name="RECVER", EmitDefaultValue=false)]
        public int? RECVER { get; set; }

        /// <summary>
        /// Gets or Sets DtAgg
        /// </summary>
        [DataMember(Name="dtAgg", EmitDefaultValue=false)]
        public DateTime? DtAgg { get; set; }

        /// <summary>
        /// Gets or Sets Asincrono
        /// </summary>
        [DataMember(Name="Asincrono", EmitDefaultValue=false)]
        public bool? Asincrono { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Server {\n");
            
            // Null members print as an empty value after their label.
            sb.Append("  Id: ").Append(Id).Append("\n");
            
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            
            sb.Append("  Url: ").Append(Url).Append("\n");
            
            sb.Append("  RECVER: ").Append(RECVER).Append("\n");
            
            // DtAgg is printed with DateTime's default, culture-dependent format.
            sb.Append("  DtAgg: ").Append(DtAgg).Append("\n");
            
            sb.Append("  Asincrono: ").Append(Asincrono).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // DtAgg is written under the JSON name "dtAgg" (lower-case d), set by its DataMember
            // attribute, unlike the other members. Asincrono false is still written because only
            // null is its default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of any other type compare as unequal.
            return this.Equals(obj as Server);
        }

        /// <summary>
        /// Returns true if Server instances are equal
        /// </summary>
        /// <param name="other">Instance of Server to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Server other)
        {
            // A null argument yields false.
            if (other == null)
                return false;

            // Each clause accepts both-null or the same reference first, then value equality from
            // a non-null left side. Url and Id compare as exact, case-sensitive strings.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Url == other.Url ||
                    this.Url != null &&
                    this.Url.Equals(other.Url)
                ) && 
                (
                    this.RECVER == other.RECVER ||
                    this.RECVER != null &&
                    this.RECVER.Equals(other.RECVER)
                ) && 
                (
                    this.DtAgg == other.DtAgg ||
                    this.DtAgg != null &&
                    this.DtAgg.Equals(other.DtAgg)
                ) && 
                (
                    this.Asincrono == other.Asincrono ||
                    this.Asincrono != null &&
                    this.Asincrono.Equals(other.Asincrono)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts at 41 and each non-null member folds in as hash * 59 + its hash,
                // wrapping on overflow.
                int hash = 41;
                
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                
                if (this.Url != null)
                    hash = hash * 59 + this.Url.GetHashCode();
                
                if (this.RECVER != null)
                    hash = hash * 59 + this.RECVER.GetHashCode();
                
                if (this.DtAgg != null)
                    hash = hash * 59 + this.DtAgg.GetHashCode();
                
                // Asincrono false still adds a term because only null is skipped. With only
                // Asincrono false set, the result is 41 * 59 + false.GetHashCode() = 2419 + 0 =
                // 2419.
                if (this.Asincrono != null)
                    hash = hash * 59 + this.Asincrono.GetHashCode();
                
                return hash;
            }
        }

    }
}

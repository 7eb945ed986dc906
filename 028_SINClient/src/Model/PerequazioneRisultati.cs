using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// One year's equalization row: the amount received, the amount owed, and the monthly and
    /// yearly differences between them.
    /// </summary>
    [DataContract]
    public class PerequazioneRisultati :  IEquatable<PerequazioneRisultati>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PerequazioneRisultati" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerequazioneRisultati()
        {
            // Json.NET uses this constructor, so a JSON object without Anno yields Anno 0.
            this.Anno = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerequazioneRisultati" /> class.
        /// </summary>
        /// <param name="Anno">Anno (default to 0).</param>
        /// <param name="Percepito">Percepito.</param>
        /// <param name="Dovuto">Dovuto.</param>
        /// <param name="DifferenzaMensile">DifferenzaMensile.</param>
        /// <param name="DefferenzaAnnua">DefferenzaAnnua.</param>
        public PerequazioneRisultati(int? Anno = 0, double? Percepito = default(double?), double? Dovuto = default(double?), double? DifferenzaMensile = default(double?), double? DefferenzaAnnua = default(double?))
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null) {
                // An explicit null year throws InvalidDataException. Leaving the argument out
                // gives year 0.
                throw new InvalidDataException("Anno is a required property for PerequazioneRisultati and cannot be null");
            }
            else {
                this.Anno = Anno;
            }
            // The amounts are stored as given. The differences are not derived from Percepito and
            // Dovuto here, so they can disagree with them.
            this.Percepito = Percepito;
            this.Dovuto = Dovuto;
            this.DifferenzaMensile = DifferenzaMensile;
            this.DefferenzaAnnua = DefferenzaAnnua;
        }
        
        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets Percepito
        /// </summary>
        [DataMember(Name="Percepito", EmitDefaultValue=false)]
        public double? Percepito { get; set; }

        /// <summary>
        /// Gets or Sets Dovuto
        /// </summary>
        [DataMember(Name="Dovuto", EmitDefaultValue=false)]
        public double? Dovuto { get; set; }

        /// <summary>
        /// Gets or Sets DifferenzaMensile
        /// </summary>
        [DataMember(Name="DifferenzaMensile", EmitDefaultValue=false)]
        public double? DifferenzaMensile { get; set; }

        /// <summary>
        /// Gets or Sets DefferenzaAnnua
        /// </summary>
        [DataMember(Name="DefferenzaAnnua", EmitDefaultValue=false)]
        public double? DefferenzaAnnua { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerequazioneRisultati {\n");
  
            // A null amount prints as an empty value, and the doubles use the current culture's
            // number format.
            sb.Append("  Anno: ").Append(Anno).Append("\n");
  
            sb.Append("  Percepito: ").Append(Percepito).Append("\n");
  
            sb.Append("  Dovuto: ").Append(Dovuto).Append("\n");
  
            sb.Append("  DifferenzaMensile: ").Append(DifferenzaMensile).Append("\n");
  
            sb.Append("  DefferenzaAnnua: ").Append(DefferenzaAnnua).Append("\n");
  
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
            return this.Equals(obj as PerequazioneRisultati);
        }

        /// <summary>
        /// Returns true if PerequazioneRisultati instances are equal
        /// </summary>
        /// <param name="other">Instance of PerequazioneRisultati to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerequazioneRisultati other)
        {
            if (other == null)
                return false;

            // The doubles are compared exactly. Amounts that differ only by rounding, such as 0.1
            // + 0.2 against 0.3, are unequal.
            return 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.Percepito == other.Percepito ||
                    this.Percepito != null &&
                    this.Percepito.Equals(other.Percepito)
                ) && 
                (
                    this.Dovuto == other.Dovuto ||
                    this.Dovuto != null &&
                    this.Dovuto.Equals(other.Dovuto)
                ) && 
                (
                    this.DifferenzaMensile == other.DifferenzaMensile ||
                    this.DifferenzaMensile != null &&
                    this.DifferenzaMensile.Equals(other.DifferenzaMensile)
                ) && 
                (
                    this.DefferenzaAnnua == other.DefferenzaAnnua ||
                    this.DefferenzaAnnua != null &&
                    this.DefferenzaAnnua.Equals(other.DefferenzaAnnua)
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
                
                // Example: with only Anno = 2020 set, an int hashes to itself, so the hash is 41 *
                // 59 + 2020 = 4439.
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                
                if (this.Percepito != null)
                    hash = hash * 59 + this.Percepito.GetHashCode();
                
                if (this.Dovuto != null)
                    hash = hash * 59 + this.Dovuto.GetHashCode();
                
                if (this.DifferenzaMensile != null)
                    hash = hash * 59 + this.DifferenzaMensile.GetHashCode();
                
                if (this.DefferenzaAnnua != null)
                    hash = hash * 59 + this.DefferenzaAnnua.GetHashCode();
                
                return hash;
            }
        }
    }

}

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Equalization outcome holding a total plus the per-year rows. Both members are optional.
    /// </summary>
    [DataContract]
    public class PerequazioneResultVM :  IEquatable<PerequazioneResultVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PerequazioneResultVM" /> class.
        /// </summary>
        /// <param name="Totale">Totale.</param>
        /// <param name="ListaPerequazioni">ListaPerequazioni.</param>
        public PerequazioneResultVM(double? Totale = default(double?), List<PerequazioneRisultati> ListaPerequazioni = default(List<PerequazioneRisultati>))
        {
            // Totale is stored as given and is not computed from the list here.
            this.Totale = Totale;
            this.ListaPerequazioni = ListaPerequazioni;
        }
        
        /// <summary>
        /// Gets or Sets Totale
        /// </summary>
        [DataMember(Name="Totale", EmitDefaultValue=false)]
        public double? Totale { get; set; }

        /// <summary>
        /// Gets or Sets ListaPerequazioni
        /// </summary>
        [DataMember(Name="ListaPerequazioni", EmitDefaultValue=false)]
        public List<PerequazioneRisultati> ListaPerequazioni { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerequazioneResultVM {\n");
  
            sb.Append("  Totale: ").Append(Totale).Append("\n");
  
            // The list prints as its type name, not as its rows.
            sb.Append("  ListaPerequazioni: ").Append(ListaPerequazioni).Append("\n");
  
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
            return this.Equals(obj as PerequazioneResultVM);
        }

        /// <summary>
        /// Returns true if PerequazioneResultVM instances are equal
        /// </summary>
        /// <param name="other">Instance of PerequazioneResultVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerequazioneResultVM other)
        {
            if (other == null)
                return false;

            // Totale is compared by value. The rows must match in count and order, each one
            // checked through PerequazioneRisultati.Equals.
            return 
                (
                    this.Totale == other.Totale ||
                    this.Totale != null &&
                    this.Totale.Equals(other.Totale)
                ) && 
                (
                    this.ListaPerequazioni == other.ListaPerequazioni ||
                    this.ListaPerequazioni != null &&
                    other.ListaPerequazioni != null &&
                    this.ListaPerequazioni.SequenceEqual(other.ListaPerequazioni)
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
                
                if (this.Totale != null)
                    hash = hash * 59 + this.Totale.GetHashCode();
                
                // This uses a value built from the list's contents, in order.
                if (this.ListaPerequazioni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaPerequazioni);
                
                return hash;
            }
        }
    }

}

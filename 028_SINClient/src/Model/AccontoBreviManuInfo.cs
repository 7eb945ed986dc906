using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Represents a AccontoBreviManuInfo
    /// </summary>
    [DataContract]
    public class AccontoBreviManuInfo :  IEquatable<AccontoBreviManuInfo>
    {
      
  
        /// <summary>
        /// Defines TipologiaAcconto
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipologiaAccontoEnum
        {
            
            /// <summary>
            /// Enum Acconto for value: Acconto
            /// </summary>
            [EnumMember(Value = "Acconto")]
            Acconto = 0,
            
            /// <summary>
            /// Enum Saldo for value: Saldo
            /// </summary>
            [EnumMember(Value = "Saldo")]
            Saldo = 1            
        }
        /// <summary>
        /// Gets or Sets TipologiaAcconto
        /// </summary>
        [DataMember(Name="TipologiaAcconto", EmitDefaultValue=false)]
        public TipologiaAccontoEnum? TipologiaAcconto { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AccontoBreviManuInfo" /> class.
        /// </summary>
        /// <param name="TipologiaAcconto">TipologiaAcconto.</param>
        /// <param name="Acconto">Acconto.</param>
        /// <param name="DataPagamento">DataPagamento.</param>
        /// <param name="DataInizioValidita">DataInizioValidita.</param>
        /// <param name="DataTermineValidita">DataTermineValidita.</param>
        /// <param name="TipologiaVersamento">TipologiaVersamento.</param>
        public AccontoBreviManuInfo(TipologiaAccontoEnum? TipologiaAcconto = null, double? Acconto = null, DateTime? DataPagamento = null, DateTime? DataInizioValidita = null, DateTime? DataTermineValidita = null, TipologiaVersamentoInfo TipologiaVersamento = null)
        {
            
            // The payment type is nullable, so an absent type stays null and is left out of the
            // JSON rather than sent as Acconto, the enum's zero value.
            this.TipologiaAcconto = TipologiaAcconto;
            this.Acconto = Acconto;
            this.DataPagamento = DataPagamento;
            this.DataInizioValidita = DataInizioValidita;
            this.DataTermineValidita = DataTermineValidita;
            // No member here is required and none is checked; an all-null instance is valid and
            // serializes to an empty JSON object.
            this.TipologiaVersamento = TipologiaVersamento;
        }

 
        /// <summary>
        /// Gets or Sets Acconto
        /// </summary>
        [DataMember(Name="Acconto", EmitDefaultValue=false)]
        public double? Acconto { get; set; }

        /// <summary>
        /// Gets or Sets DataPagamento
        /// </summary>
        [DataMember(Name="DataPagamento", EmitDefaultValue=false)]
        public DateTime? DataPagamento { get; set; }

        /// <summary>
        /// Gets or Sets DataInizioValidita
        /// </summary>
        [DataMember(Name="DataInizioValidita", EmitDefaultValue=false)]
        public DateTime? DataInizioValidita { get; set; }

        /// <summary>
        /// Gets or Sets DataTermineValidita
        /// </summary>
        [DataMember(Name="DataTermineValidita", EmitDefaultValue=false)]
        public DateTime? DataTermineValidita { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaVersamento
        /// </summary>
        [DataMember(Name="TipologiaVersamento", EmitDefaultValue=false)]
        public TipologiaVersamentoInfo TipologiaVersamento { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AccontoBreviManuInfo {\n");
            // An enum value prints by its member name, for example Saldo; a null prints as an
            // empty value.
            sb.Append("  TipologiaAcconto: ").Append(TipologiaAcconto).Append("\n");
            sb.Append("  Acconto: ").Append(Acconto).Append("\n");
            sb.Append("  DataPagamento: ").Append(DataPagamento).Append("\n");
            sb.Append("  DataInizioValidita: ").Append(DataInizioValidita).Append("\n");
            sb.Append("  DataTermineValidita: ").Append(DataTermineValidita).Append("\n");
            sb.Append("  TipologiaVersamento: ").Append(TipologiaVersamento).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The payment type is written through the string enum converter as the text Acconto or
            // Saldo, not as 0 or 1.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Casting with as turns any other type into null, which the typed overload then treats
            // as unequal.
            return this.Equals(obj as AccontoBreviManuInfo);
        }

        /// <summary>
        /// Returns true if AccontoBreviManuInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of AccontoBreviManuInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AccontoBreviManuInfo other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Members compare pairwise with null matching only null; the nested payment method
            // info is compared by its own Equals.
            return 
                (
                    this.TipologiaAcconto == other.TipologiaAcconto ||
                    this.TipologiaAcconto != null &&
                    this.TipologiaAcconto.Equals(other.TipologiaAcconto)
                ) && 
                (
                    this.Acconto == other.Acconto ||
                    this.Acconto != null &&
                    this.Acconto.Equals(other.Acconto)
                ) && 
                (
                    this.DataPagamento == other.DataPagamento ||
                    this.DataPagamento != null &&
                    this.DataPagamento.Equals(other.DataPagamento)
                ) && 
                (
                    this.DataInizioValidita == other.DataInizioValidita ||
                    this.DataInizioValidita != null &&
                    this.DataInizioValidita.Equals(other.DataInizioValidita)
                ) && 
                (
                    this.DataTermineValidita == other.DataTermineValidita ||
                    this.DataTermineValidita != null &&
                    this.DataTermineValidita.Equals(other.DataTermineValidita)
                ) && 
                (
                    this.TipologiaVersamento == other.TipologiaVersamento ||
                    this.TipologiaVersamento != null &&
                    this.TipologiaVersamento.Equals(other.TipologiaVersamento)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose; the result only needs to be the same for equal instances.
            unchecked // Overflow is fine, just wrap
            {
                // Same seed and multiplier as the sibling records. Example: with only
                // TipologiaAcconto set to Saldo the result is 41 * 59 + Saldo's hash.
                int hash = 41;
                
                // An unset type is skipped, so a null type and a record with no members both hash
                // to 41 when nothing else is set.
                if (this.TipologiaAcconto != null)
                    hash = hash * 59 + this.TipologiaAcconto.GetHashCode();
                
                if (this.Acconto != null)
                    hash = hash * 59 + this.Acconto.GetHashCode();
                
                if (this.DataPagamento != null)
                    hash = hash * 59 + this.DataPagamento.GetHashCode();
                
                if (this.DataInizioValidita != null)
                    hash = hash * 59 + this.DataInizioValidita.GetHashCode();
                
                if (this.DataTermineValidita != null)
                    hash = hash * 59 + this.DataTermineValidita.GetHashCode();
                
                if (this.TipologiaVersamento != null)
                    hash = hash * 59 + this.TipologiaVersamento.GetHashCode();
                
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model 
{
    /// <summary>
    /// DettaglioRisultatoCalcolo
    /// </summary>
    [DataContract]
    public class DettaglioRisultatoCalcolo : IEquatable<DettaglioRisultatoCalcolo>
    {   /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioRisultatoCalcolo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DettaglioRisultatoCalcolo()
        {
            // This parameterless constructor is the one Newtonsoft.Json uses when reading JSON. It
            // seeds TipoValore with 0, so a payload without TipoValore still leaves it non-null.
            // It also sets both flags to false before any JSON values are applied.
            this.TipoValore = 0;
            // IsAddizionale and IsImposta have private setters and no constructor parameter.
            // Outside this class they can be set only through this constructor's false default or
            // through deserialization.
            this.IsAddizionale = false;
            this.IsImposta = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioRisultatoCalcolo" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="TipoValore">TipoValore (default to 0).</param>
        /// <param name="Valore">Valore.</param>
        /// <param name="Messaggio">Messaggio.</param>
        public DettaglioRisultatoCalcolo(string Descrizione = null, int? TipoValore = 0, double? Valore = null, string Messaggio = null)
        {
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                // InvalidDataException comes from System.IO. It is thrown only when the caller
                // passes null explicitly, because leaving the argument out uses the default of 0.
                throw new InvalidDataException("TipoValore is a required property for DettaglioRisultatoCalcolo and cannot be null");
            }
            else
            {
                // TipoValore is assigned before the other members, so a failed check throws before
                // any other field is set.
                this.TipoValore = TipoValore;
            }
            
            // Descrizione, Valore and Messaggio are optional and may stay null. The public
            // constructor leaves IsAddizionale and IsImposta null, unlike the JSON constructor,
            // which sets them to false.
            this.Descrizione = Descrizione;
            this.Valore = Valore;
            this.Messaggio = Messaggio;
        }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="TipoValore", EmitDefaultValue=false)]
        public int? TipoValore { get; set; }

        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="Valore", EmitDefaultValue=false)]
        public double? Valore { get; set; }

        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public string Messaggio { get; set; }

        /// <summary>
        /// Gets or Sets IsAddizionale
        /// </summary>
        [DataMember(Name="IsAddizionale", EmitDefaultValue=false)]
        public bool? IsAddizionale { get; private set; }

        /// <summary>
        /// Gets or Sets IsImposta
        /// </summary>
        [DataMember(Name="IsImposta", EmitDefaultValue=false)]
        public bool? IsImposta { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Builds a multi-line dump of all six members, including the two read-only flags. Null
            // values print as blank.
            var sb = new StringBuilder();
            sb.Append("class DettaglioRisultatoCalcolo {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            sb.Append("  IsAddizionale: ").Append(IsAddizionale).Append("\n");
            sb.Append("  IsImposta: ").Append(IsImposta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A TipoValore of 0 and flags set to false are still written, because EmitDefaultValue
            // treats only null as the default for nullable members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null and objects of other types are turned into null by "as", which makes the typed
            // overload return false.
            return this.Equals(obj as DettaglioRisultatoCalcolo);
        }

        /// <summary>
        /// Returns true if DettaglioRisultatoCalcolo instances are equal
        /// </summary>
        /// <param name="other">Instance of DettaglioRisultatoCalcolo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DettaglioRisultatoCalcolo other)
        {
            // Comparing with null is always false, which also keeps the member accesses below from
            // throwing.
            if (other == null)
                return false;

            // All six members must match, including the read-only flags. An instance from the
            // public constructor (flags null) therefore does not equal one from JSON whose flags
            // are false.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.TipoValore == other.TipoValore ||
                    this.TipoValore != null &&
                    this.TipoValore.Equals(other.TipoValore)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
                ) && 
                (
                    this.Messaggio == other.Messaggio ||
                    this.Messaggio != null &&
                    this.Messaggio.Equals(other.Messaggio)
                ) && 
                (
                    this.IsAddizionale == other.IsAddizionale ||
                    this.IsAddizionale != null &&
                    this.IsAddizionale.Equals(other.IsAddizionale)
                ) && 
                (
                    this.IsImposta == other.IsImposta ||
                    this.IsImposta != null &&
                    this.IsImposta.Equals(other.IsImposta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked so the repeated multiply-and-add wraps around instead of throwing under
            // checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member is folded in as hash*59+memberHash. For example, with only
                // TipoValore set to 0 (whose hash is 0), the result is 41*59+0 = 2419.
                int hash = 41;
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                    if (this.Messaggio != null)
                    hash = hash * 59 + this.Messaggio.GetHashCode();
                    if (this.IsAddizionale != null)
                    hash = hash * 59 + this.IsAddizionale.GetHashCode();
                    if (this.IsImposta != null)
                    hash = hash * 59 + this.IsImposta.GetHashCode();
                return hash;
            }
        }
    }

}

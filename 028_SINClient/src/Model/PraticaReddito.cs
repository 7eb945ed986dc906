using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// PraticaReddito
    /// </summary>
    [DataContract]
        public class PraticaReddito :  IEquatable<PraticaReddito>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaReddito" /> class.
        /// </summary>
        /// <param name="Dipendente">Dipendente.</param>
        /// <param name="Altro">Altro.</param>
        /// <param name="ModelloFiscale">ModelloFiscale.</param>
        public PraticaReddito(double? Dipendente = default(double?), double? Altro = default(double?), int? ModelloFiscale = default(int?))
        {
            // Values are stored as given. A null means the figure is absent, and it stays absent
            // in JSON output and in equality checks.
            this.Dipendente = Dipendente;
            this.Altro = Altro;
            this.ModelloFiscale = ModelloFiscale;
        }
        
        /// <summary>
        /// Gets or Sets Dipendente
        /// </summary>
        [DataMember(Name="Dipendente", EmitDefaultValue=false)]
        public double? Dipendente { get; set; }

        /// <summary>
        /// Gets or Sets Altro
        /// </summary>
        [DataMember(Name="Altro", EmitDefaultValue=false)]
        public double? Altro { get; set; }

        /// <summary>
        /// Gets or Sets ModelloFiscale
        /// </summary>
        [DataMember(Name="ModelloFiscale", EmitDefaultValue=false)]
        public int? ModelloFiscale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null nullable leaves the text after its label empty, so an absent figure and a
            // missing line look different. A zero still prints as 0.
            var sb = new StringBuilder();
            sb.Append("class PraticaReddito {\n");
            sb.Append("  Dipendente: ").Append(Dipendente).Append("\n");
            sb.Append("  Altro: ").Append(Altro).Append("\n");
            sb.Append("  ModelloFiscale: ").Append(ModelloFiscale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft follows the DataContract attributes, so only the DataMember properties
            // are written. EmitDefaultValue=false drops nulls and may also drop zero values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a PraticaReddito, including null, becomes null here and so
            // compares unequal.
            return this.Equals(obj as PraticaReddito);
        }

        /// <summary>
        /// Returns true if PraticaReddito instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaReddito to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaReddito other)
        {
            // A null argument is never equal. Two instances that are both all-null still compare
            // equal to each other.
            if (other == null)
                return false;

            // Each pair matches when both values are null or both hold the same value. A null on
            // only one side fails the whole comparison.
            return 
                (
                    this.Dipendente == other.Dipendente ||
                    this.Dipendente != null &&
                    this.Dipendente.Equals(other.Dipendente)
                ) && 
                (
                    this.Altro == other.Altro ||
                    this.Altro != null &&
                    this.Altro.Equals(other.Altro)
                ) && 
                (
                    this.ModelloFiscale == other.ModelloFiscale ||
                    this.ModelloFiscale != null &&
                    this.ModelloFiscale.Equals(other.ModelloFiscale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is expected while the hash accumulates, so unchecked keeps it from
            // throwing.
            unchecked 
            {
                // With every figure null the hash stays 41. With only ModelloFiscale = 2 it
                // becomes 41*59 + 2 = 2421.
                int hash = 41;
                    // Null members are skipped rather than mixed in as zero. This keeps the hash
                    // consistent with Equals, which treats two nulls as equal.
                    if (this.Dipendente != null)
                    hash = hash * 59 + this.Dipendente.GetHashCode();
                    if (this.Altro != null)
                    hash = hash * 59 + this.Altro.GetHashCode();
                    if (this.ModelloFiscale != null)
                    hash = hash * 59 + this.ModelloFiscale.GetHashCode();
                return hash;
            }
        }

    }
}

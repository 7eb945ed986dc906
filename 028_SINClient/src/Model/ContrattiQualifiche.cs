using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model { 
    /// <summary>
    /// Contract and qualification pair with descriptions and month/year and step values, all
    /// optional.
    /// </summary>
    [DataContract]
    public class ContrattiQualifiche :  IEquatable<ContrattiQualifiche>
    {
        /// <summary>
        /// Gets or Sets IdContratto
        /// </summary>
        [DataMember(Name="IdContratto", EmitDefaultValue=false)]
        public int? IdContratto { get; set; }
        /// <summary>
        /// Gets or Sets IdQualifica
        /// </summary>
        [DataMember(Name="IdQualifica", EmitDefaultValue=false)]
        public int? IdQualifica { get; set; }
        /// <summary>
        /// Gets or Sets DescContratto
        /// </summary>
        [DataMember(Name="DescContratto", EmitDefaultValue=false)]
        public string DescContratto { get; set; }
        /// <summary>
        /// Gets or Sets DescQualifica
        /// </summary>
        [DataMember(Name="DescQualifica", EmitDefaultValue=false)]
        public string DescQualifica { get; set; }
        /// <summary>
        /// Gets or Sets FondoCassa
        /// </summary>
        [DataMember(Name="FondoCassa", EmitDefaultValue=false)]
        public string FondoCassa { get; set; }
        /// <summary>
        /// Gets or Sets Mese
        /// </summary>
        [DataMember(Name="Mese", EmitDefaultValue=false)]
        public int? Mese { get; set; }
        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }
        /// <summary>
        /// Gets or Sets Gradone
        /// </summary>
        [DataMember(Name="Gradone", EmitDefaultValue=false)]
        public int? Gradone { get; set; }
        /// <summary>
        /// Gets or Sets Anzianita
        /// </summary>
        [DataMember(Name="Anzianita", EmitDefaultValue=false)]
        public int? Anzianita { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContrattiQualifiche" /> class.
        /// </summary>
        /// <param name="IdContratto">IdContratto.</param>
        /// <param name="IdQualifica">IdQualifica.</param>
        /// <param name="DescContratto">DescContratto.</param>
        /// <param name="DescQualifica">DescQualifica.</param>
        /// <param name="FondoCassa">FondoCassa.</param>
        /// <param name="Mese">Mese.</param>
        /// <param name="Anno">Anno.</param>
        /// <param name="Gradone">Gradone.</param>
        /// <param name="Anzianita">Anzianita.</param>
        public ContrattiQualifiche(int? IdContratto = default(int?), int? IdQualifica = default(int?), string DescContratto = default(string), string DescQualifica = default(string), string FondoCassa = default(string), int? Mese = default(int?), int? Anno = default(int?), int? Gradone = default(int?), int? Anzianita = default(int?))
        {
            // Mese, Anno, Gradone and Anzianita are not range-checked; any int or null is
            // accepted.
            this.IdContratto = IdContratto;
            this.IdQualifica = IdQualifica;
            this.DescContratto = DescContratto;
            this.DescQualifica = DescQualifica;
            this.FondoCassa = FondoCassa;
            this.Mese = Mese;
            this.Anno = Anno;
            this.Gradone = Gradone;
            this.Anzianita = Anzianita;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContrattiQualifiche {\n");
            // A null int prints as an empty string after the label, the same as a missing value.
            sb.Append("  IdContratto: ").Append(IdContratto).Append("\n");
            sb.Append("  IdQualifica: ").Append(IdQualifica).Append("\n");
            sb.Append("  DescContratto: ").Append(DescContratto).Append("\n");
            sb.Append("  DescQualifica: ").Append(DescQualifica).Append("\n");
            sb.Append("  FondoCassa: ").Append(FondoCassa).Append("\n");
            sb.Append("  Mese: ").Append(Mese).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  Gradone: ").Append(Gradone).Append("\n");
            sb.Append("  Anzianita: ").Append(Anzianita).Append("\n");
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
            return this.Equals(obj as ContrattiQualifiche);
        }

        /// <summary>
        /// Returns true if ContrattiQualifiche instances are equal
        /// </summary>
        /// <param name="other">Instance of ContrattiQualifiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContrattiQualifiche other)
        {
            if (other == null)
                return false;

            // Strings compare by ordinal, case-sensitive equality, so descriptions differing only
            // in case are unequal.
            return 
                (
                    this.IdContratto == other.IdContratto ||
                    this.IdContratto != null &&
                    this.IdContratto.Equals(other.IdContratto)
                ) && 
                (
                    this.IdQualifica == other.IdQualifica ||
                    this.IdQualifica != null &&
                    this.IdQualifica.Equals(other.IdQualifica)
                ) && 
                (
                    this.DescContratto == other.DescContratto ||
                    this.DescContratto != null &&
                    this.DescContratto.Equals(other.DescContratto)
                ) && 
                (
                    this.DescQualifica == other.DescQualifica ||
                    this.DescQualifica != null &&
                    this.DescQualifica.Equals(other.DescQualifica)
                ) && 
                (
                    this.FondoCassa == other.FondoCassa ||
                    this.FondoCassa != null &&
                    this.FondoCassa.Equals(other.FondoCassa)
                ) && 
                (
                    this.Mese == other.Mese ||
                    this.Mese != null &&
                    this.Mese.Equals(other.Mese)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.Gradone == other.Gradone ||
                    this.Gradone != null &&
                    this.Gradone.Equals(other.Gradone)
                ) && 
                (
                    this.Anzianita == other.Anzianita ||
                    this.Anzianita != null &&
                    this.Anzianita.Equals(other.Anzianita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All members are values or strings here, so unlike the list-holding models this hash
            // is consistent with Equals.
            unchecked // Overflow is fine, just wrap
            {
                // Example: only IdContratto = 1 set gives 41 * 59 + 1 = 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.IdContratto != null)
                    hash = hash * 59 + this.IdContratto.GetHashCode();
                if (this.IdQualifica != null)
                    hash = hash * 59 + this.IdQualifica.GetHashCode();
                if (this.DescContratto != null)
                    hash = hash * 59 + this.DescContratto.GetHashCode();
                if (this.DescQualifica != null)
                    hash = hash * 59 + this.DescQualifica.GetHashCode();
                if (this.FondoCassa != null)
                    hash = hash * 59 + this.FondoCassa.GetHashCode();
                if (this.Mese != null)
                    hash = hash * 59 + this.Mese.GetHashCode();
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.Gradone != null)
                    hash = hash * 59 + this.Gradone.GetHashCode();
                if (this.Anzianita != null)
                    hash = hash * 59 + this.Anzianita.GetHashCode();
                return hash;
            }
        }

    }
}

/*
 * Models one work-activity entry: a nullable yearly employed-work income, plus a start date,
 * quarter number, quarter year and quarter income for self-employed work. The DataMember
 * attributes give each member its serialized name and, with EmitDefaultValue false, leave out
 * members that are null. ToJson serializes through Newtonsoft's JsonConvert with indentation, and
 * ToString builds a readable multi-line dump. Equals and GetHashCode both cover the same five
 * members, so equal instances get equal hashes; PraticaRdCRidotto depends on this pair when it
 * compares its list with SequenceEqual and hashes it item by item.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Every property has a public setter, so an instance held in a hash set or used as a
    /// dictionary key must not be changed afterwards, because its hash changes with its members.
    /// </summary>
    [DataContract]
    public class PraticaRdCRidottoAttivita :  IEquatable<PraticaRdCRidottoAttivita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaRdCRidottoAttivita" /> class.
        /// </summary>
        /// <param name="RedditoAnnuoLavoroSubordinato">RedditoAnnuoLavoroSubordinato.</param>
        /// <param name="DataInizioLavoroAutomomo">DataInizioLavoroAutomomo.</param>
        /// <param name="TrimestreLavoroAutonomo">TrimestreLavoroAutonomo.</param>
        /// <param name="AnnoTrimestreLavoroAutonomo">AnnoTrimestreLavoroAutonomo.</param>
        /// <param name="RedditoTrimestreLavoroAutonomo">RedditoTrimestreLavoroAutonomo.</param>
        public PraticaRdCRidottoAttivita(double? RedditoAnnuoLavoroSubordinato = default(double?), DateTime? DataInizioLavoroAutomomo = default(DateTime?), int? TrimestreLavoroAutonomo = default(int?), int? AnnoTrimestreLavoroAutonomo = default(int?), double? RedditoTrimestreLavoroAutonomo = default(double?))
        {
            // All parameters default to null, so a call with no arguments gives an instance whose
            // members are all null, and none of them is emitted when it is serialized.
            this.RedditoAnnuoLavoroSubordinato = RedditoAnnuoLavoroSubordinato;
            this.DataInizioLavoroAutomomo = DataInizioLavoroAutomomo;
            this.TrimestreLavoroAutonomo = TrimestreLavoroAutonomo;
            this.AnnoTrimestreLavoroAutonomo = AnnoTrimestreLavoroAutonomo;
            this.RedditoTrimestreLavoroAutonomo = RedditoTrimestreLavoroAutonomo;
        }

        /// <summary>
        /// Gets or Sets RedditoAnnuoLavoroSubordinato
        /// </summary>
        [DataMember(Name="RedditoAnnuoLavoroSubordinato", EmitDefaultValue=false)]
        public double? RedditoAnnuoLavoroSubordinato { get; set; }
        /// <summary>
        /// Gets or Sets DataInizioLavoroAutomomo
        /// </summary>
        [DataMember(Name="DataInizioLavoroAutomomo", EmitDefaultValue=false)]
        public DateTime? DataInizioLavoroAutomomo { get; set; }
        /// <summary>
        /// Gets or Sets TrimestreLavoroAutonomo
        /// </summary>
        [DataMember(Name="TrimestreLavoroAutonomo", EmitDefaultValue=false)]
        public int? TrimestreLavoroAutonomo { get; set; }
        /// <summary>
        /// Gets or Sets AnnoTrimestreLavoroAutonomo
        /// </summary>
        [DataMember(Name="AnnoTrimestreLavoroAutonomo", EmitDefaultValue=false)]
        public int? AnnoTrimestreLavoroAutonomo { get; set; }
        /// <summary>
        /// Gets or Sets RedditoTrimestreLavoroAutonomo
        /// </summary>
        [DataMember(Name="RedditoTrimestreLavoroAutonomo", EmitDefaultValue=false)]
        public double? RedditoTrimestreLavoroAutonomo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so its line ends right after the colon; dates and
            // doubles are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class PraticaRdCRidottoAttivita {\n");
            sb.Append("  RedditoAnnuoLavoroSubordinato: ").Append(RedditoAnnuoLavoroSubordinato).Append("\n");
            sb.Append("  DataInizioLavoroAutomomo: ").Append(DataInizioLavoroAutomomo).Append("\n");
            sb.Append("  TrimestreLavoroAutonomo: ").Append(TrimestreLavoroAutonomo).Append("\n");
            sb.Append("  AnnoTrimestreLavoroAutonomo: ").Append(AnnoTrimestreLavoroAutonomo).Append("\n");
            sb.Append("  RedditoTrimestreLavoroAutonomo: ").Append(RedditoTrimestreLavoroAutonomo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Apart from the indentation, the serializer's default settings apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or another type, which the typed
            // overload then turns into false.
            return this.Equals(obj as PraticaRdCRidottoAttivita);
        }

        /// <summary>
        /// Returns true if PraticaRdCRidottoAttivita instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaRdCRidottoAttivita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaRdCRidottoAttivita other)
        {
            if (other == null)
                return false;

            // Each member pair matches when both are null or both hold equal values; the Equals
            // branch is reached only when == failed. For example, two NaN incomes fail == but pass
            // Equals, so they still compare equal.
            return 
                (
                    this.RedditoAnnuoLavoroSubordinato == other.RedditoAnnuoLavoroSubordinato ||
                    this.RedditoAnnuoLavoroSubordinato != null &&
                    this.RedditoAnnuoLavoroSubordinato.Equals(other.RedditoAnnuoLavoroSubordinato)
                ) && 
                (
                    this.DataInizioLavoroAutomomo == other.DataInizioLavoroAutomomo ||
                    this.DataInizioLavoroAutomomo != null &&
                    this.DataInizioLavoroAutomomo.Equals(other.DataInizioLavoroAutomomo)
                ) && 
                (
                    this.TrimestreLavoroAutonomo == other.TrimestreLavoroAutonomo ||
                    this.TrimestreLavoroAutonomo != null &&
                    this.TrimestreLavoroAutonomo.Equals(other.TrimestreLavoroAutonomo)
                ) && 
                (
                    this.AnnoTrimestreLavoroAutonomo == other.AnnoTrimestreLavoroAutonomo ||
                    this.AnnoTrimestreLavoroAutonomo != null &&
                    this.AnnoTrimestreLavoroAutonomo.Equals(other.AnnoTrimestreLavoroAutonomo)
                ) && 
                (
                    this.RedditoTrimestreLavoroAutonomo == other.RedditoTrimestreLavoroAutonomo ||
                    this.RedditoTrimestreLavoroAutonomo != null &&
                    this.RedditoTrimestreLavoroAutonomo.Equals(other.RedditoTrimestreLavoroAutonomo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping keeps the multiply-and-add from throwing when the project is built with
            // overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, and each non-null member multiplies by 59 and adds its own hash,
                // so member order matters.
                int hash = 41;
                // Null members are skipped, not mixed in. With only TrimestreLavoroAutonomo set to
                // 3 the result is 41 * 59 + 3 = 2422, and an instance with only
                // AnnoTrimestreLavoroAutonomo set to 3 gives the same 2422; that collision is
                // allowed, because Equals still tells the two apart.
                if (this.RedditoAnnuoLavoroSubordinato != null)
                    hash = hash * 59 + this.RedditoAnnuoLavoroSubordinato.GetHashCode();
                if (this.DataInizioLavoroAutomomo != null)
                    hash = hash * 59 + this.DataInizioLavoroAutomomo.GetHashCode();
                if (this.TrimestreLavoroAutonomo != null)
                    hash = hash * 59 + this.TrimestreLavoroAutonomo.GetHashCode();
                if (this.AnnoTrimestreLavoroAutonomo != null)
                    hash = hash * 59 + this.AnnoTrimestreLavoroAutonomo.GetHashCode();
                if (this.RedditoTrimestreLavoroAutonomo != null)
                    hash = hash * 59 + this.RedditoTrimestreLavoroAutonomo.GetHashCode();
                // Any member added to Equals must also be mixed in here, or equal instances could
                // hash differently.
                return hash;
            }
        }
    }
}

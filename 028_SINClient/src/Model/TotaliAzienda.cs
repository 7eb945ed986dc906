using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// TotaliAzienda
    /// </summary>
    [DataContract]
    public class TotaliAzienda : IEquatable<TotaliAzienda>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TotaliAzienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TotaliAzienda()
        {
            // Json.NET uses this constructor and then overwrites only the totals present in the
            // JSON. An omitted total therefore reads as 0, not null.
            this.TotaleLavoratori = 0;
            this.TotaleIscritti = 0;
            this.TotaleUnitaLocaliInCrisi = 0;
            this.TotaleUnitaLocaliChiuse = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TotaliAzienda" /> class.
        /// </summary>
        /// <param name="TotaleLavoratori">TotaleLavoratori (required).</param>
        /// <param name="TotaleIscritti">TotaleIscritti (required).</param>
        /// <param name="TotaleUnitaLocaliInCrisi">TotaleUnitaLocaliInCrisi (required).</param>
        /// <param name="TotaleUnitaLocaliChiuse">TotaleUnitaLocaliChiuse (required).</param>
        /// <param name="TotaliComprensorio">TotaliComprensorio.</param>
        /// <param name="TotaliUnitaLocale">TotaliUnitaLocale.</param>
        public TotaliAzienda(int? TotaleLavoratori = 0, int? TotaleIscritti = 0, int? TotaleUnitaLocaliInCrisi = 0, int? TotaleUnitaLocaliChiuse = 0, List<TotaliComprensorio> TotaliComprensorio = null, List<TotaliUnitaLocale> TotaliUnitaLocale = null)
        {
            // to ensure "TotaleLavoratori" is required (not null)
            if (TotaleLavoratori == null) {
                // All four totals default to 0 in the public constructor, so this throws only when
                // a caller passes null explicitly. The setters still allow null afterwards.
                throw new InvalidDataException("TotaleLavoratori is a required property for TotaliAzienda and cannot be null");
            }
            this.TotaleLavoratori = TotaleLavoratori;
            // to ensure "TotaleIscritti" is required (not null)
            if (TotaleIscritti == null) {
                throw new InvalidDataException("TotaleIscritti is a required property for TotaliAzienda and cannot be null");
            }
            this.TotaleIscritti = TotaleIscritti;
            // to ensure "TotaleUnitaLocaliInCrisi" is required (not null)
            if (TotaleUnitaLocaliInCrisi == null) {
                throw new InvalidDataException("TotaleUnitaLocaliInCrisi is a required property for TotaliAzienda and cannot be null");
            }
            this.TotaleUnitaLocaliInCrisi = TotaleUnitaLocaliInCrisi;
            // to ensure "TotaleUnitaLocaliChiuse" is required (not null)
            if (TotaleUnitaLocaliChiuse == null) {
                throw new InvalidDataException("TotaleUnitaLocaliChiuse is a required property for TotaliAzienda and cannot be null");
            }
            // No range check applies, so negative totals are stored as given. No relation between
            // the totals (for example, subscribers not exceeding workers) is enforced.
            this.TotaleUnitaLocaliChiuse = TotaleUnitaLocaliChiuse;
            // The two breakdown lists are optional and stored by reference. Later changes to the
            // caller's list show up in this record.
            this.TotaliComprensorio = TotaliComprensorio;
            this.TotaliUnitaLocale = TotaliUnitaLocale;
        }
        
        /// <summary>
        /// Gets or Sets TotaleLavoratori
        /// </summary>
        [DataMember(Name="TotaleLavoratori", EmitDefaultValue=false)]
        public int? TotaleLavoratori { get; set; }

        /// <summary>
        /// Gets or Sets TotaleIscritti
        /// </summary>
        [DataMember(Name="TotaleIscritti", EmitDefaultValue=false)]
        public int? TotaleIscritti { get; set; }

        /// <summary>
        /// Gets or Sets TotaleUnitaLocaliInCrisi
        /// </summary>
        [DataMember(Name="TotaleUnitaLocaliInCrisi", EmitDefaultValue=false)]
        public int? TotaleUnitaLocaliInCrisi { get; set; }

        /// <summary>
        /// Gets or Sets TotaleUnitaLocaliChiuse
        /// </summary>
        [DataMember(Name="TotaleUnitaLocaliChiuse", EmitDefaultValue=false)]
        public int? TotaleUnitaLocaliChiuse { get; set; }

        /// <summary>
        /// Gets or Sets TotaliComprensorio
        /// </summary>
        [DataMember(Name="TotaliComprensorio", EmitDefaultValue=false)]
        public List<TotaliComprensorio> TotaliComprensorio { get; set; }

        /// <summary>
        /// Gets or Sets TotaliUnitaLocale
        /// </summary>
        [DataMember(Name="TotaliUnitaLocale", EmitDefaultValue=false)]
        public List<TotaliUnitaLocale> TotaliUnitaLocale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TotaliAzienda {\n");
            sb.Append("  TotaleLavoratori: ").Append(TotaleLavoratori).Append("\n");
            sb.Append("  TotaleIscritti: ").Append(TotaleIscritti).Append("\n");
            sb.Append("  TotaleUnitaLocaliInCrisi: ").Append(TotaleUnitaLocaliInCrisi).Append("\n");
            sb.Append("  TotaleUnitaLocaliChiuse: ").Append(TotaleUnitaLocaliChiuse).Append("\n");
            // List members print as the list's type name, not as their contents.
            sb.Append("  TotaliComprensorio: ").Append(TotaliComprensorio).Append("\n");
            sb.Append("  TotaliUnitaLocale: ").Append(TotaliUnitaLocale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON keyed by the DataMember names. Renaming a Name changes the key on the
            // wire.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a TotaliAzienda, including null, compares unequal.
            return this.Equals(obj as TotaliAzienda);
        }

        /// <summary>
        /// Returns true if TotaliAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of TotaliAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TotaliAzienda other)
        {
            if (other == null)
                return false;

            // The totals are nullable ints, so == compares values, and two nulls are equal. The
            // lists must hold equal entries in the same order, which relies on the element types'
            // own Equals.
            return 
                (
                    TotaleLavoratori == other.TotaleLavoratori ||
                    TotaleLavoratori != null &&
                    TotaleLavoratori.Equals(other.TotaleLavoratori)
                ) && 
                (
                    TotaleIscritti == other.TotaleIscritti ||
                    TotaleIscritti != null &&
                    TotaleIscritti.Equals(other.TotaleIscritti)
                ) && 
                (
                    TotaleUnitaLocaliInCrisi == other.TotaleUnitaLocaliInCrisi ||
                    TotaleUnitaLocaliInCrisi != null &&
                    TotaleUnitaLocaliInCrisi.Equals(other.TotaleUnitaLocaliInCrisi)
                ) && 
                (
                    TotaleUnitaLocaliChiuse == other.TotaleUnitaLocaliChiuse ||
                    TotaleUnitaLocaliChiuse != null &&
                    TotaleUnitaLocaliChiuse.Equals(other.TotaleUnitaLocaliChiuse)
                ) && 
                (
                    TotaliComprensorio == other.TotaliComprensorio ||
                    TotaliComprensorio != null &&
                    other.TotaliComprensorio != null &&
                    TotaliComprensorio.SequenceEqual(other.TotaliComprensorio)
                ) && 
                (
                    TotaliUnitaLocale == other.TotaliUnitaLocale ||
                    TotaliUnitaLocale != null &&
                    other.TotaliUnitaLocale != null &&
                    TotaliUnitaLocale.SequenceEqual(other.TotaliUnitaLocale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. Large totals multiplied by 59 would otherwise
            // throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Example: totals 10, 4, 0, 0 and both lists null gives
                // ((((41*59+10)*59+4)*59+0)*59+0). That is 2429, then 143315, then 8455585, then
                // 498879515.
                int hash = 41;
                if (TotaleLavoratori != null)
                    hash = hash * 59 + TotaleLavoratori.GetHashCode();
                if (TotaleIscritti != null)
                    hash = hash * 59 + TotaleIscritti.GetHashCode();
                if (TotaleUnitaLocaliInCrisi != null)
                    hash = hash * 59 + TotaleUnitaLocaliInCrisi.GetHashCode();
                if (TotaleUnitaLocaliChiuse != null)
                    hash = hash * 59 + TotaleUnitaLocaliChiuse.GetHashCode();
                // Each list contributes the hashes of its entries in order, so two lists with equal
                // content hash the same.
                if (TotaliComprensorio != null)
                    foreach (var item in TotaliComprensorio)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (TotaliUnitaLocale != null)
                    foreach (var item in TotaliUnitaLocale)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

    }

}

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
    /// TotaliComprensorio
    /// </summary>
    [DataContract]
    public class TotaliComprensorio : IEquatable<TotaliComprensorio>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TotaliComprensorio" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TotaliComprensorio()
        {
            // Instances created by Json.NET start with 0 subscribers, and a JSON value overwrites
            // it only when present.
            this.TotaleIscritti = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TotaliComprensorio" /> class.
        /// </summary>
        /// <param name="CodiceAzzonamento">CodiceAzzonamento.</param>
        /// <param name="DescrizioneAzzonamento">DescrizioneAzzonamento.</param>
        /// <param name="TotaleIscritti">TotaleIscritti (required).</param>
        public TotaliComprensorio(string CodiceAzzonamento = null, string DescrizioneAzzonamento = null, int? TotaleIscritti = 0)
        {
            // to ensure "TotaleIscritti" is required (not null)
            if (TotaleIscritti == null) {
                // Only an explicit null throws. Code and description may both be null and are
                // stored as given.
                throw new InvalidDataException("TotaleIscritti is a required property for TotaliComprensorio and cannot be null");
            }
            this.TotaleIscritti = TotaleIscritti;
            this.CodiceAzzonamento = CodiceAzzonamento;
            this.DescrizioneAzzonamento = DescrizioneAzzonamento;
        }
        
        /// <summary>
        /// Gets or Sets CodiceAzzonamento
        /// </summary>
        [DataMember(Name="CodiceAzzonamento", EmitDefaultValue=false)]
        public string CodiceAzzonamento { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneAzzonamento
        /// </summary>
        [DataMember(Name="DescrizioneAzzonamento", EmitDefaultValue=false)]
        public string DescrizioneAzzonamento { get; set; }

        /// <summary>
        /// Gets or Sets TotaleIscritti
        /// </summary>
        [DataMember(Name="TotaleIscritti", EmitDefaultValue=false)]
        public int? TotaleIscritti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TotaliComprensorio {\n");
            // Null code or description prints as an empty value after its label.
            sb.Append("  CodiceAzzonamento: ").Append(CodiceAzzonamento).Append("\n");
            sb.Append("  DescrizioneAzzonamento: ").Append(DescrizioneAzzonamento).Append("\n");
            sb.Append("  TotaleIscritti: ").Append(TotaleIscritti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output uses the DataMember keys and indented formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as TotaliComprensorio);
        }

        /// <summary>
        /// Returns true if TotaliComprensorio instances are equal
        /// </summary>
        /// <param name="other">Instance of TotaliComprensorio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TotaliComprensorio other)
        {
            if (other == null)
                return false;

            // All three members must match. Two records with the same code but a different
            // description text are unequal.
            return 
                (
                    CodiceAzzonamento == other.CodiceAzzonamento ||
                    CodiceAzzonamento != null &&
                    CodiceAzzonamento.Equals(other.CodiceAzzonamento)
                ) && 
                (
                    DescrizioneAzzonamento == other.DescrizioneAzzonamento ||
                    DescrizioneAzzonamento != null &&
                    DescrizioneAzzonamento.Equals(other.DescrizioneAzzonamento)
                ) && 
                (
                    TotaleIscritti == other.TotaleIscritti ||
                    TotaleIscritti != null &&
                    TotaleIscritti.Equals(other.TotaleIscritti)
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
                // Members are combined in declaration order, and nulls are skipped. Example: only
                // TotaleIscritti 3 set gives 41*59+3 = 2422.
                int hash = 41;
                if (CodiceAzzonamento != null)
                    hash = hash * 59 + CodiceAzzonamento.GetHashCode();
                if (DescrizioneAzzonamento != null)
                    hash = hash * 59 + DescrizioneAzzonamento.GetHashCode();
                if (TotaleIscritti != null)
                    hash = hash * 59 + TotaleIscritti.GetHashCode();
                return hash;
            }
        }

    }

}

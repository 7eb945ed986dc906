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
    /// AssegniFamiliariRedditiTabella
    /// </summary>
    [DataContract]
    public class  AssegniFamiliariRedditiTabella : IEquatable<AssegniFamiliariRedditiTabella>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariRedditiTabella" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AssegniFamiliariRedditiTabella()
        {
            // Json.NET creates the object here and then fills in the properties, so the null check
            // on NumPersone is not applied during deserialization.
            this.NumPersone = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariRedditiTabella" /> class.
        /// </summary>
        /// <param name="DataDa">DataDa.</param>
        /// <param name="DataA">DataA.</param>
        /// <param name="NumPersone">NumPersone (required) (default to 0).</param>
        /// <param name="RedditoDa">RedditoDa.</param>
        /// <param name="RedditoA">RedditoA.</param>
        public AssegniFamiliariRedditiTabella(DateTime? DataDa = default, DateTime? DataA = default, int? NumPersone = 0, double? RedditoDa = default, double? RedditoA = default)
        {
            // to ensure "NumPersone" is required (not null)
            if (NumPersone == null)
            {
                // NumPersone defaults to 0, so this exception is thrown only when null is passed
                // explicitly.
                throw new InvalidDataException("NumPersone is a required property for AssegniFamiliariRedditiTabella and cannot be null");
            }
            else
            {
                this.NumPersone = NumPersone;
            }
            // The two dates and the two income amounts are optional and are stored without any
            // ordering check between them.
            this.DataDa = DataDa;
            this.DataA = DataA;
            this.RedditoDa = RedditoDa;
            this.RedditoA = RedditoA;
        }
        
        /// <summary>
        /// Gets or Sets DataDa
        /// </summary>
        [DataMember(Name="DataDa", EmitDefaultValue=false)]
        public DateTime? DataDa { get; set; }

        /// <summary>
        /// Gets or Sets DataA
        /// </summary>
        [DataMember(Name="DataA", EmitDefaultValue=false)]
        public DateTime? DataA { get; set; }

        /// <summary>
        /// Gets or Sets NumPersone
        /// </summary>
        [DataMember(Name="NumPersone", EmitDefaultValue=false)]
        public int? NumPersone { get; set; }

        /// <summary>
        /// Gets or Sets RedditoDa
        /// </summary>
        [DataMember(Name="RedditoDa", EmitDefaultValue=false)]
        public double? RedditoDa { get; set; }

        /// <summary>
        /// Gets or Sets RedditoA
        /// </summary>
        [DataMember(Name="RedditoA", EmitDefaultValue=false)]
        public double? RedditoA { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dates and doubles are printed with the current culture's format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AssegniFamiliariRedditiTabella {\n");
            sb.Append("  DataDa: ").Append(DataDa).Append("\n");
            sb.Append("  DataA: ").Append(DataA).Append("\n");
            sb.Append("  NumPersone: ").Append(NumPersone).Append("\n");
            sb.Append("  RedditoDa: ").Append(RedditoDa).Append("\n");
            sb.Append("  RedditoA: ").Append(RedditoA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // NumPersone is written even when it is 0, while null dates and incomes are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one of another type, gives false.
            return this.Equals(obj as AssegniFamiliariRedditiTabella);
        }

        /// <summary>
        /// Returns true if AssegniFamiliariRedditiTabella instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegniFamiliariRedditiTabella to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegniFamiliariRedditiTabella other)
        {
            if (other == null)
                return false;

            // The dates are compared with DateTime equality, which checks ticks only, so two
            // values with the same ticks but a different Kind still count as equal.
            return 
                (
                    this.DataDa == other.DataDa ||
                    this.DataDa != null &&
                    this.DataDa.Equals(other.DataDa)
                ) && 
                (
                    this.DataA == other.DataA ||
                    this.DataA != null &&
                    this.DataA.Equals(other.DataA)
                ) && 
                (
                    this.NumPersone == other.NumPersone ||
                    this.NumPersone != null &&
                    this.NumPersone.Equals(other.NumPersone)
                ) && 
                (
                    this.RedditoDa == other.RedditoDa ||
                    this.RedditoDa != null &&
                    this.RedditoDa.Equals(other.RedditoDa)
                ) && 
                (
                    this.RedditoA == other.RedditoA ||
                    this.RedditoA != null &&
                    this.RedditoA.Equals(other.RedditoA)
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
                // Members are mixed in declaration order, so reordering these checks changes the
                // hash. A null member adds nothing.
                int hash = 41;
                if (this.DataDa != null)
                    hash = hash * 59 + this.DataDa.GetHashCode();
                if (this.DataA != null)
                    hash = hash * 59 + this.DataA.GetHashCode();
                if (this.NumPersone != null)
                    hash = hash * 59 + this.NumPersone.GetHashCode();
                if (this.RedditoDa != null)
                    hash = hash * 59 + this.RedditoDa.GetHashCode();
                if (this.RedditoA != null)
                    hash = hash * 59 + this.RedditoA.GetHashCode();
                return hash;
            }
        }
    }
}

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
    /// AssegniFamiliariResultVM
    /// </summary>
    [DataContract]
    public class  AssegniFamiliariResultVM : IEquatable<AssegniFamiliariResultVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariResultVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AssegniFamiliariResultVM()
        {
            // Json.NET builds the object through this constructor and then sets the properties, so
            // a JSON null for NumeroAssegni is not rejected here.
            this.NumeroAssegni = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariResultVM" /> class.
        /// </summary>
        /// <param name="TotaleImporto">TotaleImporto.</param>
        /// <param name="NumeroAssegni">NumeroAssegni (required) (default to 0).</param>
        /// <param name="MessaggioErrore">MessaggioErrore.</param>
        public AssegniFamiliariResultVM(double? TotaleImporto = default, int? NumeroAssegni = 0, String MessaggioErrore = default)
        {
            // to ensure "NumeroAssegni" is required (not null)
            if (NumeroAssegni == null)
            {
                // NumeroAssegni defaults to 0, so this exception is thrown only when null is
                // passed explicitly.
                throw new InvalidDataException("NumeroAssegni is a required property for AssegniFamiliariResultVM and cannot be null");
            }
            else
            {
                this.NumeroAssegni = NumeroAssegni;
            }
            // TotaleImporto and MessaggioErrore are optional and may stay null.
            this.TotaleImporto = TotaleImporto;
            this.MessaggioErrore = MessaggioErrore;
        }
        
        /// <summary>
        /// Gets or Sets TotaleImporto
        /// </summary>
        [DataMember(Name="TotaleImporto", EmitDefaultValue=false)]
        public double? TotaleImporto { get; set; }

        /// <summary>
        /// Gets or Sets NumeroAssegni
        /// </summary>
        [DataMember(Name="NumeroAssegni", EmitDefaultValue=false)]
        public int? NumeroAssegni { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioErrore
        /// </summary>
        [DataMember(Name="MessaggioErrore", EmitDefaultValue=false)]
        public String MessaggioErrore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null amount or message prints as empty after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AssegniFamiliariResultVM {\n");
            sb.Append("  TotaleImporto: ").Append(TotaleImporto).Append("\n");
            sb.Append("  NumeroAssegni: ").Append(NumeroAssegni).Append("\n");
            sb.Append("  MessaggioErrore: ").Append(MessaggioErrore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // NumeroAssegni is written even when it is 0; a null amount or message is left out.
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
            return this.Equals(obj as AssegniFamiliariResultVM);
        }

        /// <summary>
        /// Returns true if AssegniFamiliariResultVM instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegniFamiliariResultVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegniFamiliariResultVM other)
        {
            if (other == null)
                return false;

            // The amounts are compared exactly as doubles, with no tolerance, while
            // MessaggioErrore uses a case-sensitive string comparison.
            return 
                (
                    this.TotaleImporto == other.TotaleImporto ||
                    this.TotaleImporto != null &&
                    this.TotaleImporto.Equals(other.TotaleImporto)
                ) && 
                (
                    this.NumeroAssegni == other.NumeroAssegni ||
                    this.NumeroAssegni != null &&
                    this.NumeroAssegni.Equals(other.NumeroAssegni)
                ) && 
                (
                    this.MessaggioErrore == other.MessaggioErrore ||
                    this.MessaggioErrore != null &&
                    this.MessaggioErrore.Equals(other.MessaggioErrore)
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
                // Example: with only NumeroAssegni = 2 set, and 2 hashing to 2, the result is 41 *
                // 59 + 2 = 2421.
                int hash = 41;
                if (this.TotaleImporto != null)
                    hash = hash * 59 + this.TotaleImporto.GetHashCode();
                if (this.NumeroAssegni != null)
                    hash = hash * 59 + this.NumeroAssegni.GetHashCode();
                if (this.MessaggioErrore != null)
                    hash = hash * 59 + this.MessaggioErrore.GetHashCode();
                return hash;
            }
        }
    }
}

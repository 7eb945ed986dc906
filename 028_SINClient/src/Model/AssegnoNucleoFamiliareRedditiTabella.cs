/*
 * Holds one row of a table as nine nullable double values: RedditoDa and RedditoA, then Familiari1
 * through Familiari7. The constructor copies each optional argument into its property without
 * validation. The DataMember attributes set the serialized names, and EmitDefaultValue=false
 * leaves null values out of the output. Equals compares the nine values pair by pair, and
 * GetHashCode folds the same nine values in the same order, so two rows that are equal always get
 * the same hash.
 */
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
    /// With DataContract on the class, serializers that honor it, both DataContractSerializer and
    /// Json.NET, write only the members marked DataMember, under the Name given there.
    /// </summary>
    [DataContract]
    public class AssegnoNucleoFamiliareRedditiTabella :  IEquatable<AssegnoNucleoFamiliareRedditiTabella>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegnoNucleoFamiliareRedditiTabella" /> class.
        /// </summary>
        /// <param name="RedditoDa">RedditoDa.</param>
        /// <param name="RedditoA">RedditoA.</param>
        /// <param name="Familiari1">Familiari1.</param>
        /// <param name="Familiari2">Familiari2.</param>
        /// <param name="Familiari3">Familiari3.</param>
        /// <param name="Familiari4">Familiari4.</param>
        /// <param name="Familiari5">Familiari5.</param>
        /// <param name="Familiari6">Familiari6.</param>
        /// <param name="Familiari7">Familiari7.</param>
        public AssegnoNucleoFamiliareRedditiTabella(double? RedditoDa = null, double? RedditoA = null, double? Familiari1 = null, double? Familiari2 = null, double? Familiari3 = null, double? Familiari4 = null, double? Familiari5 = null, double? Familiari6 = null, double? Familiari7 = null)
        {
            // Every parameter defaults to null, so a call with no arguments gives a row whose nine
            // values are all null. There is no parameterless constructor, so Json.NET builds
            // instances through this one and matches JSON property names to these parameter names.
            this.RedditoDa = RedditoDa;
            this.RedditoA = RedditoA;
            this.Familiari1 = Familiari1;
            this.Familiari2 = Familiari2;
            this.Familiari3 = Familiari3;
            this.Familiari4 = Familiari4;
            this.Familiari5 = Familiari5;
            this.Familiari6 = Familiari6;
            this.Familiari7 = Familiari7;
        }
        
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
        /// Gets or Sets Familiari1
        /// </summary>
        [DataMember(Name="Familiari1", EmitDefaultValue=false)]
        public double? Familiari1 { get; set; }

        /// <summary>
        /// Gets or Sets Familiari2
        /// </summary>
        [DataMember(Name="Familiari2", EmitDefaultValue=false)]
        public double? Familiari2 { get; set; }

        /// <summary>
        /// Gets or Sets Familiari3
        /// </summary>
        [DataMember(Name="Familiari3", EmitDefaultValue=false)]
        public double? Familiari3 { get; set; }

        /// <summary>
        /// Gets or Sets Familiari4
        /// </summary>
        [DataMember(Name="Familiari4", EmitDefaultValue=false)]
        public double? Familiari4 { get; set; }

        /// <summary>
        /// Gets or Sets Familiari5
        /// </summary>
        [DataMember(Name="Familiari5", EmitDefaultValue=false)]
        public double? Familiari5 { get; set; }

        /// <summary>
        /// Gets or Sets Familiari6
        /// </summary>
        [DataMember(Name="Familiari6", EmitDefaultValue=false)]
        public double? Familiari6 { get; set; }

        /// <summary>
        /// Gets or Sets Familiari7
        /// </summary>
        [DataMember(Name="Familiari7", EmitDefaultValue=false)]
        public double? Familiari7 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The properties are written in declaration order, one per line. A null value appends
            // nothing, so a missing Familiari3 prints as "  Familiari3: " followed directly by the
            // newline.
            var sb = new StringBuilder();
            sb.Append("class AssegnoNucleoFamiliareRedditiTabella {\n");
            sb.Append("  RedditoDa: ").Append(RedditoDa).Append("\n");
            sb.Append("  RedditoA: ").Append(RedditoA).Append("\n");
            sb.Append("  Familiari1: ").Append(Familiari1).Append("\n");
            sb.Append("  Familiari2: ").Append(Familiari2).Append("\n");
            sb.Append("  Familiari3: ").Append(Familiari3).Append("\n");
            sb.Append("  Familiari4: ").Append(Familiari4).Append("\n");
            sb.Append("  Familiari5: ").Append(Familiari5).Append("\n");
            sb.Append("  Familiari6: ").Append(Familiari6).Append("\n");
            sb.Append("  Familiari7: ").Append(Familiari7).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because of EmitDefaultValue=false, a null property is left out of the JSON rather
            // than written as null. A row with only RedditoDa set therefore serializes to an
            // object with that single property.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The `as` cast gives null for a null argument or for any other type, and the typed
            // overload returns false for null, so this is never true for objects of another class.
            return this.Equals(obj as AssegnoNucleoFamiliareRedditiTabella);
        }

        /// <summary>
        /// Returns true if AssegnoNucleoFamiliareRedditiTabella instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegnoNucleoFamiliareRedditiTabella to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegnoNucleoFamiliareRedditiTabella other)
        {
            // No instance is equal to null, including one whose nine values are all null.
            if (other == null)
                return false;

            // Each group passes when == is true, which for double? covers both sides null and the
            // same number. It also passes when the left side is non-null and double.Equals agrees.
            // A null on only one side fails both branches: RedditoDa null against 1000.0 gives
            // false. The Equals branch matters for NaN, where == is false but Equals is true. For
            // the whole result to be true, all nine groups must pass.
            return 
                (
                    this.RedditoDa == other.RedditoDa ||
                    this.RedditoDa != null &&
                    
                    this.RedditoDa.Equals(other.RedditoDa)
                ) && 
                (
                    this.RedditoA == other.RedditoA ||
                    this.RedditoA != null &&
                    
                    this.RedditoA.Equals(other.RedditoA)
                ) && 
                (
                    this.Familiari1 == other.Familiari1 ||
                    this.Familiari1 != null &&
                    
                    this.Familiari1.Equals(other.Familiari1)
                ) && 
                (
                    this.Familiari2 == other.Familiari2 ||
                    this.Familiari2 != null &&
                    
                    this.Familiari2.Equals(other.Familiari2)
                ) && 
                (
                    this.Familiari3 == other.Familiari3 ||
                    this.Familiari3 != null &&
                    
                    this.Familiari3.Equals(other.Familiari3)
                ) && 
                (
                    this.Familiari4 == other.Familiari4 ||
                    this.Familiari4 != null &&
                    
                    this.Familiari4.Equals(other.Familiari4)
                ) && 
                (
                    this.Familiari5 == other.Familiari5 ||
                    this.Familiari5 != null &&
                    
                    this.Familiari5.Equals(other.Familiari5)
                ) && 
                (
                    this.Familiari6 == other.Familiari6 ||
                    this.Familiari6 != null &&
                    
                    this.Familiari6.Equals(other.Familiari6)
                ) && 
                (
                    this.Familiari7 == other.Familiari7 ||
                    this.Familiari7 != null &&
                    
                    this.Familiari7.Equals(other.Familiari7)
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
                // The hash starts from 41, and each non-null value then multiplies it by 59 and
                // adds its own hash. With only RedditoDa set to a value whose hash is h, the
                // result is 41 * 59 + h = 2419 + h.
                int hash = 41;
                    // A null value is skipped entirely rather than adding 0. A row with only
                    // RedditoDa set and a row with only Familiari1 set to the same number
                    // therefore hash alike, which is allowed because Equals still tells them
                    // apart.
                    if (this.RedditoDa != null)
                    hash = hash * 59 + this.RedditoDa.GetHashCode();
                    if (this.RedditoA != null)
                    hash = hash * 59 + this.RedditoA.GetHashCode();
                    if (this.Familiari1 != null)
                    hash = hash * 59 + this.Familiari1.GetHashCode();
                    if (this.Familiari2 != null)
                    hash = hash * 59 + this.Familiari2.GetHashCode();
                    if (this.Familiari3 != null)
                    hash = hash * 59 + this.Familiari3.GetHashCode();
                    if (this.Familiari4 != null)
                    hash = hash * 59 + this.Familiari4.GetHashCode();
                    if (this.Familiari5 != null)
                    hash = hash * 59 + this.Familiari5.GetHashCode();
                    if (this.Familiari6 != null)
                    hash = hash * 59 + this.Familiari6.GetHashCode();
                    // Familiari7 is the last value folded in. Adding a new property needs matching
                    // changes here, in Equals and in ToString to keep the three consistent.
                    if (this.Familiari7 != null)
                    hash = hash * 59 + this.Familiari7.GetHashCode();
                // The wrapped int is returned as is and may be negative once the multiplications
                // overflow.
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Data record for one disability benefit result set: the per-item results plus three nullable
    /// totals. Only members marked DataMember take part in DataContract serialization, and Json.NET
    /// also honours that opt-in when this class carries DataContract.
    /// </summary>
    [DataContract]
    public class InvalidoSocialeResultVM :  IEquatable<InvalidoSocialeResultVM>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidoSocialeResultVM" /> class.
        /// </summary>
        /// <param name="Results">Results.</param>
        /// <param name="TotAnnuo">TotAnnuo.</param>
        /// <param name="TotMensile">TotMensile.</param>
        /// <param name="MisuraIndennita">MisuraIndennita.</param>
        public InvalidoSocialeResultVM(List<InvalidoSocialeResult> Results = default(List<InvalidoSocialeResult>), double? TotAnnuo = default(double?), double? TotMensile = default(double?), double? MisuraIndennita = default(double?))
        {
            // The list reference is stored as given, so later changes the caller makes to that
            // list show through this object.
            this.Results = Results;
            this.TotAnnuo = TotAnnuo;
            this.TotMensile = TotMensile;
            this.MisuraIndennita = MisuraIndennita;
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="Results", EmitDefaultValue=false)]
        public List<InvalidoSocialeResult> Results { get; set; }

        /// <summary>
        /// Gets or Sets TotAnnuo
        /// </summary>
        [DataMember(Name="TotAnnuo", EmitDefaultValue=false)]
        public double? TotAnnuo { get; set; }

        /// <summary>
        /// Gets or Sets TotMensile
        /// </summary>
        [DataMember(Name="TotMensile", EmitDefaultValue=false)]
        public double? TotMensile { get; set; }

        /// <summary>
        /// Gets or Sets MisuraIndennita
        /// </summary>
        [DataMember(Name="MisuraIndennita", EmitDefaultValue=false)]
        public double? MisuraIndennita { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) writes the list's type name, not its items, and writes
            // nothing for a null value, so a missing total shows as an empty line here.
            StringBuilder sb = new StringBuilder();
            sb.Append("class InvalidoSocialeResultVM {\n");
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("  TotAnnuo: ").Append(TotAnnuo).Append("\n");
            sb.Append("  TotMensile: ").Append(TotMensile).Append("\n");
            sb.Append("  MisuraIndennita: ").Append(MisuraIndennita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because EmitDefaultValue=false is set, null members are left out of the JSON
            // entirely rather than written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast gives null for any other type, and the typed Equals then returns
            // false.
            return this.Equals(input as InvalidoSocialeResultVM);
        }

        /// <summary>
        /// Returns true if InvalidoSocialeResultVM instances are equal
        /// </summary>
        /// <param name="input">Instance of InvalidoSocialeResultVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvalidoSocialeResultVM input)
        {
            if (input == null)
                return false;

            // Each member matches when both are null or the values are equal. Results is compared
            // item by item in order, so the same items in a different order do not match. For the
            // doubles, == is false for NaN but Equals is true, so two NaN totals still count as
            // equal here.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.TotAnnuo == input.TotAnnuo ||
                    (this.TotAnnuo != null &&
                    this.TotAnnuo.Equals(input.TotAnnuo))
                ) && 
                (
                    this.TotMensile == input.TotMensile ||
                    (this.TotMensile != null &&
                    this.TotMensile.Equals(input.TotMensile))
                ) && 
                (
                    this.MisuraIndennita == input.MisuraIndennita ||
                    (this.MisuraIndennita != null &&
                    this.MisuraIndennita.Equals(input.MisuraIndennita))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from 41, each non-null member multiplies the running value by 59 and adds
            // its own hash. With a single member whose hash is 7, the result is 41*59+7 = 2426.
            // Null members are skipped rather than mixed in, and the multiplication wraps around
            // silently unless the build turns on checked arithmetic.
            int hashCode = 41;
                if (this.Results != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.Results);
                if (this.TotAnnuo != null)
                    hashCode = hashCode * 59 + this.TotAnnuo.GetHashCode();
                if (this.TotMensile != null)
                    hashCode = hashCode * 59 + this.TotMensile.GetHashCode();
                if (this.MisuraIndennita != null)
                    hashCode = hashCode * 59 + this.MisuraIndennita.GetHashCode();
                return hashCode;
        }

    }

}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Operator profile permission flags. Each flag is a nullable bool, but both constructors start
    /// all three at false.
    /// </summary>
    [DataContract]
    public class ImpostazioniProfiloOperatore : IEquatable<ImpostazioniProfiloOperatore>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniProfiloOperatore" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniProfiloOperatore()
        {
            // JSON deserialization enters through this constructor, so any flag missing from the
            // input stays false instead of null.
            this.CambioPassword = false;
            this.RichiestePratiche = false;
            this.PraticheDsA = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniProfiloOperatore" /> class.
        /// </summary>
        /// <param name="CambioPassword">CambioPassword (default to false).</param>
        /// <param name="RichiestePratiche">RichiestePratiche (default to false).</param>
        /// <param name="PraticheDsA">PraticheDsA (default to false).</param>
        public ImpostazioniProfiloOperatore(bool? CambioPassword = false, bool? RichiestePratiche = false, bool? PraticheDsA = false)
        {
            // to ensure "CambioPassword" is required (not null)
            if (CambioPassword == null)
            {
                // Passing an explicit null is rejected. Omitting the argument gives false.
                throw new InvalidDataException("CambioPassword is a required property for ImpostazioniProfiloOperatore and cannot be null");
            }
            else
            {
                // The flags are checked and assigned in order, so a null in a later flag throws
                // only after the earlier flags have been assigned.
                this.CambioPassword = CambioPassword;
            }
            // to ensure "RichiestePratiche" is required (not null)
            if (RichiestePratiche == null)
            {
                throw new InvalidDataException("RichiestePratiche is a required property for ImpostazioniProfiloOperatore and cannot be null");
            }
            else
            {
                this.RichiestePratiche = RichiestePratiche;
            }
            // to ensure "PraticheDsA" is required (not null)
            if (PraticheDsA == null)
            {
                throw new InvalidDataException("PraticheDsA is a required property for ImpostazioniProfiloOperatore and cannot be null");
            }
            else
            {
                this.PraticheDsA = PraticheDsA;
            }
        }

        /// <summary>
        /// Gets or Sets CambioPassword
        /// </summary>
        [DataMember(Name="CambioPassword", EmitDefaultValue=false)]
        public bool? CambioPassword { get; set; }

        /// <summary>
        /// Gets or Sets RichiestePratiche
        /// </summary>
        [DataMember(Name="RichiestePratiche", EmitDefaultValue=false)]
        public bool? RichiestePratiche { get; set; }

        /// <summary>
        /// Gets or Sets PraticheDsA
        /// </summary>
        [DataMember(Name="PraticheDsA", EmitDefaultValue=false)]
        public bool? PraticheDsA { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniProfiloOperatore {\n");
            // A nullable bool is appended as True or False, or as nothing when it is null.
            sb.Append("  CambioPassword: ").Append(CambioPassword).Append("\n");
            sb.Append("  RichiestePratiche: ").Append(RichiestePratiche).Append("\n");
            sb.Append("  PraticheDsA: ").Append(PraticheDsA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The flags are nullable bools, so a false value is still written. Only a null flag is
            // left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not an ImpostazioniProfiloOperatore compares unequal.
            return this.Equals(obj as ImpostazioniProfiloOperatore);
        }

        /// <summary>
        /// Returns true if ImpostazioniProfiloOperatore instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniProfiloOperatore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniProfiloOperatore other)
        {
            if (other == null)
                return false;

            // Each flag must match exactly, with null matching only null. False and null are
            // treated as different values.
            return 
                (
                    this.CambioPassword == other.CambioPassword ||
                    this.CambioPassword != null &&
                    this.CambioPassword.Equals(other.CambioPassword)
                ) && 
                (
                    this.RichiestePratiche == other.RichiestePratiche ||
                    this.RichiestePratiche != null &&
                    this.RichiestePratiche.Equals(other.RichiestePratiche)
                ) && 
                (
                    this.PraticheDsA == other.PraticheDsA ||
                    this.PraticheDsA != null &&
                    this.PraticheDsA.Equals(other.PraticheDsA)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wrapping keeps the 41/59 fold from throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    // A null flag is skipped, which matches Equals treating two nulls as equal.
                    if (this.CambioPassword != null)
                    hash = hash * 59 + this.CambioPassword.GetHashCode();
                    if (this.RichiestePratiche != null)
                    hash = hash * 59 + this.RichiestePratiche.GetHashCode();
                    if (this.PraticheDsA != null)
                    hash = hash * 59 + this.PraticheDsA.GetHashCode();
                return hash;
            }
        }
    }

}

using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace SIN.Client.Model {
    /// <summary>
    /// Rappresenta l&#39;oggetto da passare come parametro al servizio di cambio password per le utenze digita.
    /// </summary>
    [DataContract]
        public class CambiaDigitaPasswordParametri :  IEquatable<CambiaDigitaPasswordParametri> { 
        /// <summary>
        /// Initializes a new instance of the <see cref="CambiaDigitaPasswordParametri" /> class.
        /// </summary>
        /// <param name="CodiceFiscale">Codice Fiscale utente loggato.</param>
        /// <param name="VecchiaPassword">Vecchia password.</param>
        /// <param name="NuovaPassword">Nuova password.</param>
        public CambiaDigitaPasswordParametri(string CodiceFiscale = null, string VecchiaPassword = null, string NuovaPassword = null) {
            // All three values are optional and default to null. A null field is omitted from the
            // serialized request, because of EmitDefaultValue=false.
            this.CodiceFiscale = CodiceFiscale;
            this.VecchiaPassword = VecchiaPassword;
            this.NuovaPassword = NuovaPassword;
        }

        /// <summary>
        /// Codice Fiscale utente loggato
        /// </summary>
        /// <value>Codice Fiscale utente loggato</value>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }
        /// <summary>
        /// Vecchia password
        /// </summary>
        /// <value>Vecchia password</value>
        [DataMember(Name="VecchiaPassword", EmitDefaultValue=false)]
        public string VecchiaPassword { get; set; }
        /// <summary>
        /// Nuova password
        /// </summary>
        /// <value>Nuova password</value>
        [DataMember(Name="NuovaPassword", EmitDefaultValue=false)]
        public string NuovaPassword { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The text includes both password fields exactly as stored, next to CodiceFiscale.
            var sb = new StringBuilder();
            sb.Append("class CambiaDigitaPasswordParametri {\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  VecchiaPassword: ").Append(VecchiaPassword).Append("\n");
            sb.Append("  NuovaPassword: ").Append(NuovaPassword).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // "as" yields null for a null or differently typed argument, so the typed overload
            // answers false.
            return Equals(obj as CambiaDigitaPasswordParametri);
        }

        /// <summary>
        /// Returns true if CambiaDigitaPasswordParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of CambiaDigitaPasswordParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CambiaDigitaPasswordParametri other) {
            if (other == null)
                return false;

            // Each pair counts as equal when both values are null, or when the left one is
            // non-null and its string Equals the right one. The comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.VecchiaPassword == other.VecchiaPassword ||
                    this.VecchiaPassword != null &&
                    this.VecchiaPassword.Equals(other.VecchiaPassword)
                ) && 
                (
                    this.NuovaPassword == other.NuovaPassword ||
                    this.NuovaPassword != null &&
                    this.NuovaPassword.Equals(other.NuovaPassword)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Repeated "* 59" steps can pass int range, so unchecked lets the value wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The start value is 41, and each non-null field applies hash * 59 + fieldHash.
                // With only CodiceFiscale set, the result is 2419 plus that string's hash.
                int hash = 41;
                    if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                    if (this.VecchiaPassword != null)
                    hash = hash * 59 + this.VecchiaPassword.GetHashCode();
                    if (this.NuovaPassword != null)
                    hash = hash * 59 + this.NuovaPassword.GetHashCode();
                return hash; 
            }
        }

    }
}

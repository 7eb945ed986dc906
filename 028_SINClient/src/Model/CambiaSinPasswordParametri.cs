using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace SIN.Client.Model {
    /// <summary>
    /// Rappresenta l&#39;oggetto da passare come parametro al servizio di cambio password per le utenze sin.
    /// </summary>
    [DataContract]
        public class CambiaSinPasswordParametri :  IEquatable<CambiaSinPasswordParametri> { 
        /// <summary>
        /// Initializes a new instance of the <see cref="CambiaSinPasswordParametri" /> class.
        /// </summary>
        /// <param name="Dominio">Dominio utente loggato.</param>
        /// <param name="Username">Username utente loggato.</param>
        /// <param name="VecchiaPassword">Vecchia password.</param>
        /// <param name="NuovaPassword">Nuova password.</param>
        public CambiaSinPasswordParametri(string Dominio = null, string Username = null, string VecchiaPassword = null, string NuovaPassword = null) {
            // Every parameter defaults to null. Unset fields are dropped from the serialized
            // request, because each DataMember has EmitDefaultValue=false.
            this.Dominio = Dominio;
            this.Username = Username;
            this.VecchiaPassword = VecchiaPassword;
            this.NuovaPassword = NuovaPassword;
        }

        /// <summary>
        /// Dominio utente loggato
        /// </summary>
        /// <value>Dominio utente loggato</value>
        [DataMember(Name="Dominio", EmitDefaultValue=false)]
        public string Dominio { get; set; }
        /// <summary>
        /// Username utente loggato
        /// </summary>
        /// <value>Username utente loggato</value>
        [DataMember(Name="Username", EmitDefaultValue=false)]
        public string Username { get; set; }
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
            // The text includes Dominio, Username and both password fields exactly as stored.
            var sb = new StringBuilder();
            sb.Append("class CambiaSinPasswordParametri {\n");
            sb.Append("  Dominio: ").Append(Dominio).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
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
            // A null argument, or one of a different type, becomes null through "as", and the
            // typed overload then returns false.
            return Equals(obj as CambiaSinPasswordParametri);
        }

        /// <summary>
        /// Returns true if CambiaSinPasswordParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of CambiaSinPasswordParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CambiaSinPasswordParametri other) {
            if (other == null)
                return false;

            // Two nulls count as equal. Otherwise the left value must be non-null and equal the
            // right one by ordinal, case-sensitive string comparison, so "Admin" and "admin"
            // differ.
            return 
                (
                    this.Dominio == other.Dominio ||
                    this.Dominio != null &&
                    this.Dominio.Equals(other.Dominio)
                ) && 
                (
                    this.Username == other.Username ||
                    this.Username != null &&
                    this.Username.Equals(other.Username)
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
            // With four fields folded in by "* 59", the value can exceed int range. Unchecked
            // makes it wrap rather than throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The start value is 41, and each non-null field applies hash * 59 + fieldHash in
                // declaration order. Null fields are skipped, which keeps the hash consistent with
                // Equals treating two nulls as equal.
                int hash = 41;
                    if (this.Dominio != null)
                    hash = hash * 59 + this.Dominio.GetHashCode();
                    if (this.Username != null)
                    hash = hash * 59 + this.Username.GetHashCode();
                    if (this.VecchiaPassword != null)
                    hash = hash * 59 + this.VecchiaPassword.GetHashCode();
                    if (this.NuovaPassword != null)
                    hash = hash * 59 + this.NuovaPassword.GetHashCode();
                return hash; 
            }
        }

    }
}

/*
 * Holds one set of outgoing-mail settings as a data-contract model that Json.NET turns into JSON
 * and back. There are two parallel groups of server, user name, password and SSL flag: the plain
 * ones and the ones ending in PEC. Two notification texts complete the model. Json.NET builds
 * instances through the protected parameterless constructor and then fills the properties. Code
 * builds them through the public constructor, which refuses a null for either SSL flag. Equals and
 * GetHashCode compare and hash every property by value, so two instances built from the same
 * values are interchangeable as dictionary keys.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    [DataContract]
    public partial class ImpostazioniMail :  IEquatable<ImpostazioniMail> 
    { 
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniMail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniMail() {
            // Both flags start as false rather than null, so an object that Json.NET creates here
            // and whose JSON omits a flag still reads as false. The null check in the public
            // constructor does not run on this path.
            this.UsaSsl = false;
            this.UsaSslPEC = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniMail" /> class.
        /// </summary>
        /// <param name="ServerSMTP">ServerSMTP.</param>
        /// <param name="IndirizzoMail">IndirizzoMail.</param>
        /// <param name="DescrizioneIndirizzoMail">DescrizioneIndirizzoMail.</param>
        /// <param name="UserName">UserName.</param>
        /// <param name="Password">Password.</param>
        /// <param name="UsaSsl">UsaSsl (required).</param>
        /// <param name="ServerSMTPPEC">ServerSMTPPEC.</param>
        /// <param name="ServerSMTPPortPEC">ServerSMTPPortPEC.</param>
        /// <param name="UserNamePEC">UserNamePEC.</param>
        /// <param name="PasswordPEC">PasswordPEC.</param>
        /// <param name="UsaSslPEC">UsaSslPEC (required).</param>
        /// <param name="MailNotificaAccettazioneDocumentiTesto">MailNotificaAccettazioneDocumentiTesto.</param>
        /// <param name="SmsNotificaAccettazioneDocumentiTesto">SmsNotificaAccettazioneDocumentiTesto.</param>
        public ImpostazioniMail(String ServerSMTP = null, String IndirizzoMail = null, String DescrizioneIndirizzoMail = null, String UserName = null, String Password = null, bool? UsaSsl = false, String ServerSMTPPEC = null, String ServerSMTPPortPEC = null, String UserNamePEC = null, String PasswordPEC = null, bool? UsaSslPEC = false, String MailNotificaAccettazioneDocumentiTesto = null, String SmsNotificaAccettazioneDocumentiTesto = null)
        {
            // to ensure "UsaSsl" is required (not null)
            if (UsaSsl == null) {
                // Both flag parameters default to false, so this branch is reached only when a
                // caller passes null explicitly. For example, new ImpostazioniMail(UsaSsl: null)
                // throws here before any other property is assigned.
                throw new InvalidDataException("UsaSsl is a required property for ImpostazioniMail and cannot be null");
            } else {
                this.UsaSsl = UsaSsl;
            }
            // to ensure "UsaSslPEC" is required (not null)
            if (UsaSslPEC == null) {
                throw new InvalidDataException("UsaSslPEC is a required property for ImpostazioniMail and cannot be null");
            } else {
                this.UsaSslPEC = UsaSslPEC;
            }
            // Every remaining argument is stored exactly as given. Null and empty strings are both
            // accepted, and nothing is trimmed or checked for format.
            this.ServerSMTP = ServerSMTP;
            this.IndirizzoMail = IndirizzoMail;
            this.DescrizioneIndirizzoMail = DescrizioneIndirizzoMail;
            this.UserName = UserName;
            this.Password = Password;
            this.ServerSMTPPEC = ServerSMTPPEC;
            // The port is carried as text, so no numeric parse or range check happens here. A
            // value like "465" and a value like "abc" are stored alike.
            this.ServerSMTPPortPEC = ServerSMTPPortPEC;
            this.UserNamePEC = UserNamePEC;
            this.PasswordPEC = PasswordPEC;
            this.MailNotificaAccettazioneDocumentiTesto = MailNotificaAccettazioneDocumentiTesto;
            this.SmsNotificaAccettazioneDocumentiTesto = SmsNotificaAccettazioneDocumentiTesto;
        }

        /// <summary>
        /// Gets or Sets ServerSMTP
        /// </summary>
        [DataMember(Name="ServerSMTP", EmitDefaultValue=false)]
        public string ServerSMTP { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoMail
        /// </summary>
        [DataMember(Name="IndirizzoMail", EmitDefaultValue=false)]
        public string IndirizzoMail { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneIndirizzoMail
        /// </summary>
        [DataMember(Name="DescrizioneIndirizzoMail", EmitDefaultValue=false)]
        public string DescrizioneIndirizzoMail { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="UserName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets UsaSsl
        /// </summary>
        [DataMember(Name="UsaSsl", EmitDefaultValue=false)]
        public bool? UsaSsl { get; set; }

        /// <summary>
        /// Gets or Sets ServerSMTPPEC
        /// </summary>
        [DataMember(Name="ServerSMTPPEC", EmitDefaultValue=false)]
        public string ServerSMTPPEC { get; set; }

        /// <summary>
        /// Gets or Sets ServerSMTPPortPEC
        /// </summary>
        [DataMember(Name="ServerSMTPPortPEC", EmitDefaultValue=false)]
        public string ServerSMTPPortPEC { get; set; }

        /// <summary>
        /// Gets or Sets UserNamePEC
        /// </summary>
        [DataMember(Name="UserNamePEC", EmitDefaultValue=false)]
        public string UserNamePEC { get; set; }

        /// <summary>
        /// Gets or Sets PasswordPEC
        /// </summary>
        [DataMember(Name="PasswordPEC", EmitDefaultValue=false)]
        public string PasswordPEC { get; set; }

        /// <summary>
        /// Gets or Sets UsaSslPEC
        /// </summary>
        [DataMember(Name="UsaSslPEC", EmitDefaultValue=false)]
        public bool? UsaSslPEC { get; set; }

        /// <summary>
        /// Gets or Sets MailNotificaAccettazioneDocumentiTesto
        /// </summary>
        [DataMember(Name="MailNotificaAccettazioneDocumentiTesto", EmitDefaultValue=false)]
        public string MailNotificaAccettazioneDocumentiTesto { get; set; }

        /// <summary>
        /// Gets or Sets SmsNotificaAccettazioneDocumentiTesto
        /// </summary>
        [DataMember(Name="SmsNotificaAccettazioneDocumentiTesto", EmitDefaultValue=false)]
        public string SmsNotificaAccettazioneDocumentiTesto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Produces one "Name: value" line per property in declaration order, each ending in
            // "\n" whatever the platform. StringBuilder.Append writes nothing for a null, so an
            // unset property shows as the name followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniMail {\n");
            sb.Append("  ServerSMTP: ").Append(ServerSMTP).Append("\n");
            sb.Append("  IndirizzoMail: ").Append(IndirizzoMail).Append("\n");
            sb.Append("  DescrizioneIndirizzoMail: ").Append(DescrizioneIndirizzoMail).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            // A nullable bool goes through Append(object), which prints "True" or "False" for a
            // value and nothing for null.
            sb.Append("  UsaSsl: ").Append(UsaSsl).Append("\n");
            sb.Append("  ServerSMTPPEC: ").Append(ServerSMTPPEC).Append("\n");
            sb.Append("  ServerSMTPPortPEC: ").Append(ServerSMTPPortPEC).Append("\n");
            sb.Append("  UserNamePEC: ").Append(UserNamePEC).Append("\n");
            sb.Append("  PasswordPEC: ").Append(PasswordPEC).Append("\n");
            sb.Append("  UsaSslPEC: ").Append(UsaSslPEC).Append("\n");
            sb.Append("  MailNotificaAccettazioneDocumentiTesto: ").Append(MailNotificaAccettazioneDocumentiTesto).Append("\n");
            sb.Append("  SmsNotificaAccettazioneDocumentiTesto: ").Append(SmsNotificaAccettazioneDocumentiTesto).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataMember attributes, so the JSON keys are the Name values
            // given there. With EmitDefaultValue=false, properties whose value is null are left
            // out of the output, while a false flag is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for null input or for any object of another type. The
            // typed overload then returns false for both.
            return this.Equals(obj as ImpostazioniMail);
        }

        /// <summary>
        /// Returns true if ImpostazioniMail instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniMail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniMail other)
        {
            // An instance is never equal to null, which keeps Equals(object) consistent for
            // arguments of other types.
            if (other == null)
                return false;

            // Each clause treats two nulls as equal and a null against a value as unequal. For
            // strings and nullable bools, == already compares values, so the Equals call after it
            // only repeats that test. String comparison is ordinal and case-sensitive: "Smtp" and
            // "smtp" make the instances differ. All thirteen properties must match for the result
            // to be true.
            return 
                (
                    this.ServerSMTP == other.ServerSMTP ||
                    this.ServerSMTP != null &&
                    this.ServerSMTP.Equals(other.ServerSMTP)
                ) && 
                (
                    this.IndirizzoMail == other.IndirizzoMail ||
                    this.IndirizzoMail != null &&
                    this.IndirizzoMail.Equals(other.IndirizzoMail)
                ) && 
                (
                    this.DescrizioneIndirizzoMail == other.DescrizioneIndirizzoMail ||
                    this.DescrizioneIndirizzoMail != null &&
                    this.DescrizioneIndirizzoMail.Equals(other.DescrizioneIndirizzoMail)
                ) && 
                (
                    this.UserName == other.UserName ||
                    this.UserName != null &&
                    this.UserName.Equals(other.UserName)
                ) && 
                (
                    this.Password == other.Password ||
                    this.Password != null &&
                    this.Password.Equals(other.Password)
                ) && 
                (
                    this.UsaSsl == other.UsaSsl ||
                    this.UsaSsl != null &&
                    this.UsaSsl.Equals(other.UsaSsl)
                ) && 
                (
                    this.ServerSMTPPEC == other.ServerSMTPPEC ||
                    this.ServerSMTPPEC != null &&
                    this.ServerSMTPPEC.Equals(other.ServerSMTPPEC)
                ) && 
                (
                    this.ServerSMTPPortPEC == other.ServerSMTPPortPEC ||
                    this.ServerSMTPPortPEC != null &&
                    this.ServerSMTPPortPEC.Equals(other.ServerSMTPPortPEC)
                ) && 
                (
                    this.UserNamePEC == other.UserNamePEC ||
                    this.UserNamePEC != null &&
                    this.UserNamePEC.Equals(other.UserNamePEC)
                ) && 
                (
                    this.PasswordPEC == other.PasswordPEC ||
                    this.PasswordPEC != null &&
                    this.PasswordPEC.Equals(other.PasswordPEC)
                ) && 
                (
                    this.UsaSslPEC == other.UsaSslPEC ||
                    this.UsaSslPEC != null &&
                    this.UsaSslPEC.Equals(other.UsaSslPEC)
                ) && 
                (
                    this.MailNotificaAccettazioneDocumentiTesto == other.MailNotificaAccettazioneDocumentiTesto ||
                    this.MailNotificaAccettazioneDocumentiTesto != null &&
                    this.MailNotificaAccettazioneDocumentiTesto.Equals(other.MailNotificaAccettazioneDocumentiTesto)
                ) && 
                (
                    this.SmsNotificaAccettazioneDocumentiTesto == other.SmsNotificaAccettazioneDocumentiTesto ||
                    this.SmsNotificaAccettazioneDocumentiTesto != null &&
                    this.SmsNotificaAccettazioneDocumentiTesto.Equals(other.SmsNotificaAccettazioneDocumentiTesto)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain overflows int quickly. Unchecked lets it wrap instead of
            // throwing an OverflowException in a build that has overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and, for each non-null property in declaration order,
                // becomes hash * 59 + that property's hash. With only the two flags set to false,
                // whose hash is 0, the result is 41 * 59 = 2419 after the first flag and 2419 * 59
                // = 142721 after the second.
                int hash = 41;
                // A null property is skipped rather than mixed in as 0, so the result depends only
                // on which properties hold values and what those values are. This matches Equals,
                // which also treats two nulls as equal.
                if (this.ServerSMTP != null)
                    hash = hash * 59 + this.ServerSMTP.GetHashCode();
                if (this.IndirizzoMail != null)
                    hash = hash * 59 + this.IndirizzoMail.GetHashCode();
                if (this.DescrizioneIndirizzoMail != null)
                    hash = hash * 59 + this.DescrizioneIndirizzoMail.GetHashCode();
                if (this.UserName != null)
                    hash = hash * 59 + this.UserName.GetHashCode();
                if (this.Password != null)
                    hash = hash * 59 + this.Password.GetHashCode();
                // Nullable<bool> hashes to the hash of its bool, which is 1 for true and 0 for
                // false. Flipping a flag therefore changes the result by a multiple of 59.
                if (this.UsaSsl != null)
                    hash = hash * 59 + this.UsaSsl.GetHashCode();
                if (this.ServerSMTPPEC != null)
                    hash = hash * 59 + this.ServerSMTPPEC.GetHashCode();
                if (this.ServerSMTPPortPEC != null)
                    hash = hash * 59 + this.ServerSMTPPortPEC.GetHashCode();
                if (this.UserNamePEC != null)
                    hash = hash * 59 + this.UserNamePEC.GetHashCode();
                if (this.PasswordPEC != null)
                    hash = hash * 59 + this.PasswordPEC.GetHashCode();
                if (this.UsaSslPEC != null)
                    hash = hash * 59 + this.UsaSslPEC.GetHashCode();
                if (this.MailNotificaAccettazioneDocumentiTesto != null)
                    hash = hash * 59 + this.MailNotificaAccettazioneDocumentiTesto.GetHashCode();
                if (this.SmsNotificaAccettazioneDocumentiTesto != null)
                    hash = hash * 59 + this.SmsNotificaAccettazioneDocumentiTesto.GetHashCode();
                // String hashes can change from one process run to the next on .NET Core, so this
                // value is only meaningful within a single running process and should not be
                // stored.
                return hash;
            }
        }

    }
}

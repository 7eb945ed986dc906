using System;
using System.Text;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Parameters for notifying a confirmed appointment: a booking id, contact details, and two
    /// switches for the notice and a reminder.
    /// </summary>
    [DataContract]
    public class ParametriNotificaAppuntamentoDefinitivo : IEquatable<ParametriNotificaAppuntamentoDefinitivo>
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor. Both switches default to false when missing from
        /// the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        protected ParametriNotificaAppuntamentoDefinitivo()
        {
            // Setting the defaults here keeps deserialized instances from holding null switches,
            // which the public constructor forbids.
            this.NotificaFillea = false;
            this.InviaPromemoria = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParametriNotificaAppuntamentoDefinitivo" /> class.
        /// </summary>
        /// <param name="PrenotazioneId">PrenotazioneId.</param>
        /// <param name="Email">Email.</param>
        /// <param name="Cellulare">Cellulare.</param>
        /// <param name="NotificaFillea">NotificaFillea (default to false).</param>
        /// <param name="InviaPromemoria">InviaPromemoria (default to false).</param>
        public ParametriNotificaAppuntamentoDefinitivo(string PrenotazioneId = default(string), string Email = default(string), string Cellulare = default(string), bool? NotificaFillea = false, bool? InviaPromemoria = false)
        {
            // to ensure "NotificaFillea" is required (not null)
            if (NotificaFillea == null)
            {
                // NotificaFillea is checked first, so if both switches are null only it is
                // reported.
                throw new InvalidDataException("NotificaFillea is a required property for ParametriNotificaAppuntamentoDefinitivo and cannot be null");
            }
            else
            {
                this.NotificaFillea = NotificaFillea;
            }
            // to ensure "InviaPromemoria" is required (not null)
            if (InviaPromemoria == null)
            {
                // An explicit null is refused. Omitting the argument means false.
                throw new InvalidDataException("InviaPromemoria is a required property for ParametriNotificaAppuntamentoDefinitivo and cannot be null");
            }
            else
            {
                this.InviaPromemoria = InviaPromemoria;
            }
            // The booking id and contacts are kept as strings, unvalidated, and may be null.
            this.PrenotazioneId = PrenotazioneId;
            this.Email = Email;
            this.Cellulare = Cellulare;
        }
        
        /// <summary>
        /// Gets or Sets PrenotazioneId
        /// </summary>
        [DataMember(Name="PrenotazioneId", EmitDefaultValue=false)]
        public string PrenotazioneId { get; set; }
        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }
        /// <summary>
        /// Gets or Sets Cellulare
        /// </summary>
        [DataMember(Name="Cellulare", EmitDefaultValue=false)]
        public string Cellulare { get; set; }
        /// <summary>
        /// Gets or Sets NotificaFillea
        /// </summary>
        [DataMember(Name="NotificaFillea", EmitDefaultValue=false)]
        public bool? NotificaFillea { get; set; }
        /// <summary>
        /// Gets or Sets InviaPromemoria
        /// </summary>
        [DataMember(Name="InviaPromemoria", EmitDefaultValue=false)]
        public bool? InviaPromemoria { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParametriNotificaAppuntamentoDefinitivo {\n");
            sb.Append("  PrenotazioneId: ").Append(PrenotazioneId).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Cellulare: ").Append(Cellulare).Append("\n");
            sb.Append("  NotificaFillea: ").Append(NotificaFillea).Append("\n");
            sb.Append("  InviaPromemoria: ").Append(InviaPromemoria).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null contacts are left out of the JSON. Both switches always appear, even when
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ParametriNotificaAppuntamentoDefinitivo);
        }

        /// <summary>
        /// Returns true if ParametriNotificaAppuntamentoDefinitivo instances are equal
        /// </summary>
        /// <param name="other">Instance of ParametriNotificaAppuntamentoDefinitivo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParametriNotificaAppuntamentoDefinitivo other)
        {
            if (other == null)
                return false;

            // All five fields must match. Strings compare ordinally and case-sensitively, so an
            // email differing only in case counts as different.
            return 
                (
                    this.PrenotazioneId == other.PrenotazioneId ||
                    this.PrenotazioneId != null &&
                    this.PrenotazioneId.Equals(other.PrenotazioneId)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
                ) && 
                (
                    this.Cellulare == other.Cellulare ||
                    this.Cellulare != null &&
                    this.Cellulare.Equals(other.Cellulare)
                ) && 
                (
                    this.NotificaFillea == other.NotificaFillea ||
                    this.NotificaFillea != null &&
                    this.NotificaFillea.Equals(other.NotificaFillea)
                ) && 
                (
                    this.InviaPromemoria == other.InviaPromemoria ||
                    this.InviaPromemoria != null &&
                    this.InviaPromemoria.Equals(other.InviaPromemoria)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the repeated *59 wraps silently inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with everything null except two false switches, the hash is 41*59+0
                // = 2419, then 142721. Setting InviaPromemoria to true adds 1, giving 142722.
                int hash = 41;
                if (this.PrenotazioneId != null)
                    hash = hash * 59 + this.PrenotazioneId.GetHashCode();
                if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                if (this.Cellulare != null)
                    hash = hash * 59 + this.Cellulare.GetHashCode();
                if (this.NotificaFillea != null)
                    hash = hash * 59 + this.NotificaFillea.GetHashCode();
                if (this.InviaPromemoria != null)
                    hash = hash * 59 + this.InviaPromemoria.GetHashCode();
                return hash;
            }
        }

    }
}

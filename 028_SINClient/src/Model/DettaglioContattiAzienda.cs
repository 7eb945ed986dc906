using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// DettaglioContattiAzienda
    /// </summary>
    [DataContract]
    public class DettaglioContattiAzienda :  IEquatable<DettaglioContattiAzienda>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioContattiAzienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DettaglioContattiAzienda()
        {
            // Deserialisation goes through this constructor and then runs the setters. When the
            // JSON has no Iscritto member, the value stays false. An explicit JSON null still
            // reaches the setter and is stored as null, because only the public constructor checks
            // for it.
            this.Iscritto = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioContattiAzienda" /> class.
        /// </summary>
        /// <param name="Iscritto">Iscritto (required).</param>
        /// <param name="Id">Id.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Cognome">Cognome.</param>
        /// <param name="CfPersona">CfPersona.</param>
        public DettaglioContattiAzienda(bool? Iscritto = false, Guid? Id = null, string Nome = null, string Cognome = null, string CfPersona = null)
        {
            // to ensure "Iscritto" is required (not null)
            if (Iscritto == null) {
                // The exception comes only when a caller passes null explicitly. Leaving the
                // argument out gives the default value false instead.
                throw new InvalidDataException("Iscritto is a required property for DettaglioContattiAzienda and cannot be null");
            }
            else {
                // false is kept and serialised because it is not the default of bool?, which is
                // null. EmitDefaultValue=false therefore drops Iscritto from the JSON only when it
                // is null.
                this.Iscritto = Iscritto;
            }
            // The remaining arguments are optional and may stay null. Any member left null is
            // omitted from ToJson output.
            this.Id = Id;
            this.Nome = Nome;
            this.Cognome = Cognome;
            this.CfPersona = CfPersona;
        }
        
        /// <summary>
        /// Gets or Sets Iscritto
        /// </summary>
        [DataMember(Name="Iscritto", EmitDefaultValue=false)]
        public bool? Iscritto { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets Cognome
        /// </summary>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }
        /// <summary>
        /// Gets or Sets CfPersona
        /// </summary>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DettaglioContattiAzienda {\n");
            sb.Append("  Iscritto: ").Append(Iscritto).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Members left null are omitted from the indented JSON. Iscritto is written whenever
            // it holds true or false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(obj as DettaglioContattiAzienda);
        }

        /// <summary>
        /// Returns true if DettaglioContattiAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of DettaglioContattiAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DettaglioContattiAzienda other)
        {
            if (other == null)
                return false;

            // All five fields must match for two instances to be equal, and a null on both sides
            // counts as a match. Id compares by Guid value. Nome, Cognome and CfPersona compare
            // ordinally and case-sensitively, so values that differ only in case are not equal.
            return 
                (
                    this.Iscritto == other.Iscritto ||
                    this.Iscritto != null &&
                    this.Iscritto.Equals(other.Iscritto)
                ) && 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Cognome == other.Cognome ||
                    this.Cognome != null &&
                    this.Cognome.Equals(other.Cognome)
                ) && 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the running product wrap around instead of throwing
            // OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field multiplies it by 59 and adds that
                // field's hash. A null field is skipped. For example, with Iscritto = false and
                // everything else null, the hash is 41 * 59 + 0 = 2419, because false hashes to 0.
                int hash = 41;
                    if (this.Iscritto != null)
                    hash = hash * 59 + this.Iscritto.GetHashCode();
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                    if (this.CfPersona != null)
                    hash = hash * 59 + this.CfPersona.GetHashCode();
                return hash;
            }
        }

    }

}

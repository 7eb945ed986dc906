using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Position-check request. Unlike VerificaPosizioneBase, it adds TipoCheck, which always starts
    /// as ControlloStringAP whenever the caller or the JSON gives no value.
    /// </summary>
    [DataContract]
        public class VerificaPosizione :  IEquatable<VerificaPosizione>
    {
        /// <summary>
        /// Defines TipoCheck
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoCheckEnum
        {
            /// <summary>
            /// Enum ControlloStringAP for value: ControlloStringAP
            /// </summary>
            [EnumMember(Value = "ControlloStringAP")]
            ControlloStringAP = 0,

            /// <summary>
            /// Enum ControlloChiavePensione for value: ControlloChiavePensione
            /// </summary>
            [EnumMember(Value = "ControlloChiavePensione")]
            ControlloChiavePensione = 1        }

        /// <summary>
        /// Gets or Sets TipoCheck
        /// </summary>
        [DataMember(Name="TipoCheck", EmitDefaultValue=false)]
        public TipoCheckEnum? TipoCheck { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VerificaPosizione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected VerificaPosizione() { 
            // The parameterless constructor is the one Json.NET uses, so a payload without
            // TipoCheck still ends up with ControlloStringAP rather than null. A payload that does
            // carry TipoCheck overwrites this value afterwards.
            this.TipoCheck = TipoCheckEnum.ControlloStringAP;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerificaPosizione" /> class.
        /// </summary>
        /// <param name="TipoCheck">TipoCheck (default ControlloStringAP).</param>
        /// <param name="StringaAP">StringaAP. </param>
        /// <param name="Categoria">Categoria. </param>
        /// <param name="Sede">Sede. </param>
        /// <param name="Certificato">Certificato. </param>
        public VerificaPosizione(TipoCheckEnum? TipoCheck = default(TipoCheckEnum?), string StringaAP = default(string), string Categoria = default(string), string Sede = default(string), string Certificato = default(string))
        {
            // A null argument is replaced with the default, so objects built through this
            // constructor never start with a null TipoCheck. The property setter is still public,
            // so it can be set to null later.
            if (TipoCheck == null)
            {
                this.TipoCheck = TipoCheckEnum.ControlloStringAP;
            }
            else
            {
                this.TipoCheck = TipoCheck;
            }
            this.StringaAP = StringaAP;
            this.Categoria = Categoria;
            this.Sede = Sede;
            this.Certificato = Certificato;
        }
        
        /// <summary>
        /// Gets or Sets StringaAP
        /// </summary>
        [DataMember(Name="StringaAP", EmitDefaultValue=false)]
        public string StringaAP { get; set; }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        [DataMember(Name="Categoria", EmitDefaultValue=false)]
        public string Categoria { get; set; }

        /// <summary>
        /// Gets or Sets Sede
        /// </summary>
        [DataMember(Name="Sede", EmitDefaultValue=false)]
        public string Sede { get; set; }

        /// <summary>
        /// Gets or Sets Certificato
        /// </summary>
        [DataMember(Name="Certificato", EmitDefaultValue=false)]
        public string Certificato { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VerificaPosizione {\n");
            // Prints the enum member name, or an empty value if TipoCheck has been set to null.
            sb.Append("  TipoCheck: ").Append(TipoCheck).Append("\n");
            sb.Append("  StringaAP: ").Append(StringaAP).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            sb.Append("  Sede: ").Append(Sede).Append("\n");
            sb.Append("  Certificato: ").Append(Certificato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter writes TipoCheck as its name, for example "ControlloStringAP",
            // and not as 0. Because the property is nullable, the value 0 is still emitted despite
            // EmitDefaultValue=false. Only null is skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type gives false.
            return this.Equals(obj as VerificaPosizione);
        }

        /// <summary>
        /// Returns true if VerificaPosizione instances are equal
        /// </summary>
        /// <param name="other">Instance of VerificaPosizione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VerificaPosizione other)
        {
            if (other == null)
                return false;

            // TipoCheck compares with lifted nullable equality. Two nulls match, and null never
            // equals a set value.
            return 
                (
                    this.TipoCheck == other.TipoCheck ||
                    this.TipoCheck != null &&
                    this.TipoCheck.Equals(other.TipoCheck)
                ) && 
                (
                    this.StringaAP == other.StringaAP ||
                    this.StringaAP != null &&
                    this.StringaAP.Equals(other.StringaAP)
                ) && 
                (
                    this.Categoria == other.Categoria ||
                    this.Categoria != null &&
                    this.Categoria.Equals(other.Categoria)
                ) && 
                (
                    this.Sede == other.Sede ||
                    this.Sede != null &&
                    this.Sede.Equals(other.Sede)
                ) && 
                (
                    this.Certificato == other.Certificato ||
                    this.Certificato != null &&
                    this.Certificato.Equals(other.Certificato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic stops overflow from throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and adds each non-null member as hash * 59 + memberHash. A freshly
                // built instance is never 41, because TipoCheck is always set.
                int hash = 41;
                if (this.TipoCheck != null)
                    hash = hash * 59 + this.TipoCheck.GetHashCode();
                if (this.StringaAP != null)
                    hash = hash * 59 + this.StringaAP.GetHashCode();
                if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                if (this.Sede != null)
                    hash = hash * 59 + this.Sede.GetHashCode();
                if (this.Certificato != null)
                    hash = hash * 59 + this.Certificato.GetHashCode();
                return hash;
            }
        }
    }

}

using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Value model for an identity document. Equality and hashing cover all five properties, Tipo
    /// included.
    /// </summary>
    [DataContract]
    public class DocRiconoscimento : IEquatable<DocRiconoscimento>
    { 
        /// <summary>
        /// Defines Tipo
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum CartaIdentita for value: CartaIdentita
            /// </summary>
            [EnumMember(Value = "CartaIdentita")]
            CartaIdentita = 0,

            /// <summary>
            /// Enum Passaporto for value: Passaporto
            /// </summary>
            [EnumMember(Value = "Passaporto")]
            Passaporto = 1,

            /// <summary>
            /// Enum Patente for value: Patente
            /// </summary>
            [EnumMember(Value = "Patente")]
            Patente = 2,

            /// <summary>
            /// Enum PatenteNautica for value: PatenteNautica
            /// </summary>
            [EnumMember(Value = "PatenteNautica")]
            PatenteNautica = 3,

            /// <summary>
            /// Enum LibrettoDiPensione for value: LibrettoDiPensione
            /// </summary>
            [EnumMember(Value = "LibrettoDiPensione")]
            LibrettoDiPensione = 4,

            /// <summary>
            /// Enum PatentinoAbilitazioneConduzioneImpiantiTermici for value: PatentinoAbilitazioneConduzioneImpiantiTermici
            /// </summary>
            [EnumMember(Value = "PatentinoAbilitazioneConduzioneImpiantiTermici")]
            PatentinoAbilitazioneConduzioneImpiantiTermici = 5,

            /// <summary>
            /// Enum PortoDArmi for value: PortoDArmi
            /// </summary>
            [EnumMember(Value = "PortoDArmi")]
            PortoDArmi = 6
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocRiconoscimento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DocRiconoscimento() {
            // Json.NET calls this constructor, so a payload without Tipo deserializes as
            // CartaIdentita rather than null. Parsing the name gives the same result as
            // TipoEnum.CartaIdentita.
            this.Tipo = (TipoEnum?) Enum.Parse(typeof(TipoEnum), "CartaIdentita");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocRiconoscimento" /> class.
        /// </summary>
        /// <param name="DataRilascio">DataRilascio.</param>
        /// <param name="DataScadenza">DataScadenza.</param>
        /// <param name="EnteRilascio">EnteRilascio.</param>
        /// <param name="Numero">Numero.</param>
        /// <param name="Tipo">Tipo.</param>
        public DocRiconoscimento(DateTime? DataRilascio = default(DateTime?), DateTime? DataScadenza = default(DateTime?), string EnteRilascio = null, string Numero = null, TipoEnum? Tipo = default(TipoEnum?))
        {
            // use default value if no "Tipo" provided
            if (Tipo == null)
            {
                // Null and an omitted argument both become CartaIdentita, so this constructor
                // never leaves Tipo null. Only a later assignment can make it null.
                this.Tipo = (TipoEnum?) Enum.Parse(typeof(TipoEnum), "CartaIdentita");
            } 
            else 
            {
                this.Tipo = Tipo;
            }
            // The two dates are stored with no check between them, so an expiry date earlier than
            // the issue date is accepted.
            this.DataRilascio = DataRilascio;
            this.DataScadenza = DataScadenza;
            this.EnteRilascio = EnteRilascio;
            this.Numero = Numero;
        }
        
        /// <summary>
        /// Gets or Sets DataRilascio
        /// </summary>
        [DataMember(Name="DataRilascio", EmitDefaultValue=false)]
        public DateTime? DataRilascio { get; set; }

        /// <summary>
        /// Gets or Sets DataScadenza
        /// </summary>
        [DataMember(Name="DataScadenza", EmitDefaultValue=false)]
        public DateTime? DataScadenza { get; set; }

        /// <summary>
        /// Gets or Sets EnteRilascio
        /// </summary>
        [DataMember(Name="EnteRilascio", EmitDefaultValue=false)]
        public string EnteRilascio { get; set; }

        /// <summary>
        /// Gets or Sets Numero
        /// </summary>
        [DataMember(Name="Numero", EmitDefaultValue=false)]
        public string Numero { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DocRiconoscimento {\n");
            // Dates print using the current culture's format.
            sb.Append("  DataRilascio: ").Append(DataRilascio).Append("\n");
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            sb.Append("  EnteRilascio: ").Append(EnteRilascio).Append("\n");
            sb.Append("  Numero: ").Append(Numero).Append("\n");
            // Tipo prints as the enum member name.
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Tipo is written as a string because of the converter on the enum. Null dates and
            // strings are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            // Any object that is not a DocRiconoscimento compares unequal.
            return Equals(obj as DocRiconoscimento);
        }

        /// <summary>
        /// Returns true if DocRiconoscimento instances are equal
        /// </summary>
        /// <param name="other">Instance of DocRiconoscimento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocRiconoscimento other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // The DateTime comparison looks only at ticks and ignores Kind. A UTC time and a local
            // time with the same ticks therefore compare equal.
            return 
                (
                    this.DataRilascio == other.DataRilascio ||
                    this.DataRilascio != null &&
                    this.DataRilascio.Equals(other.DataRilascio)
                ) && 
                (
                    this.DataScadenza == other.DataScadenza ||
                    this.DataScadenza != null &&
                    this.DataScadenza.Equals(other.DataScadenza)
                ) && 
                (
                    this.EnteRilascio == other.EnteRilascio ||
                    this.EnteRilascio != null &&
                    this.EnteRilascio.Equals(other.EnteRilascio)
                ) && 
                (
                    this.Numero == other.Numero ||
                    this.Numero != null &&
                    this.Numero.Equals(other.Numero)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Skipping null fields means an object with all properties null hashes to 41. That
                // matches Equals, because such objects are equal.
                int hash = 41;
                if (this.DataRilascio != null)
                    hash = hash * 59 + this.DataRilascio.GetHashCode();
                if (this.DataScadenza != null)
                    hash = hash * 59 + this.DataScadenza.GetHashCode();
                if (this.EnteRilascio != null)
                    hash = hash * 59 + this.EnteRilascio.GetHashCode();
                if (this.Numero != null)
                    hash = hash * 59 + this.Numero.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

    }
}

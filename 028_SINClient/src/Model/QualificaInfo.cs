namespace SIN.Client.Model
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract for a worker's job classification. Only members marked DataMember are
    /// serialised, under the names given. Members left null are omitted because EmitDefaultValue is
    /// false.
    /// </summary>
    [DataContract]
    public class QualificaInfo :  IEquatable<QualificaInfo>
    {
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaEnum? Tipologia { get; set; }

        /// <summary>
        /// Initializes a new instance of the<see cref="QualificaInfo" /> class.
        /// </summary>
        

        public QualificaInfo(TipologiaEnum? Tipologia = default(TipologiaEnum?), string Codice = default(string),string Descrizione= default(string),string Organizzazione= default(string))
        {
            // The constructor only copies its arguments and validates nothing. Every parameter
            // defaults to null, so new QualificaInfo() yields an instance whose members are all
            // absent from serialised output.
            this.Tipologia = Tipologia;
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.Organizzazione = Organizzazione;
         }

        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public string Organizzazione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value after their label, because appending a null
            // string or an empty nullable adds nothing. A null Tipologia therefore shows as "
            // Tipologia: " with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class QualificaInfo {\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes here. Tipologia is
            // written as its EnumMember text, such as "Quadro", not its number, because of the
            // StringEnumConverter on the enum.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a QualificaInfo becomes null through the as cast, so it
            // compares unequal instead of throwing.
            return this.Equals(obj as QualificaInfo);
        }

        /// <summary>
        /// Returns true if QualificaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of QualificaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QualificaInfo other)
        {
            // Comparing with null returns false, so x.Equals(null) never throws.
            if (other == null)
                return false;

            // Each member matches when both sides are null or both hold equal values. String
            // comparison is ordinal and case-sensitive, so "Operaio" and "operaio" differ.
            return 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow instead of throwing, even under a checked build
            // setting.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, not mixed in as zero. With every member null the
                // result is 41. With only Codice set it is 41*59 + Codice.GetHashCode(), that is
                // 2419 plus that hash.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    // The order in which members are folded in matters: swapping the values of two
                    // members generally changes the result.
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                // Instances that are equal under Equals give the same value, because both methods
                // use the same four members.
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets TipologiaEnum
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipologiaEnum
        {
            /// <summary>
            /// Enum Operaio for "Operaio"
            /// </summary>
            [EnumMember(Value = "Operaio")]
            Operaio,
            /// <summary>
            /// Enum Intermedio for "Intermedio"
            /// </summary>
            [EnumMember(Value = "Intermedio")]
            Intermedio,
            /// <summary>
            /// Enum Impiegato for "Impiegato"
            /// </summary>
            [EnumMember(Value = "Impiegato")]
            Impiegato,
            /// <summary>
            /// Enum Tecnico for "Tecnico"
            /// </summary>
            [EnumMember(Value = "Tecnico")]
            Tecnico,
            /// <summary>
            /// Enum Quadro for "Quadro"
            /// </summary>
            [EnumMember(Value = "Quadro")]
            Quadro,
            /// <summary>
            /// Enum Dirigente for "Dirigente"
            /// </summary>
            [EnumMember(Value = "Dirigente")]
            Dirigente        }
    }
}

namespace SIN.Client.Model
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// One registration entry of the record: office, category, certificate, form type and
    /// registration number, all kept as plain strings.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola :  IEquatable<RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola" /> class.
        /// </summary>
        

        public RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola(string SedeField = default(string),string CategoriaField= default(string),string CertificatoField= default(string),string TipoModelloField= default(string),string MatricolaField= default(string))
        {
            // The values are stored unparsed and unvalidated, exactly as received, including any
            // padding or leading zeros.
            this.SedeField = SedeField;
            this.CategoriaField = CategoriaField;
            this.CertificatoField = CertificatoField;
            this.TipoModelloField = TipoModelloField;
            this.MatricolaField = MatricolaField;
         }

        /// <summary>
        /// Gets or Sets SedeField
        /// </summary>
        [DataMember(Name="sedeField", EmitDefaultValue=false)]
        public string SedeField { get; set; }

        /// <summary>
        /// Gets or Sets CategoriaField
        /// </summary>
        [DataMember(Name="categoriaField", EmitDefaultValue=false)]
        public string CategoriaField { get; set; }

        /// <summary>
        /// Gets or Sets CertificatoField
        /// </summary>
        [DataMember(Name="certificatoField", EmitDefaultValue=false)]
        public string CertificatoField { get; set; }

        /// <summary>
        /// Gets or Sets TipoModelloField
        /// </summary>
        [DataMember(Name="tipoModelloField", EmitDefaultValue=false)]
        public string TipoModelloField { get; set; }

        /// <summary>
        /// Gets or Sets MatricolaField
        /// </summary>
        [DataMember(Name="matricolaField", EmitDefaultValue=false)]
        public string MatricolaField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The fields print one per line in declaration order. Null fields show an empty value.
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola {\n");
            sb.Append("  SedeField: ").Append(SedeField).Append("\n");
            sb.Append("  CategoriaField: ").Append(CategoriaField).Append("\n");
            sb.Append("  CertificatoField: ").Append(CertificatoField).Append("\n");
            sb.Append("  TipoModelloField: ").Append(TipoModelloField).Append("\n");
            sb.Append("  MatricolaField: ").Append(MatricolaField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only non-null fields appear in the JSON, under their camel-case names such as
            // "sedeField".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or a different type gives false.
            return this.Equals(obj as RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola other)
        {
            if (other == null)
                return false;

            // All five strings must match ordinally. Since nothing is trimmed, a trailing space
            // makes two otherwise identical entries unequal.
            return 
                (
                    this.SedeField == other.SedeField ||
                    this.SedeField != null &&
                    this.SedeField.Equals(other.SedeField)
                ) && 
                (
                    this.CategoriaField == other.CategoriaField ||
                    this.CategoriaField != null &&
                    this.CategoriaField.Equals(other.CategoriaField)
                ) && 
                (
                    this.CertificatoField == other.CertificatoField ||
                    this.CertificatoField != null &&
                    this.CertificatoField.Equals(other.CertificatoField)
                ) && 
                (
                    this.TipoModelloField == other.TipoModelloField ||
                    this.TipoModelloField != null &&
                    this.TipoModelloField.Equals(other.TipoModelloField)
                ) && 
                (
                    this.MatricolaField == other.MatricolaField ||
                    this.MatricolaField != null &&
                    this.MatricolaField.Equals(other.MatricolaField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is intended. Five multiplications by 59 can exceed the int range.
            unchecked // Overflow is fine, just wrap
            {
                // When all five fields are null the result is 41.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.SedeField != null)
                    hash = hash * 59 + this.SedeField.GetHashCode();
                    if (this.CategoriaField != null)
                    hash = hash * 59 + this.CategoriaField.GetHashCode();
                    if (this.CertificatoField != null)
                    hash = hash * 59 + this.CertificatoField.GetHashCode();
                    if (this.TipoModelloField != null)
                    hash = hash * 59 + this.TipoModelloField.GetHashCode();
                    if (this.MatricolaField != null)
                    hash = hash * 59 + this.MatricolaField.GetHashCode();
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// PraticaDocumentoIdentita
    /// </summary>
    [DataContract]
    public class PraticaDocumentoIdentita :  IEquatable<PraticaDocumentoIdentita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaDocumentoIdentita" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo.</param>
        /// <param name="Numero">Numero.</param>
        /// <param name="Ente">Ente.</param>
        /// <param name="TipoEnte">TipoEnte.</param>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="DataRilascio">DataRilascio.</param>
        /// <param name="DataScadenza">DataScadenza.</param>
        /// <param name="Documento">Documento.</param>
        /// <param name="Md5">Md5.</param>
        public PraticaDocumentoIdentita(string Tipo = default(string), string Numero = default(string), string Ente = default(string), string TipoEnte = default(string), string ComuneCodice = default(string), DateTime? DataRilascio = default(DateTime?), DateTime? DataScadenza = default(DateTime?), byte[] Documento = default(byte[]), string Md5 = default(string))
        {
            // Every field is optional: no value is checked, and any combination of nulls is
            // accepted.
            this.Tipo = Tipo;
            this.Numero = Numero;
            this.Ente = Ente;
            this.TipoEnte = TipoEnte;
            this.ComuneCodice = ComuneCodice;
            this.DataRilascio = DataRilascio;
            this.DataScadenza = DataScadenza;
            // The byte array is stored by reference, so the caller and this record share the same
            // buffer.
            this.Documento = Documento;
            // Nothing here computes Md5 from Documento or checks one against the other; both are
            // kept exactly as supplied.
            this.Md5 = Md5;
        }
        
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public string Tipo { get; set; }

        /// <summary>
        /// Gets or Sets Numero
        /// </summary>
        [DataMember(Name="Numero", EmitDefaultValue=false)]
        public string Numero { get; set; }

        /// <summary>
        /// Gets or Sets Ente
        /// </summary>
        [DataMember(Name="Ente", EmitDefaultValue=false)]
        public string Ente { get; set; }

        /// <summary>
        /// Gets or Sets TipoEnte
        /// </summary>
        [DataMember(Name="TipoEnte", EmitDefaultValue=false)]
        public string TipoEnte { get; set; }

        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name="ComuneCodice", EmitDefaultValue=false)]
        public string ComuneCodice { get; set; }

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
        /// Gets or Sets Documento
        /// </summary>
        [DataMember(Name="Documento", EmitDefaultValue=false)]
        public byte[] Documento { get; set; }

        /// <summary>
        /// Gets or Sets Md5
        /// </summary>
        [DataMember(Name="Md5", EmitDefaultValue=false)]
        public string Md5 { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PraticaDocumentoIdentita {\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Numero: ").Append(Numero).Append("\n");
            sb.Append("  Ente: ").Append(Ente).Append("\n");
            sb.Append("  TipoEnte: ").Append(TipoEnte).Append("\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            sb.Append("  DataRilascio: ").Append(DataRilascio).Append("\n");
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            // StringBuilder.Append(object) with a byte array prints the array's type name, not its
            // bytes or its length.
            sb.Append("  Documento: ").Append(Documento).Append("\n");
            sb.Append("  Md5: ").Append(Md5).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Members that are null are omitted. The byte array is written by Newtonsoft.Json as a
            // Base64 string, so the JSON grows to about four thirds of the file size.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or an object of another type, casts to null and yields false.
            return this.Equals(obj as PraticaDocumentoIdentita);
        }

        /// <summary>
        /// Returns true if PraticaDocumentoIdentita instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaDocumentoIdentita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaDocumentoIdentita other)
        {
            if (other == null)
                return false;

            // All nine fields must match. Two nulls count as equal through ==, and strings compare
            // by ordinal content.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Numero == other.Numero ||
                    this.Numero != null &&
                    this.Numero.Equals(other.Numero)
                ) && 
                (
                    this.Ente == other.Ente ||
                    this.Ente != null &&
                    this.Ente.Equals(other.Ente)
                ) && 
                (
                    this.TipoEnte == other.TipoEnte ||
                    this.TipoEnte != null &&
                    this.TipoEnte.Equals(other.TipoEnte)
                ) && 
                (
                    this.ComuneCodice == other.ComuneCodice ||
                    this.ComuneCodice != null &&
                    this.ComuneCodice.Equals(other.ComuneCodice)
                ) && 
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
                    this.Documento == other.Documento ||
                    this.Documento != null && other.Documento != null &&
                    this.Documento.SequenceEqual(other.Documento)
                ) && 
                (
                    this.Md5 == other.Md5 ||
                    this.Md5 != null &&
                    this.Md5.Equals(other.Md5)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash deterministic instead of raising an exception on
            // large intermediate values.
            unchecked // Overflow is fine, just wrap
            {
                // The fixed seed and the multiplier make the result order dependent. For example,
                // with only Tipo set the hash is 2419 + Tipo.GetHashCode(); with every field null
                // it stays 41.
                int hash = 41;
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    if (this.Numero != null)
                    hash = hash * 59 + this.Numero.GetHashCode();
                    if (this.Ente != null)
                    hash = hash * 59 + this.Ente.GetHashCode();
                    if (this.TipoEnte != null)
                    hash = hash * 59 + this.TipoEnte.GetHashCode();
                    if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                    if (this.DataRilascio != null)
                    hash = hash * 59 + this.DataRilascio.GetHashCode();
                    if (this.DataScadenza != null)
                    hash = hash * 59 + this.DataScadenza.GetHashCode();
                    // The array adds a value built from its bytes.
                    if (this.Documento != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Documento);
                    if (this.Md5 != null)
                    hash = hash * 59 + this.Md5.GetHashCode();
                return hash;
            }
        }

    }

}

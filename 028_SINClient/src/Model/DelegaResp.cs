using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Classe che rappresenta la risposta dell&#39;ANSC relativa alle Deleghe effettuate nei confronti di un CF
    /// </summary>
    [DataContract]
    public class DelegaResp :  IEquatable<DelegaResp>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DelegaResp" /> class.
        /// </summary>
        /// <param name="IdentificativoPrenotazioneField">IdentificativoPrenotazioneField.</param>
        /// <param name="IdFileField">File in Stringa Base64.</param>
        /// <param name="HashField">Impronta del file in base64.</param>
        /// <param name="DataRicezioneField">DataRicezioneField.</param>
        /// <param name="NumeroDocumentoField">NumeroDocumentoField.</param>
        /// <param name="NumeroTotaleField">NumeroTotaleField.</param>
        /// <param name="EsitoField">Esito del servizio batch.</param>
        /// <param name="DescrizioneEsitoField">descrizione esito del servizio batch.</param>
        /// <param name="NumeroProtocolloField">NumeroProtocolloField.</param>
        /// <param name="FineInvioField">FineInvioField.</param>
        /// <param name="NoteFineInvioField">NoteFineInvioField.</param>
        public DelegaResp(string IdentificativoPrenotazioneField = null, string IdFileField = null, string HashField = null, DateTime? DataRicezioneField = null, string NumeroDocumentoField = null, string NumeroTotaleField = null, string EsitoField = null, string DescrizioneEsitoField = null, string NumeroProtocolloField = null, string FineInvioField = null, string NoteFineInvioField = null)
        {
            // All arguments are optional and are stored as given, with no validation. An instance
            // built with no arguments has every field null.
            this.IdentificativoPrenotazioneField = IdentificativoPrenotazioneField;
            this.IdFileField = IdFileField;
            this.HashField = HashField;
            this.DataRicezioneField = DataRicezioneField;
            this.NumeroDocumentoField = NumeroDocumentoField;
            this.NumeroTotaleField = NumeroTotaleField;
            this.EsitoField = EsitoField;
            this.DescrizioneEsitoField = DescrizioneEsitoField;
            this.NumeroProtocolloField = NumeroProtocolloField;
            this.FineInvioField = FineInvioField;
            this.NoteFineInvioField = NoteFineInvioField;
        }

        /// <summary>
        /// Gets or Sets IdentificativoPrenotazioneField
        /// </summary>
        [DataMember(Name="identificativoPrenotazioneField", EmitDefaultValue=false)]
        public string IdentificativoPrenotazioneField { get; set; }

        /// <summary>
        /// File in Stringa Base64
        /// </summary>
        /// <value>File in Stringa Base64</value>
        [DataMember(Name="idFileField", EmitDefaultValue=false)]
        public string IdFileField { get; set; }

        /// <summary>
        /// Impronta del file in base64
        /// </summary>
        /// <value>Impronta del file in base64</value>
        [DataMember(Name="hashField", EmitDefaultValue=false)]
        public string HashField { get; set; }

        /// <summary>
        /// Gets or Sets DataRicezioneField
        /// </summary>
        [DataMember(Name="dataRicezioneField", EmitDefaultValue=false)]
        public DateTime? DataRicezioneField { get; set; }

        /// <summary>
        /// Gets or Sets NumeroDocumentoField
        /// </summary>
        [DataMember(Name="numeroDocumentoField", EmitDefaultValue=false)]
        public string NumeroDocumentoField { get; set; }

        /// <summary>
        /// Gets or Sets NumeroTotaleField
        /// </summary>
        [DataMember(Name="numeroTotaleField", EmitDefaultValue=false)]
        public string NumeroTotaleField { get; set; }

        /// <summary>
        /// Esito del servizio batch
        /// </summary>
        /// <value>Esito del servizio batch</value>
        [DataMember(Name="esitoField", EmitDefaultValue=false)]
        public string EsitoField { get; set; }

        /// <summary>
        /// descrizione esito del servizio batch
        /// </summary>
        /// <value>descrizione esito del servizio batch</value>
        [DataMember(Name="descrizioneEsitoField", EmitDefaultValue=false)]
        public string DescrizioneEsitoField { get; set; }

        /// <summary>
        /// Gets or Sets NumeroProtocolloField
        /// </summary>
        [DataMember(Name="numeroProtocolloField", EmitDefaultValue=false)]
        public string NumeroProtocolloField { get; set; }

        /// <summary>
        /// Gets or Sets FineInvioField
        /// </summary>
        [DataMember(Name="fineInvioField", EmitDefaultValue=false)]
        public string FineInvioField { get; set; }

        /// <summary>
        /// Gets or Sets NoteFineInvioField
        /// </summary>
        [DataMember(Name="noteFineInvioField", EmitDefaultValue=false)]
        public string NoteFineInvioField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null fields print as nothing after the colon, because StringBuilder.Append ignores a
            // null value.
            var sb = new StringBuilder();
            sb.Append("class DelegaResp {\n");
            sb.Append("  IdentificativoPrenotazioneField: ").Append(IdentificativoPrenotazioneField).Append("\n");
            sb.Append("  IdFileField: ").Append(IdFileField).Append("\n");
            sb.Append("  HashField: ").Append(HashField).Append("\n");
            // The date is formatted with the current culture, so this text differs between
            // machines and is not meant to be parsed back.
            sb.Append("  DataRicezioneField: ").Append(DataRicezioneField).Append("\n");
            sb.Append("  NumeroDocumentoField: ").Append(NumeroDocumentoField).Append("\n");
            sb.Append("  NumeroTotaleField: ").Append(NumeroTotaleField).Append("\n");
            sb.Append("  EsitoField: ").Append(EsitoField).Append("\n");
            sb.Append("  DescrizioneEsitoField: ").Append(DescrizioneEsitoField).Append("\n");
            sb.Append("  NumeroProtocolloField: ").Append(NumeroProtocolloField).Append("\n");
            sb.Append("  FineInvioField: ").Append(FineInvioField).Append("\n");
            sb.Append("  NoteFineInvioField: ").Append(NoteFineInvioField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Property names come from the DataMember names above, e.g. "esitoField", not from the
            // C# names. Because of EmitDefaultValue=false, null properties are left out of the
            // JSON rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any object that is not a DelegaResp, including null, becomes null here and so
            // compares unequal.
            return Equals(obj as DelegaResp);
        }

        /// <summary>
        /// Returns true if DelegaResp instances are equal
        /// </summary>
        /// <param name="other">Instance of DelegaResp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DelegaResp other) {
            // A null argument is never equal. Two instances with every field null are equal to
            // each other.
            if (other == null)
                return false;

            // Each field matches when both are null or both hold equal values. String comparison
            // is ordinal and case-sensitive, so "OK" and "ok" differ. Any field added to the class
            // must be added here and to GetHashCode, or equal objects could hash differently.
            return 
                (
                    this.IdentificativoPrenotazioneField == other.IdentificativoPrenotazioneField ||
                    this.IdentificativoPrenotazioneField != null &&
                    this.IdentificativoPrenotazioneField.Equals(other.IdentificativoPrenotazioneField)
                ) && 
                (
                    this.IdFileField == other.IdFileField ||
                    this.IdFileField != null &&
                    this.IdFileField.Equals(other.IdFileField)
                ) && 
                (
                    this.HashField == other.HashField ||
                    this.HashField != null &&
                    this.HashField.Equals(other.HashField)
                ) && 
                (
                    this.DataRicezioneField == other.DataRicezioneField ||
                    this.DataRicezioneField != null &&
                    this.DataRicezioneField.Equals(other.DataRicezioneField)
                ) && 
                (
                    this.NumeroDocumentoField == other.NumeroDocumentoField ||
                    this.NumeroDocumentoField != null &&
                    this.NumeroDocumentoField.Equals(other.NumeroDocumentoField)
                ) && 
                (
                    this.NumeroTotaleField == other.NumeroTotaleField ||
                    this.NumeroTotaleField != null &&
                    this.NumeroTotaleField.Equals(other.NumeroTotaleField)
                ) && 
                (
                    this.EsitoField == other.EsitoField ||
                    this.EsitoField != null &&
                    this.EsitoField.Equals(other.EsitoField)
                ) && 
                (
                    this.DescrizioneEsitoField == other.DescrizioneEsitoField ||
                    this.DescrizioneEsitoField != null &&
                    this.DescrizioneEsitoField.Equals(other.DescrizioneEsitoField)
                ) && 
                (
                    this.NumeroProtocolloField == other.NumeroProtocolloField ||
                    this.NumeroProtocolloField != null &&
                    this.NumeroProtocolloField.Equals(other.NumeroProtocolloField)
                ) && 
                (
                    this.FineInvioField == other.FineInvioField ||
                    this.FineInvioField != null &&
                    this.FineInvioField.Equals(other.FineInvioField)
                ) && 
                (
                    this.NoteFineInvioField == other.NoteFineInvioField ||
                    this.NoteFineInvioField != null &&
                    this.NoteFineInvioField.Equals(other.NoteFineInvioField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add may exceed int range; unchecked lets it wrap instead of
            // throwing, even in a project built with overflow checking on.
            unchecked { // Overflow is fine, just wrap
                // Every non-null field folds in as hash * 59 + fieldHash. With only EsitoField
                // set, the result is 41 * 59 + EsitoField.GetHashCode(), which is 2419 plus that
                // value.
                int hash = 41;
                // Null fields are skipped rather than hashed as zero, so they leave the running
                // value untouched. Equal objects still agree, because Equals treats null only as
                // equal to null.
                if (this.IdentificativoPrenotazioneField != null)
                    hash = hash * 59 + this.IdentificativoPrenotazioneField.GetHashCode();
                if (this.IdFileField != null)
                    hash = hash * 59 + this.IdFileField.GetHashCode();
                if (this.HashField != null)
                    hash = hash * 59 + this.HashField.GetHashCode();
                if (this.DataRicezioneField != null)
                    hash = hash * 59 + this.DataRicezioneField.GetHashCode();
                if (this.NumeroDocumentoField != null)
                    hash = hash * 59 + this.NumeroDocumentoField.GetHashCode();
                if (this.NumeroTotaleField != null)
                    hash = hash * 59 + this.NumeroTotaleField.GetHashCode();
                if (this.EsitoField != null)
                    hash = hash * 59 + this.EsitoField.GetHashCode();
                if (this.DescrizioneEsitoField != null)
                    hash = hash * 59 + this.DescrizioneEsitoField.GetHashCode();
                if (this.NumeroProtocolloField != null)
                    hash = hash * 59 + this.NumeroProtocolloField.GetHashCode();
                if (this.FineInvioField != null)
                    hash = hash * 59 + this.FineInvioField.GetHashCode();
                if (this.NoteFineInvioField != null)
                    hash = hash * 59 + this.NoteFineInvioField.GetHashCode();
                // The value depends on settable properties. An instance changed after being used
                // as a dictionary key or added to a hash set will no longer be found there.
                return hash;
            }
        }

    }
}

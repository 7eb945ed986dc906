using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Request for a matricola. AnnoReddito, AnnoCampagna and TipoCampagna must be non-null when
    /// built through the public constructor. The other fields are optional here, even where the
    /// parameter docs say "required".
    /// </summary>
    [DataContract]
    public class RichiestaMatricolaRedCaaf :  IEquatable<RichiestaMatricolaRedCaaf>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaMatricolaRedCaaf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RichiestaMatricolaRedCaaf()
        {
            // The deserialization constructor starts all three numeric fields at 0 rather than
            // null. A payload that omits them yields 0 values, and the required checks never run.
            this.AnnoReddito = 0;
            this.AnnoCampagna = 0;
            // TipoCampagna 0 is the simplified campaign according to the property docs, so a
            // missing value is indistinguishable from an explicit simplified request.
            this.TipoCampagna = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaMatricolaRedCaaf" /> class.
        /// </summary>
        /// <param name="AnnoReddito">Anno di reddito oggetto della dsu (required).</param>
        /// <param name="DatiVerificaPosizione">DatiVerificaPosizione.</param>
        /// <param name="AnnoCampagna">Anno campagna nella quale il cittadino desidera presentare o ha precedentemente presentato una DSU. (required).</param>
        /// <param name="TipoCampagna">Tipo della campagna: 0 DSU Semplificata (EE) - 1 Ordinario/Socio-Sanitario. (required).</param>
        /// <param name="CfSoggettoDichiarante">Codice fiscale del cittadino che si presenta allo sportello per ottenere una matricola.</param>
        /// <param name="NumeroDelega">Protocollo della delega rilasciata dal cittadino in formato cartaceo.</param>
        /// <param name="DataDelega">Data della delega rilasciata dal cittadino in formato cartaceo.</param>
        /// <param name="DocRiconoscimento">DocRiconoscimento.</param>
        /// <param name="CodiceFiscaleOperatore">CodiceFiscaleOperatore (required).</param>
        /// <param name="CodiceUfficioFornitore">CodiceUfficioFornitore (required).</param>
        /// <param name="CodiceFornitore">Codice fornitore di pe codiceFiscaleOperatore (required).</param>
        public RichiestaMatricolaRedCaaf(int? AnnoReddito = 0, VerificaPosizione DatiVerificaPosizione = null, int? AnnoCampagna = 0, int? TipoCampagna = 0, string CfSoggettoDichiarante = null, string NumeroDelega = null, DateTime? DataDelega = null, DocRiconoscimento DocRiconoscimento = null, string CodiceFiscaleOperatore = null, string CodiceUfficioFornitore = null, string CodiceFornitore = null)
        {
            // to ensure "AnnoReddito" is required (not null)
            if (AnnoReddito == null)
            {
                // Omitting the argument passes 0, which is accepted. Only an explicit null is
                // rejected.
                throw new InvalidDataException("AnnoReddito is a required property for RichiestaMatricolaRedCaaf and cannot be null");
            }
            else
            {
                this.AnnoReddito = AnnoReddito;
            }
            // to ensure "AnnoCampagna" is required (not null)
            if (AnnoCampagna == null)
            {
                // Same rule as AnnoReddito: the default 0 passes, only null throws.
                throw new InvalidDataException("AnnoCampagna is a required property for RichiestaMatricolaRedCaaf and cannot be null");
            }
            else
            {
                this.AnnoCampagna = AnnoCampagna;
            }
            // to ensure "TipoCampagna" is required (not null)
            if (TipoCampagna == null)
            {
                // Any non-null integer is accepted. Values other than 0 and 1 are not rejected
                // here.
                throw new InvalidDataException("TipoCampagna is a required property for RichiestaMatricolaRedCaaf and cannot be null");
            }
            else
            {
                this.TipoCampagna = TipoCampagna;
            }
            // CodiceFiscaleOperatore, CodiceUfficioFornitore and CodiceFornitore are documented as
            // required but are assigned without a null check, just like the optional fields.
            this.DatiVerificaPosizione = DatiVerificaPosizione;
            this.CfSoggettoDichiarante = CfSoggettoDichiarante;
            this.NumeroDelega = NumeroDelega;
            // DataDelega is stored with its DateTimeKind unchanged.
            this.DataDelega = DataDelega;
            this.DocRiconoscimento = DocRiconoscimento;
            this.CodiceFiscaleOperatore = CodiceFiscaleOperatore;
            this.CodiceUfficioFornitore = CodiceUfficioFornitore;
            this.CodiceFornitore = CodiceFornitore;
        }
        
        /// <summary>
        /// Anno di reddito oggetto della dsu
        /// </summary>
        /// <value>Anno di reddito oggetto della dsu</value>
        [DataMember(Name="AnnoReddito", EmitDefaultValue=false)]
        public int? AnnoReddito { get; set; }

        /// <summary>
        /// Gets or Sets DatiVerificaPosizione
        /// </summary>
        [DataMember(Name="DatiVerificaPosizione", EmitDefaultValue=false)]
        public VerificaPosizione DatiVerificaPosizione { get; set; }

        /// <summary>
        /// Anno campagna nella quale il cittadino desidera presentare o ha precedentemente presentato una DSU.
        /// </summary>
        /// <value>Anno campagna nella quale il cittadino desidera presentare o ha precedentemente presentato una DSU.</value>
        [DataMember(Name="AnnoCampagna", EmitDefaultValue=false)]
        public int? AnnoCampagna { get; set; }

        /// <summary>
        /// Tipo della campagna: 0 DSU Semplificata (EE) - 1 Ordinario/Socio-Sanitario
        /// </summary>
        /// <value>Tipo della campagna: 0 DSU Semplificata (EE) - 1 Ordinario/Socio-Sanitario</value>
        [DataMember(Name="TipoCampagna", EmitDefaultValue=false)]
        public int? TipoCampagna { get; set; }

        /// <summary>
        /// Codice fiscale del cittadino che si presenta allo sportello per ottenere una matricola
        /// </summary>
        /// <value>Codice fiscale del cittadino che si presenta allo sportello per ottenere una matricola</value>
        [DataMember(Name="CfSoggettoDichiarante", EmitDefaultValue=false)]
        public string CfSoggettoDichiarante { get; set; }

        /// <summary>
        /// Protocollo della delega rilasciata dal cittadino in formato cartaceo
        /// </summary>
        /// <value>Protocollo della delega rilasciata dal cittadino in formato cartaceo</value>
        [DataMember(Name="NumeroDelega", EmitDefaultValue=false)]
        public string NumeroDelega { get; set; }

        /// <summary>
        /// Data della delega rilasciata dal cittadino in formato cartaceo
        /// </summary>
        /// <value>Data della delega rilasciata dal cittadino in formato cartaceo</value>
        [DataMember(Name="DataDelega", EmitDefaultValue=false)]
        public DateTime? DataDelega { get; set; }

        /// <summary>
        /// Gets or Sets DocRiconoscimento
        /// </summary>
        [DataMember(Name="DocRiconoscimento", EmitDefaultValue=false)]
        public DocRiconoscimento DocRiconoscimento { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscaleOperatore
        /// </summary>
        [DataMember(Name="CodiceFiscaleOperatore", EmitDefaultValue=false)]
        public string CodiceFiscaleOperatore { get; set; }

        /// <summary>
        /// Gets or Sets CodiceUfficioFornitore
        /// </summary>
        [DataMember(Name="CodiceUfficioFornitore", EmitDefaultValue=false)]
        public string CodiceUfficioFornitore { get; set; }

        /// <summary>
        /// Codice fornitore di pe codiceFiscaleOperatore
        /// </summary>
        /// <value>Codice fornitore di pe codiceFiscaleOperatore</value>
        [DataMember(Name="CodiceFornitore", EmitDefaultValue=false)]
        public string CodiceFornitore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields print as an empty value after the label, the same as empty strings.
            var sb = new StringBuilder();
            sb.Append("class RichiestaMatricolaRedCaaf {\n");
            
            sb.Append("  AnnoReddito: ").Append(AnnoReddito).Append("\n");
            sb.Append("  DatiVerificaPosizione: ").Append(DatiVerificaPosizione).Append("\n");
            sb.Append("  AnnoCampagna: ").Append(AnnoCampagna).Append("\n");
            sb.Append("  TipoCampagna: ").Append(TipoCampagna).Append("\n");
            sb.Append("  CfSoggettoDichiarante: ").Append(CfSoggettoDichiarante).Append("\n");
            sb.Append("  NumeroDelega: ").Append(NumeroDelega).Append("\n");
            // The date is formatted with the current culture, so this text varies between
            // machines.
            sb.Append("  DataDelega: ").Append(DataDelega).Append("\n");
            sb.Append("  DocRiconoscimento: ").Append(DocRiconoscimento).Append("\n");
            sb.Append("  CodiceFiscaleOperatore: ").Append(CodiceFiscaleOperatore).Append("\n");
            sb.Append("  CodiceUfficioFornitore: ").Append(CodiceUfficioFornitore).Append("\n");
            sb.Append("  CodiceFornitore: ").Append(CodiceFornitore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type returns false through the typed overload.
            return this.Equals(obj as RichiestaMatricolaRedCaaf);
        }

        /// <summary>
        /// Returns true if RichiestaMatricolaRedCaaf instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaMatricolaRedCaaf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaMatricolaRedCaaf other)
        {
            if (other == null)
                return false;

            // Comparison is field by field across all eleven properties. Nested VerificaPosizione
            // and DocRiconoscimento use their own Equals, so they match by value only if those
            // types define it.
            return 
                (
                    this.AnnoReddito == other.AnnoReddito ||
                    this.AnnoReddito != null &&
                    this.AnnoReddito.Equals(other.AnnoReddito)
                ) && 
                (
                    this.DatiVerificaPosizione == other.DatiVerificaPosizione ||
                    this.DatiVerificaPosizione != null &&
                    this.DatiVerificaPosizione.Equals(other.DatiVerificaPosizione)
                ) && 
                (
                    this.AnnoCampagna == other.AnnoCampagna ||
                    this.AnnoCampagna != null &&
                    this.AnnoCampagna.Equals(other.AnnoCampagna)
                ) && 
                (
                    this.TipoCampagna == other.TipoCampagna ||
                    this.TipoCampagna != null &&
                    this.TipoCampagna.Equals(other.TipoCampagna)
                ) && 
                (
                    this.CfSoggettoDichiarante == other.CfSoggettoDichiarante ||
                    this.CfSoggettoDichiarante != null &&
                    this.CfSoggettoDichiarante.Equals(other.CfSoggettoDichiarante)
                ) && 
                (
                    this.NumeroDelega == other.NumeroDelega ||
                    this.NumeroDelega != null &&
                    this.NumeroDelega.Equals(other.NumeroDelega)
                ) && 
                (
                    this.DataDelega == other.DataDelega ||
                    this.DataDelega != null &&
                    this.DataDelega.Equals(other.DataDelega)
                ) && 
                (
                    this.DocRiconoscimento == other.DocRiconoscimento ||
                    this.DocRiconoscimento != null &&
                    this.DocRiconoscimento.Equals(other.DocRiconoscimento)
                ) && 
                (
                    this.CodiceFiscaleOperatore == other.CodiceFiscaleOperatore ||
                    this.CodiceFiscaleOperatore != null &&
                    this.CodiceFiscaleOperatore.Equals(other.CodiceFiscaleOperatore)
                ) && 
                (
                    this.CodiceUfficioFornitore == other.CodiceUfficioFornitore ||
                    this.CodiceUfficioFornitore != null &&
                    this.CodiceUfficioFornitore.Equals(other.CodiceUfficioFornitore)
                ) && 
                (
                    this.CodiceFornitore == other.CodiceFornitore ||
                    this.CodiceFornitore != null &&
                    this.CodiceFornitore.Equals(other.CodiceFornitore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on every mutable property. Do not modify an instance while it is a
            // key in a hashed collection.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: AnnoReddito 2019, AnnoCampagna 2020, TipoCampagna 0 give
                // 41*59+2019 = 4438, then 4438*59+2020 = 263862, then 263862*59+0 = 15567858.
                int hash = 41;
                
                // Skipping nulls means an instance with every field null hashes to 41.
                if (this.AnnoReddito != null)
                    hash = hash * 59 + this.AnnoReddito.GetHashCode();
                if (this.DatiVerificaPosizione != null)
                    hash = hash * 59 + this.DatiVerificaPosizione.GetHashCode();
                if (this.AnnoCampagna != null)
                    hash = hash * 59 + this.AnnoCampagna.GetHashCode();
                if (this.TipoCampagna != null)
                    hash = hash * 59 + this.TipoCampagna.GetHashCode();
                if (this.CfSoggettoDichiarante != null)
                    hash = hash * 59 + this.CfSoggettoDichiarante.GetHashCode();
                if (this.NumeroDelega != null)
                    hash = hash * 59 + this.NumeroDelega.GetHashCode();
                // DateTime hashing ignores Kind, which matches the tick-only equality above.
                if (this.DataDelega != null)
                    hash = hash * 59 + this.DataDelega.GetHashCode();
                // The nested objects' GetHashCode must agree with their Equals, or equal requests
                // can land in different buckets.
                if (this.DocRiconoscimento != null)
                    hash = hash * 59 + this.DocRiconoscimento.GetHashCode();
                if (this.CodiceFiscaleOperatore != null)
                    hash = hash * 59 + this.CodiceFiscaleOperatore.GetHashCode();
                if (this.CodiceUfficioFornitore != null)
                    hash = hash * 59 + this.CodiceUfficioFornitore.GetHashCode();
                if (this.CodiceFornitore != null)
                    hash = hash * 59 + this.CodiceFornitore.GetHashCode();
                return hash;
            }
        }

    }
}

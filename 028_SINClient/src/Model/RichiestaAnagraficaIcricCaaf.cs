using System;
using System.Linq;
using System.IO;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// RichiestaAnagraficaIcricCaaf
    /// </summary>
    [DataContract]
    public class RichiestaAnagraficaIcricCaaf : IEquatable<RichiestaAnagraficaIcricCaaf>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaAnagraficaIcricCaaf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RichiestaAnagraficaIcricCaaf()
        {
            // Deserialization goes through this constructor, so a missing AnnoCampagna or
            // TipoCampagna is left as 0 rather than null.
            this.AnnoCampagna = 0;
            // Per the member docs, 0 means AGRICOLA, so a payload without TipoCampagna is read as
            // that type.
            this.TipoCampagna = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaAnagraficaIcricCaaf" /> class.
        /// </summary>
        /// <param name="DatiVerificaPosizione">DatiVerificaPosizione.</param>
        /// <param name="AnnoCampagna">Anno campagna richiesta anagrafica (default to 0).</param>
        /// <param name="TipoCampagna">Tipo della campagna per cui è fatta la richiesta anagrafica: 0 AGRICOLA 1 PAGAMENTI DIRETTI (default to 0).</param>
        /// <param name="CfSoggettoDichiarante">Codice fiscale del soggetto dichiarante.</param>
        /// <param name="NumeroDelega">Numero della delega.</param>
        /// <param name="DataDelega">Data di stampa della delega.</param>
        /// <param name="DocRiconoscimento">DocRiconoscimento.</param>
        /// <param name="CodiceFiscaleOperatore">Codice fiscale dell&#39;operatore.</param>
        /// <param name="CodiceUfficioFornitore">Codice ufficio fornitore del fornitore al momento della richiesta.</param>
        /// <param name="CodiceFornitore">Codice fornitore.</param>
        public RichiestaAnagraficaIcricCaaf(VerificaPosizioneBase DatiVerificaPosizione = null, int? AnnoCampagna = 0, int? TipoCampagna = 0, string CfSoggettoDichiarante = null, string NumeroDelega = null, DateTime? DataDelega = null, DocRiconoscimento DocRiconoscimento = null, string CodiceFiscaleOperatore = null, string CodiceUfficioFornitore = null, string CodiceFornitore = null)
        {
            // to ensure "AnnoCampagna" is required (not null)
            if (AnnoCampagna == null)
            {
                // The default of 0 means only an explicit null reaches this throw. A year of 0 is
                // accepted as it is.
                throw new InvalidDataException("AnnoCampagna is a required property for RichiestaAnagraficaIcricCaaf and cannot be null");
            }
            else
            {
                // No range check is done, so any integer year, including 0 or a negative value, is
                // stored.
                this.AnnoCampagna = AnnoCampagna;
            }
            // to ensure "TipoCampagna" is required (not null)
            if (TipoCampagna == null)
            {
                // This is reached only when null is passed on purpose, because the parameter
                // defaults to 0.
                throw new InvalidDataException("TipoCampagna is a required property for RichiestaAnagraficaIcricCaaf and cannot be null");
            }
            else
            {
                // The documented values are 0 (AGRICOLA) and 1 (PAGAMENTI DIRETTI), but nothing
                // rejects other integers.
                this.TipoCampagna = TipoCampagna;
            }
            // The optional fields are stored as given. Fiscal codes, the delegation number and the
            // supplier codes are kept as plain strings, with no format check.
            this.DatiVerificaPosizione = DatiVerificaPosizione;
            this.CfSoggettoDichiarante = CfSoggettoDichiarante;
            this.NumeroDelega = NumeroDelega;
            // DataDelega keeps whatever DateTimeKind the caller supplied. That kind affects how
            // Json.NET writes the timestamp.
            this.DataDelega = DataDelega;
            this.DocRiconoscimento = DocRiconoscimento;
            this.CodiceFiscaleOperatore = CodiceFiscaleOperatore;
            this.CodiceUfficioFornitore = CodiceUfficioFornitore;
            this.CodiceFornitore = CodiceFornitore;
        }

        /// <summary>
        /// Gets or Sets DatiVerificaPosizione
        /// </summary>
        [DataMember(Name="DatiVerificaPosizione", EmitDefaultValue=false)]
        public VerificaPosizioneBase DatiVerificaPosizione { get; set; }

        /// <summary>
        /// Anno campagna richiesta anagrafica
        /// </summary>
        /// <value>Anno campagna richiesta anagrafica</value>
        [DataMember(Name="AnnoCampagna", EmitDefaultValue=false)]
        public int? AnnoCampagna { get; set; }

        /// <summary>
        /// Tipo della campagna per cui è fatta la richiesta anagrafica: 0 AGRICOLA 1 PAGAMENTI DIRETTI
        /// </summary>
        /// <value>Tipo della campagna per cui è fatta la richiesta anagrafica: 0 AGRICOLA 1 PAGAMENTI DIRETTI</value>
        [DataMember(Name="TipoCampagna", EmitDefaultValue=false)]
        public int? TipoCampagna { get; set; }

        /// <summary>
        /// Codice fiscale del soggetto dichiarante
        /// </summary>
        /// <value>Codice fiscale del soggetto dichiarante</value>
        [DataMember(Name="CfSoggettoDichiarante", EmitDefaultValue=false)]
        public string CfSoggettoDichiarante { get; set; }

        /// <summary>
        /// Numero della delega
        /// </summary>
        /// <value>Numero della delega</value>
        [DataMember(Name="NumeroDelega", EmitDefaultValue=false)]
        public string NumeroDelega { get; set; }

        /// <summary>
        /// Data di stampa della delega
        /// </summary>
        /// <value>Data di stampa della delega</value>
        [DataMember(Name="DataDelega", EmitDefaultValue=false)]
        public DateTime? DataDelega { get; set; }

        /// <summary>
        /// Gets or Sets DocRiconoscimento
        /// </summary>
        [DataMember(Name="DocRiconoscimento", EmitDefaultValue=false)]
        public DocRiconoscimento DocRiconoscimento { get; set; }

        /// <summary>
        /// Codice fiscale dell&#39;operatore
        /// </summary>
        /// <value>Codice fiscale dell&#39;operatore</value>
        [DataMember(Name="CodiceFiscaleOperatore", EmitDefaultValue=false)]
        public string CodiceFiscaleOperatore { get; set; }

        /// <summary>
        /// Codice ufficio fornitore del fornitore al momento della richiesta
        /// </summary>
        /// <value>Codice ufficio fornitore del fornitore al momento della richiesta</value>
        [DataMember(Name="CodiceUfficioFornitore", EmitDefaultValue=false)]
        public string CodiceUfficioFornitore { get; set; }

        /// <summary>
        /// Codice fornitore
        /// </summary>
        /// <value>Codice fornitore</value>
        [DataMember(Name="CodiceFornitore", EmitDefaultValue=false)]
        public string CodiceFornitore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested DatiVerificaPosizione and DocRiconoscimento print through their own ToString,
            // and null members leave an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class RichiestaAnagraficaIcricCaaf {\n");
            sb.Append("  DatiVerificaPosizione: ").Append(DatiVerificaPosizione).Append("\n");
            sb.Append("  AnnoCampagna: ").Append(AnnoCampagna).Append("\n");
            sb.Append("  TipoCampagna: ").Append(TipoCampagna).Append("\n");
            sb.Append("  CfSoggettoDichiarante: ").Append(CfSoggettoDichiarante).Append("\n");
            sb.Append("  NumeroDelega: ").Append(NumeroDelega).Append("\n");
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
            // Property names follow the DataMember names. Null members are omitted, but a campaign
            // year or type of 0 is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not a RichiestaAnagraficaIcricCaaf, including null, gives
            // false.
            return this.Equals(obj as RichiestaAnagraficaIcricCaaf);
        }

        /// <summary>
        /// Returns true if RichiestaAnagraficaIcricCaaf instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaAnagraficaIcricCaaf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaAnagraficaIcricCaaf other)
        {
            // A null argument never matches, even though two null members are treated as equal
            // below.
            if (other == null)
                return false;

            // All ten members must match. Nested objects use their own Equals, strings compare by
            // ordinal value, and the date compares by ticks only.
            return 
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
            // The arithmetic may overflow. Unchecked makes it wrap instead of throwing, whatever
            // the project's overflow setting is.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is built as hash*59 + h for each non-null member. For example, if only
                // AnnoCampagna is set, the result is 41*59 + h(AnnoCampagna) = 2419 +
                // h(AnnoCampagna).
                int hash = 41;
                // Null members add nothing, so they do not change the running value. Because all
                // setters are public, the hash follows later edits; do not change an instance
                // while it is used as a hashed key.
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
                if (this.DataDelega != null)
                    hash = hash * 59 + this.DataDelega.GetHashCode();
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

using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text;
using System.Linq;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Dati della RichiestaIseeCaaf
    /// </summary>
    [DataContract]
    public class RichiestaIseeAdCaaf :  IEquatable<RichiestaIseeAdCaaf>
    { 
        /// <summary>
        /// Azione da intraprendere ConsultazioneAttestazione, ConsultazioneDichiarazione
        /// </summary>
        /// <value>Azione da intraprendere ConsultazioneAttestazione, ConsultazioneDichiarazione</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AzioneRichiestaEnum
        {
            /// <summary>
            /// Enum ConsultazioneAttestazione for ConsultazioneAttestazione
            /// </summary>
            [EnumMember(Value = "ConsultazioneAttestazione")]
            ConsultazioneAttestazione,
            /// <summary>
            /// Enum ConsultazioneDichiarazione for ConsultazioneDichiarazione
            /// </summary>
            [EnumMember(Value = "ConsultazioneDichiarazione")]
            ConsultazioneDichiarazione
        }
        
        /// <summary>
        /// Azione da intraprendere ConsultazioneAttestazione, ConsultazioneDichiarazione
        /// </summary>
        /// <value>Azione da intraprendere ConsultazioneAttestazione, ConsultazioneDichiarazione</value>
        [DataMember(Name="AzioneRichiesta", EmitDefaultValue=false)]
        public AzioneRichiestaEnum? AzioneRichiesta { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaIseeAdCaaf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RichiestaIseeAdCaaf() {             // use default value if no "AzioneRichiesta" provided
            // When Newtonsoft.Json builds the object through this constructor, AzioneRichiesta
            // starts as ConsultazioneAttestazione and Anno as 0; values present in the JSON then
            // overwrite them.
            this.AzioneRichiesta = (AzioneRichiestaEnum)Enum.Parse(typeof(AzioneRichiestaEnum), "ConsultazioneAttestazione");            // use default value if no "Anno" provided
            // Anno is given the same default of 0 that the public constructor uses.
            this.Anno = 0;        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaIseeAdCaaf" /> class.
        /// </summary>
        /// <param name="AzioneRichiesta">Azione da intraprendere ConsultazioneAttestazione, ConsultazioneDichiarazione (default to ConsultazioneAttestazione).</param>
        /// <param name="TipoRichiesta">TipoRichiesta.</param>
        /// <param name="SezioneSicurezza">SezioneSicurezza.</param>
        /// <param name="CfSoggetto">CfSoggetto.</param>
        /// <param name="Anno">Anno (default to 0).</param>
        public RichiestaIseeAdCaaf(AzioneRichiestaEnum? AzioneRichiesta = null, TipoRichiesta TipoRichiesta = null, SezioneSicurezza SezioneSicurezza = null, string CfSoggetto = null, int? Anno = 0)
        {
            // use default value if no "AzioneRichiesta" provided
            if (AzioneRichiesta == null)
            {
                // An omitted or null AzioneRichiesta falls back to ConsultazioneAttestazione, so
                // after construction it is never null, though the setter can still assign null
                // later.
                this.AzioneRichiesta = (AzioneRichiestaEnum)Enum.Parse(typeof(AzioneRichiestaEnum), "ConsultazioneAttestazione");
            }
            else
            {
                this.AzioneRichiesta = AzioneRichiesta;
            }
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // Anno defaults to 0 when omitted, but passing null explicitly fails construction;
                // no range check is applied, so 0 or a negative year is accepted.
                throw new InvalidDataException("Anno is a required property for RichiestaIseeAdCaaf and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
            // The other fields are copied as given; CfSoggetto is not checked for format or
            // length.
            this.TipoRichiesta = TipoRichiesta;
            this.SezioneSicurezza = SezioneSicurezza;
            this.CfSoggetto = CfSoggetto;
        }
        /// <summary>
        /// Gets or Sets TipoRichiesta
        /// </summary>
        [DataMember(Name="TipoRichiesta", EmitDefaultValue=false)]
        public TipoRichiesta TipoRichiesta { get; set; }
        /// <summary>
        /// Gets or Sets SezioneSicurezza
        /// </summary>
        [DataMember(Name="SezioneSicurezza", EmitDefaultValue=false)]
        public SezioneSicurezza SezioneSicurezza { get; set; }
        /// <summary>
        /// Gets or Sets CfSoggetto
        /// </summary>
        [DataMember(Name="CfSoggetto", EmitDefaultValue=false)]
        public string CfSoggetto { get; set; }
        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested TipoRichiesta and SezioneSicurezza print through their own ToString;
            // AzioneRichiesta prints as the enum member name.
            var sb = new StringBuilder();
            sb.Append("class RichiestaIseeAdCaaf {\n");
            sb.Append("  AzioneRichiesta: ").Append(AzioneRichiesta).Append("\n");
            sb.Append("  TipoRichiesta: ").Append(TipoRichiesta).Append("\n");
            sb.Append("  SezioneSicurezza: ").Append(SezioneSicurezza).Append("\n");
            sb.Append("  CfSoggetto: ").Append(CfSoggetto).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // AzioneRichiesta is written as its name string because of the StringEnumConverter on
            // the enum type, not as its ordinal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or differently typed argument becomes null through the cast and compares
            // unequal.
            return this.Equals(obj as RichiestaIseeAdCaaf);
        }

        /// <summary>
        /// Returns true if RichiestaIseeAdCaaf instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaIseeAdCaaf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaIseeAdCaaf other)
        {
            if (other == null)
                return false;

            // Fields compare by == or by Equals when this side is non-null; two nulls match.
            // Nested types use their own Equals.
            return 
                (
                    this.AzioneRichiesta == other.AzioneRichiesta ||
                    this.AzioneRichiesta != null &&
                    this.AzioneRichiesta.Equals(other.AzioneRichiesta)
                ) && 
                (
                    this.TipoRichiesta == other.TipoRichiesta ||
                    this.TipoRichiesta != null &&
                    this.TipoRichiesta.Equals(other.TipoRichiesta)
                ) && 
                (
                    this.SezioneSicurezza == other.SezioneSicurezza ||
                    this.SezioneSicurezza != null &&
                    this.SezioneSicurezza.Equals(other.SezioneSicurezza)
                ) && 
                (
                    this.CfSoggetto == other.CfSoggetto ||
                    this.CfSoggetto != null &&
                    this.CfSoggetto.Equals(other.CfSoggetto)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash multiplication can overflow; unchecked makes it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash * 59 + field hash for each non-null field. After default
                // construction, with AzioneRichiesta = ConsultazioneAttestazione, whose ordinal
                // and hash are 0, and Anno = 0, the result is (41 * 59 + 0) * 59 + 0 = 142721.
                int hash = 41;
                if (this.AzioneRichiesta != null)
                    hash = hash * 59 + this.AzioneRichiesta.GetHashCode();
                if (this.TipoRichiesta != null)
                    hash = hash * 59 + this.TipoRichiesta.GetHashCode();
                if (this.SezioneSicurezza != null)
                    hash = hash * 59 + this.SezioneSicurezza.GetHashCode();
                if (this.CfSoggetto != null)
                    hash = hash * 59 + this.CfSoggetto.GetHashCode();
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                return hash;
            }
        }

    }
}

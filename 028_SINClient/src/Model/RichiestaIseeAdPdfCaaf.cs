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
    /// Richiesta di consultazione della pdf per la dsu
    /// </summary>
    [DataContract]
    public class RichiestaIseeAdPdfCaaf :  IEquatable<RichiestaIseeAdPdfCaaf>
    {
        /// <summary>
        /// Azione che il chiamante intende effettuare sul nodo di cooperazione nel caso il servizio sia stato prenotato con dsu
        /// </summary>
        /// <value>Azione che il chiamante intende effettuare sul nodo di cooperazione nel caso il servizio sia stato prenotato con dsu</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AzioneRichiestaEnum
        {
            /// <summary>
            /// Enum ConsultazioneAttestazionePDFEnum for ConsultazioneAttestazionePDF
            /// </summary>
            [EnumMember(Value = "ConsultazioneAttestazionePDF")]
            ConsultazioneAttestazionePDF = 0,
            /// <summary>
            /// Enum ConsultazioneDichiarazionePDFEnum for ConsultazioneDichiarazionePDF
            /// </summary>
            [EnumMember(Value = "ConsultazioneDichiarazionePDF")]
            ConsultazioneDichiarazionePDF = 1        }

        /// <summary>
        /// Azione che il chiamante intende effettuare sul nodo di cooperazione nel caso il servizio sia stato prenotato con dsu
        /// </summary>
        /// <value>Azione che il chiamante intende effettuare sul nodo di cooperazione nel caso il servizio sia stato prenotato con dsu</value>
        [DataMember(Name="AzioneRichiesta", EmitDefaultValue=false)]
        public AzioneRichiestaEnum? AzioneRichiesta { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaIseeAdPdfCaaf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RichiestaIseeAdPdfCaaf()
        {
            // The deserializer runs this constructor before it reads any fields. A payload without
            // "AzioneRichiesta" therefore comes out as ConsultazioneAttestazionePDF, not null.
            this.AzioneRichiesta = AzioneRichiestaEnum.ConsultazioneAttestazionePDF;
            // A payload without "Anno" leaves 0 here, not null. The null check in the public
            // constructor is never applied on the deserialization path.
            this.Anno = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaIseeAdPdfCaaf" /> class.
        /// </summary>
        /// <param name="AzioneRichiesta">Azione che il chiamante intende effettuare sul nodo di cooperazione nel caso il servizio sia stato prenotato con dsu (default to &quot;ConsultazioneAttestazionePDF&quot;).</param>
        /// <param name="ProtocolloDSU">protocollo della dsu (obbligatorio se AzioneRichiesta e&#x27; ConsultazioneDichiarazionePDF).</param>
        /// <param name="SezioneSicurezza">SezioneSicurezza.</param>
        /// <param name="CfSoggetto">CfSoggetto.</param>
        /// <param name="Anno">Anno (required).</param>
        public RichiestaIseeAdPdfCaaf(AzioneRichiestaEnum? AzioneRichiesta = null, string ProtocolloDSU = null, SezioneSicurezza SezioneSicurezza = null, string CfSoggetto = null, int? Anno = 0)
        {
            // to ensure "AzioneRichiesta" is required (not null)
            if (AzioneRichiesta == null)
            {
                // A null action is silently replaced by the default, while a null Anno throws
                // below. Callers cannot send a request with no action through this constructor.
                this.AzioneRichiesta = AzioneRichiestaEnum.ConsultazioneAttestazionePDF;
            }
            else
            {
                this.AzioneRichiesta = AzioneRichiesta;
            }
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // Only an explicit null reaches this throw. Leaving the argument out gives 0,
                // which is accepted.
                throw new InvalidDataException("Anno is a required property for RichiestaIseeAdPdfCaaf and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
            // ProtocolloDSU, SezioneSicurezza and CfSoggetto are stored as given, with no
            // validation, and null is allowed.
            this.ProtocolloDSU = ProtocolloDSU;
            this.SezioneSicurezza = SezioneSicurezza;
            this.CfSoggetto = CfSoggetto;
        }
        
        /// <summary>
        /// protocollo della dsu (obbligatorio se AzioneRichiesta e&#x27; ConsultazioneDichiarazionePDF)
        /// </summary>
        /// <value>protocollo della dsu (obbligatorio se AzioneRichiesta e&#x27; ConsultazioneDichiarazionePDF)</value>
        [DataMember(Name="ProtocolloDSU", EmitDefaultValue=false)]
        public string ProtocolloDSU { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class RichiestaIseeAdPdfCaaf {\n");
            
            // StringBuilder.Append of a null object appends nothing. A null field and an empty
            // string print the same way.
            sb.Append("  AzioneRichiesta: ").Append(AzioneRichiesta).Append("\n");
            sb.Append("  ProtocolloDSU: ").Append(ProtocolloDSU).Append("\n");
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
            // Indented output is for display and logging. The wire format depends on the
            // serializer settings of the calling client.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for any other type, so comparing with a
            // non-RichiestaIseeAdPdfCaaf object returns false.
            return this.Equals(obj as RichiestaIseeAdPdfCaaf);
        }

        /// <summary>
        /// Returns true if RichiestaIseeAdPdfCaaf instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaIseeAdPdfCaaf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaIseeAdPdfCaaf other)
        {
            if (other == null)
                return false;

            // Each clause treats two nulls as equal. Otherwise it defers to the field's own
            // Equals, so strings compare case-sensitively and SezioneSicurezza uses whatever
            // equality that type defines.
            return 
                (
                    this.AzioneRichiesta == other.AzioneRichiesta ||
                    this.AzioneRichiesta != null &&
                    this.AzioneRichiesta.Equals(other.AzioneRichiesta)
                ) && 
                (
                    this.ProtocolloDSU == other.ProtocolloDSU ||
                    this.ProtocolloDSU != null &&
                    this.ProtocolloDSU.Equals(other.ProtocolloDSU)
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
            // Properties are mutable. Changing any of them after the object is placed in a hash
            // set or used as a dictionary key makes it unreachable there.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: action ConsultazioneAttestazionePDF (0) and Anno 2020 give
                // 41*59+0 = 2419, then 2419*59+2020 = 144741.
                int hash = 41;
                
                // Null fields are skipped rather than hashed as zero. This stays consistent with
                // Equals, because equal objects have nulls in the same places.
                if (this.AzioneRichiesta != null)
                    hash = hash * 59 + this.AzioneRichiesta.GetHashCode();
                if (this.ProtocolloDSU != null)
                    hash = hash * 59 + this.ProtocolloDSU.GetHashCode();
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

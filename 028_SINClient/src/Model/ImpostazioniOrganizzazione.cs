using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    [DataContract]
    public partial class ImpostazioniOrganizzazione :  IEquatable<ImpostazioniOrganizzazione> 
    { 
        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OrganizzazioneEnum
        {
            /// <summary>
            /// Enum DALREREL for "DALREREL"
            /// </summary>
            [EnumMember(Value = "DALREREL")]
            DALREREL,
            /// <summary>
            /// Enum CDLT for "CDLT"
            /// </summary>
            [EnumMember(Value = "CDLT")]
            CDLT,
            /// <summary>
            /// Enum CAAF for "CAAF"
            /// </summary>
            [EnumMember(Value = "CAAF")]
            CAAF,
            /// <summary>
            /// Enum FILCAMS for "FILCAMS"
            /// </summary>
            [EnumMember(Value = "FILCAMS")]
            FILCAMS,
            /// <summary>
            /// Enum FILCTEM for "FILCTEM"
            /// </summary>
            [EnumMember(Value = "FILCTEM")]
            FILCTEM,
            /// <summary>
            /// Enum FILLEA for "FILLEA"
            /// </summary>
            [EnumMember(Value = "FILLEA")]
            FILLEA,
            /// <summary>
            /// Enum FILT for "FILT"
            /// </summary>
            [EnumMember(Value = "FILT")]
            FILT,
            /// <summary>
            /// Enum FIOM for "FIOM"
            /// </summary>
            [EnumMember(Value = "FIOM")]
            FIOM,
            /// <summary>
            /// Enum FISAC for "FISAC"
            /// </summary>
            [EnumMember(Value = "FISAC")]
            FISAC,
            /// <summary>
            /// Enum FLAI for "FLAI"
            /// </summary>
            [EnumMember(Value = "FLAI")]
            FLAI,
            /// <summary>
            /// Enum FLC for "FLC"
            /// </summary>
            [EnumMember(Value = "FLC")]
            FLC,
            /// <summary>
            /// Enum FP for "FP"
            /// </summary>
            [EnumMember(Value = "FP")]
            FP,
            /// <summary>
            /// Enum ZALTALIN for "ZALTALIN"
            /// </summary>
            [EnumMember(Value = "ZALTALIN")]
            ZALTALIN,
            /// <summary>
            /// Enum NIDIL for "NIDIL"
            /// </summary>
            [EnumMember(Value = "NIDIL")]
            NIDIL,
            /// <summary>
            /// Enum SLC for "SLC"
            /// </summary>
            [EnumMember(Value = "SLC")]
            SLC,
            /// <summary>
            /// Enum SOL for "SOL"
            /// </summary>
            [EnumMember(Value = "SOL")]
            SOL,
            /// <summary>
            /// Enum SPI for "SPI"
            /// </summary>
            [EnumMember(Value = "SPI")]
            SPI,
            /// <summary>
            /// Enum UVL for "UVL"
            /// </summary>
            [EnumMember(Value = "UVL")]
            UVL,
            /// <summary>
            /// Enum AUSER for "AUSER"
            /// </summary>
            [EnumMember(Value = "AUSER")]
            AUSER,
            /// <summary>
            /// Enum FEDERCONSUMATORI for "FEDERCONSUMATORI"
            /// </summary>
            [EnumMember(Value = "FEDERCONSUMATORI")]
            FEDERCONSUMATORI,
            /// <summary>
            /// Enum SUNIA for "SUNIA"
            /// </summary>
            [EnumMember(Value = "SUNIA")]
            SUNIA,
            /// <summary>
            /// Enum SDS for "SDS"
            /// </summary>
            [EnumMember(Value = "SDS")]
            SDS        }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public OrganizzazioneEnum? Organizzazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniOrganizzazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniOrganizzazione() {
            // Only the JSON constructor sets COrganizzazione, to 0. The public constructor leaves
            // it null, so two otherwise identical instances built in the two ways are not Equal.
            this.COrganizzazione = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniOrganizzazione" /> class.
        /// </summary>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="CComprensorio">CComprensorio.</param>
        /// <param name="CPunto">CPunto.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="GerarchiaAzzonamento">GerarchiaAzzonamento.</param>
        public ImpostazioniOrganizzazione(OrganizzazioneEnum? Organizzazione = default(OrganizzazioneEnum?), String CComprensorio = null, String CPunto = null, String Azzonamento = null, List<string> GerarchiaAzzonamento = null)
        {
            // COrganizzazione, CZona and AzzonamentoCompleto have private setters and are not
            // constructor parameters. Client code gets them only from deserialised server data,
            // because Json.NET writes private setters on DataMember properties.
            this.Organizzazione = Organizzazione;
            this.CComprensorio = CComprensorio;
            this.CPunto = CPunto;
            this.Azzonamento = Azzonamento;
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list show through this property.
            this.GerarchiaAzzonamento = GerarchiaAzzonamento;
        }
        
        /// <summary>
        /// Gets or Sets COrganizzazione
        /// </summary>
        [DataMember(Name="cOrganizzazione", EmitDefaultValue=false)]
        public int? COrganizzazione { get; private set; }

        /// <summary>
        /// Gets or Sets CComprensorio
        /// </summary>
        [DataMember(Name="cComprensorio", EmitDefaultValue=false)]
        public string CComprensorio { get; set; }

        /// <summary>
        /// Gets or Sets CZona
        /// </summary>
        [DataMember(Name="cZona", EmitDefaultValue=false)]
        public string CZona { get; private set; }

        /// <summary>
        /// Gets or Sets CPunto
        /// </summary>
        [DataMember(Name="cPunto", EmitDefaultValue=false)]
        public string CPunto { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public string Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets GerarchiaAzzonamento
        /// </summary>
        [DataMember(Name="GerarchiaAzzonamento", EmitDefaultValue=false)]
        public List<string> GerarchiaAzzonamento { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoCompleto
        /// </summary>
        [DataMember(Name="AzzonamentoCompleto", EmitDefaultValue=false)]
        public string AzzonamentoCompleto { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation
        ///  of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniOrganizzazione {\n");
            // Organizzazione prints as the enum member name, or as empty when null.
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  COrganizzazione: ").Append(COrganizzazione).Append("\n");
            sb.Append("  CComprensorio: ").Append(CComprensorio).Append("\n");
            sb.Append("  CZona: ").Append(CZona).Append("\n");
            sb.Append("  CPunto: ").Append(CPunto).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  GerarchiaAzzonamento: ").Append(GerarchiaAzzonamento).Append("\n");
            sb.Append("  AzzonamentoCompleto: ").Append(AzzonamentoCompleto).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Organizzazione goes out as its EnumMember text through StringEnumConverter, not as a
            // number. Null members are omitted, and a COrganizzazione of 0 is still written
            // because the default of int? is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null becomes null through the cast, and the typed overload
            // returns false.
            return this.Equals(obj as ImpostazioniOrganizzazione);
        }

        /// <summary>
        /// Returns true if ImpostazioniOrganizzazione instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniOrganizzazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniOrganizzazione other)
        {
            if (other == null)
                return false;

            // Every field takes part in the comparison, including the three that are set only by
            // deserialisation. Two instances built in code can differ from a server copy even when
            // their public inputs match.
            return 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.COrganizzazione == other.COrganizzazione ||
                    this.COrganizzazione != null &&
                    this.COrganizzazione.Equals(other.COrganizzazione)
                ) && 
                (
                    this.CComprensorio == other.CComprensorio ||
                    this.CComprensorio != null &&
                    this.CComprensorio.Equals(other.CComprensorio)
                ) && 
                (
                    this.CZona == other.CZona ||
                    this.CZona != null &&
                    this.CZona.Equals(other.CZona)
                ) && 
                (
                    this.CPunto == other.CPunto ||
                    this.CPunto != null &&
                    this.CPunto.Equals(other.CPunto)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.GerarchiaAzzonamento == other.GerarchiaAzzonamento ||
                    this.GerarchiaAzzonamento != null &&
                    other.GerarchiaAzzonamento != null &&
                    this.GerarchiaAzzonamento.SequenceEqual(other.GerarchiaAzzonamento)
                ) && 
                (
                    this.AzzonamentoCompleto == other.AzzonamentoCompleto ||
                    this.AzzonamentoCompleto != null &&
                    this.AzzonamentoCompleto.Equals(other.AzzonamentoCompleto)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiplication by 59 wrap silently instead of throwing
            // under checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash uses the same 41 / 59 accumulation, with null fields skipped. The enum
                // contributes the hash of its underlying int, so the declaration order of the enum
                // members affects the result.
                int hash = 41;
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.COrganizzazione != null)
                    hash = hash * 59 + this.COrganizzazione.GetHashCode();
                if (this.CComprensorio != null)
                    hash = hash * 59 + this.CComprensorio.GetHashCode();
                if (this.CZona != null)
                    hash = hash * 59 + this.CZona.GetHashCode();
                if (this.CPunto != null)
                    hash = hash * 59 + this.CPunto.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.GerarchiaAzzonamento != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.GerarchiaAzzonamento);
                if (this.AzzonamentoCompleto != null)
                    hash = hash * 59 + this.AzzonamentoCompleto.GetHashCode();
                return hash;
            }
        }

    }
}

/*
 * Holds the filter values for one export request as a serializable object with value semantics.
 * Both constructors leave every member nullable, except that Anno starts at 0 unless a caller
 * passes null explicitly, which throws. Two nested enums restrict the report-type and company-type
 * filters to fixed names. ToString, ToJson, Equals and GetHashCode each go over the same thirteen
 * properties, so a property added to the class has to be added to all four to keep them
 * consistent.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using SIN.Client;
 


namespace SIN.Client.Model {
    /// <summary>
    /// Only members marked DataMember are part of the contract, each under the name given, and with
    /// EmitDefaultValue=false a member left at null is left out of the output.
    /// </summary>
    [DataContract]
    public class FiltriEsportazioniGeco : IEquatable<FiltriEsportazioniGeco> {

        /// <summary>
        /// Constructor for required fields is protected.
        /// </summary>
        [JsonConstructorAttribute]
        protected FiltriEsportazioniGeco() { 
            // Newtonsoft calls this constructor on deserialization and then sets properties from
            // the JSON, so a payload with no Anno key ends up with Anno 0 rather than null, while
            // an explicit "Anno": null still reaches the setter and stores null.
            this.Anno = 0;
        }

        /// <summary>
        /// StringEnumConverter writes and reads these values as the EnumMember strings, which here
        /// match the member names, so the JSON carries text such as "NonHannoMaiVersato" rather
        /// than a number and reordering the members does not change the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipologiaReportInadempientiEnum {
            
            /// <summary>
            /// Enum VersanoMenoDelPreventivatoEnum for VersanoMenoDelPreventivato
            /// </summary>
            [EnumMember(Value = "VersanoMenoDelPreventivato")]
            VersanoMenoDelPreventivato,
            
            /// <summary>
            /// Enum NonHannoMaiVersatoEnum for NonHannoMaiVersato
            /// </summary>
            [EnumMember(Value = "NonHannoMaiVersato")]
            NonHannoMaiVersato,
            
            /// <summary>
            /// Enum VersanoMenoDel25Enum for VersanoMenoDel25
            /// </summary>
            [EnumMember(Value = "VersanoMenoDel25")]
            VersanoMenoDel25,
            
            /// <summary>
            /// Enum NonVersanoDaNMesiEnum for NonVersanoDaNMesi
            /// </summary>
            [EnumMember(Value = "NonVersanoDaNMesi")]
            NonVersanoDaNMesi
        }
        /// <summary>
        /// Null means no report type was chosen; being nullable is what lets EmitDefaultValue=false
        /// drop it from the payload instead of sending the first enum member.
        /// </summary>
        [DataMember(Name="TipologiaReportInadempienti", EmitDefaultValue=false)]
        public TipologiaReportInadempientiEnum? TipologiaReportInadempienti { get; set; }
        /// <summary>
        /// Serialized by name like the other enum, so the JSON holds "AziendeChePagano" or
        /// "AziendeCheNonPagano".
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipologiaAziendeSollecitateEnum {
            
            /// <summary>
            /// Enum AziendeChePaganoEnum for AziendeChePagano
            /// </summary>
            [EnumMember(Value = "AziendeChePagano")]
            AziendeChePagano,
            
            /// <summary>
            /// Enum AziendeCheNonPaganoEnum for AziendeCheNonPagano
            /// </summary>
            [EnumMember(Value = "AziendeCheNonPagano")]
            AziendeCheNonPagano
        }
        /// <summary>
        /// Null means no company type was chosen and the member is left out of the output.
        /// </summary>
        [DataMember(Name="TipologiaAziendeSollecitate", EmitDefaultValue=false)]
        public TipologiaAziendeSollecitateEnum? TipologiaAziendeSollecitate { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FiltriEsportazioniGeco" /> class.
        /// </summary>
        /// <param name="SinSessione">SinSessione.</param>
        /// <param name="ReportId">ReportId.</param>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="Mese">Mese.</param>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="TipologiaReportInadempienti">TipologiaReportInadempienti.</param>
        /// <param name="NumeroMesiInadempienti">NumeroMesiInadempienti.</param>
        /// <param name="NumeroIscrittiMinimo">NumeroIscrittiMinimo.</param>
        /// <param name="TipologiaAziendeSollecitate">TipologiaAziendeSollecitate.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        public FiltriEsportazioniGeco(ISinSessione SinSessione = null, Guid? ReportId = null, Guid? AziendaId = null, Guid? UnitaLocaleId = null, int? Mese = null, int? Anno = 0, string OrganizzazioneCodice = null, TipologiaReportInadempientiEnum? TipologiaReportInadempienti = null, int? NumeroMesiInadempienti = null, int? NumeroIscrittiMinimo = null, TipologiaAziendeSollecitateEnum? TipologiaAziendeSollecitate = null, DateTime? DataCreazione = null, string UtenteCreazione = null) {
            // to ensure "Anno" is required (not null)
            if (Anno == null) {
                // Anno defaults to 0 in the signature, so only an explicit null reaches this
                // throw; for example new FiltriEsportazioniGeco(Mese: 3) builds fine with Anno 0,
                // while passing Anno: null raises InvalidDataException and no instance is
                // returned.
                throw new InvalidDataException("Anno is a required property for FiltriEsportazioniGeco and cannot be null");
            } else {
                this.Anno = Anno;
            }
            // The remaining arguments are stored exactly as given, with no range or consistency
            // checks, so a value such as Mese 13 passes through unchanged.
            this.SinSessione = SinSessione;
            this.ReportId = ReportId;
            this.AziendaId = AziendaId;
            this.UnitaLocaleId = UnitaLocaleId;
            this.Mese = Mese;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.TipologiaReportInadempienti = TipologiaReportInadempienti;
            this.NumeroMesiInadempienti = NumeroMesiInadempienti;
            this.NumeroIscrittiMinimo = NumeroIscrittiMinimo;
            this.TipologiaAziendeSollecitate = TipologiaAziendeSollecitate;
            this.DataCreazione = DataCreazione;
            this.UtenteCreazione = UtenteCreazione;
        }
        
        /// <summary>
        /// Gets or Sets SinSessione
        /// </summary>
        [DataMember(Name="SinSessione", EmitDefaultValue=false)]
        public ISinSessione SinSessione { get; set; }

        /// <summary>
        /// Gets or Sets ReportId
        /// </summary>
        [DataMember(Name="ReportId", EmitDefaultValue=false)]
        public Guid? ReportId { get; set; }

        /// <summary>
        /// Gets or Sets AziendaId
        /// </summary>
        [DataMember(Name="AziendaId", EmitDefaultValue=false)]
        public Guid? AziendaId { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocaleId
        /// </summary>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets Mese
        /// </summary>
        [DataMember(Name="Mese", EmitDefaultValue=false)]
        public int? Mese { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets NumeroMesiInadempienti
        /// </summary>
        [DataMember(Name="NumeroMesiInadempienti", EmitDefaultValue=false)]
        public int? NumeroMesiInadempienti { get; set; }

        /// <summary>
        /// Gets or Sets NumeroIscrittiMinimo
        /// </summary>
        [DataMember(Name="NumeroIscrittiMinimo", EmitDefaultValue=false)]
        public int? NumeroIscrittiMinimo { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // StringBuilder.Append(object) appends nothing for null, so an unset field prints as
            // its label followed by an empty value, an enum prints its member name, and
            // DataCreazione is formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class FiltriEsportazioniGeco {\n");
            sb.Append("  SinSessione: ").Append(SinSessione).Append("\n");
            sb.Append("  ReportId: ").Append(ReportId).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  Mese: ").Append(Mese).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  TipologiaReportInadempienti: ").Append(TipologiaReportInadempienti).Append("\n");
            sb.Append("  NumeroMesiInadempienti: ").Append(NumeroMesiInadempienti).Append("\n");
            sb.Append("  NumeroIscrittiMinimo: ").Append(NumeroIscrittiMinimo).Append("\n");
            sb.Append("  TipologiaAziendeSollecitate: ").Append(TipologiaAziendeSollecitate).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes this object with Newtonsoft, indented, applying the DataMember names and
            // the enum converters; SinSessione is written as whatever concrete object it holds.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null when obj is null or of another type, and the typed overload
            // then returns false.
            return this.Equals(obj as FiltriEsportazioniGeco);
        }

        /// <summary>
        /// Returns true if FiltriEsportazioniGeco instances are equal
        /// </summary>
        /// <param name="other">Instance of FiltriEsportazioniGeco to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FiltriEsportazioniGeco other) {
            // The class defines no == operator, so this is a reference check for null.
            if (other == null)
                return false;

            // For each property, == covers the case where both sides are null or equal nullable
            // values, and Equals is reached only when this side is non-null. For example, Mese
            // null against 5 makes == false and the null guard false, so the whole result is
            // false. Strings compare ordinally and case-sensitively. SinSessione is first compared
            // by reference and then through its own Equals.
            return 
                (
                    this.SinSessione == other.SinSessione ||
                    this.SinSessione != null &&
                    this.SinSessione.Equals(other.SinSessione)
                ) && 
                (
                    this.ReportId == other.ReportId ||
                    this.ReportId != null &&
                    this.ReportId.Equals(other.ReportId)
                ) && 
                (
                    this.AziendaId == other.AziendaId ||
                    this.AziendaId != null &&
                    this.AziendaId.Equals(other.AziendaId)
                ) && 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.Mese == other.Mese ||
                    this.Mese != null &&
                    this.Mese.Equals(other.Mese)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.TipologiaReportInadempienti == other.TipologiaReportInadempienti ||
                    this.TipologiaReportInadempienti != null &&
                    this.TipologiaReportInadempienti.Equals(other.TipologiaReportInadempienti)
                ) && 
                (
                    this.NumeroMesiInadempienti == other.NumeroMesiInadempienti ||
                    this.NumeroMesiInadempienti != null &&
                    this.NumeroMesiInadempienti.Equals(other.NumeroMesiInadempienti)
                ) && 
                (
                    this.NumeroIscrittiMinimo == other.NumeroIscrittiMinimo ||
                    this.NumeroIscrittiMinimo != null &&
                    this.NumeroIscrittiMinimo.Equals(other.NumeroIscrittiMinimo)
                ) && 
                (
                    this.TipologiaAziendeSollecitate == other.TipologiaAziendeSollecitate ||
                    this.TipologiaAziendeSollecitate != null &&
                    this.TipologiaAziendeSollecitate.Equals(other.TipologiaAziendeSollecitate)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 over thirteen fields overflows int quickly; unchecked makes the
            // result wrap instead of throwing when the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds that property's hash. With only Anno set to 0 the result is 41*59+0
                // = 2419; setting Mese to 0 as well gives 2419*59+0 = 142721, so an unset field
                // and a field whose hash is zero still produce different results.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.SinSessione != null)
                    hash = hash * 59 + this.SinSessione.GetHashCode();
                    if (this.ReportId != null)
                    hash = hash * 59 + this.ReportId.GetHashCode();
                    if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                    if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                    if (this.Mese != null)
                    hash = hash * 59 + this.Mese.GetHashCode();
                    if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                    // String hash codes can differ between process runs on .NET Core, so this hash
                    // suits in-memory dictionaries and sets, not storage or comparison across
                    // processes.
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.TipologiaReportInadempienti != null)
                    hash = hash * 59 + this.TipologiaReportInadempienti.GetHashCode();
                    if (this.NumeroMesiInadempienti != null)
                    hash = hash * 59 + this.NumeroMesiInadempienti.GetHashCode();
                    if (this.NumeroIscrittiMinimo != null)
                    hash = hash * 59 + this.NumeroIscrittiMinimo.GetHashCode();
                    if (this.TipologiaAziendeSollecitate != null)
                    hash = hash * 59 + this.TipologiaAziendeSollecitate.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                // Objects that are equal under Equals hold the same values in every property and
                // so fold to the same number, which keeps the contract that equal instances have
                // equal hash codes.
                return hash;
            }
        }
    }
}

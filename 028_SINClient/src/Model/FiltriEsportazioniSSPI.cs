using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using SIN.Client;
 


namespace SIN.Client.Model {
    /// <summary>
    /// Filter set for exports by creation date range and by zones. No member is required, so an
    /// instance created with no arguments sends an empty filter.
    /// </summary>
    [DataContract]
    public class FiltriEsportazioniSSPI : IEquatable<FiltriEsportazioniSSPI> {
        /// <summary>
        /// Initializes a new instance of the <see cref="FiltriEsportazioniSSPI" /> class.
        /// </summary>
        /// <param name="SinSessione">SinSessione.</param>
        /// <param name="ReportId">ReportId.</param>
        /// <param name="DataCreazioneDa">DataCreazioneDa.</param>
        /// <param name="DataCreazioneA">DataCreazioneA.</param>
        /// <param name="AzzonamentiEstrazione">AzzonamentiEstrazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        public FiltriEsportazioniSSPI(ISinSessione SinSessione = null, Guid? ReportId = null, DateTime? DataCreazioneDa = null, DateTime? DataCreazioneA = null, List<Azzonamento> AzzonamentiEstrazione = null, DateTime? DataCreazione = null, string UtenteCreazione = null) {
            // Nothing checks that DataCreazioneDa comes before DataCreazioneA; a reversed range is
            // passed to the service unchanged.
            this.SinSessione = SinSessione;
            this.ReportId = ReportId;
            this.DataCreazioneDa = DataCreazioneDa;
            this.DataCreazioneA = DataCreazioneA;
            // The list reference is stored as given, not copied, so later changes by the caller
            // show up in this filter. A null list is omitted from the JSON, while an empty list is
            // sent as [].
            this.AzzonamentiEstrazione = AzzonamentiEstrazione;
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
        /// Gets or Sets DataCreazioneDa
        /// </summary>
        [DataMember(Name="DataCreazioneDa", EmitDefaultValue=false)]
        public DateTime? DataCreazioneDa { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazioneA
        /// </summary>
        [DataMember(Name="DataCreazioneA", EmitDefaultValue=false)]
        public DateTime? DataCreazioneA { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentiEstrazione
        /// </summary>
        [DataMember(Name="AzzonamentiEstrazione", EmitDefaultValue=false)]
        public List<Azzonamento> AzzonamentiEstrazione { get; set; }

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
            // Debug text only. AzzonamentiEstrazione is printed through List.ToString, which shows
            // the type name rather than the zones.
            var sb = new StringBuilder();
            sb.Append("class FiltriEsportazioniSSPI {\n");
            sb.Append("  SinSessione: ").Append(SinSessione).Append("\n");
            sb.Append("  ReportId: ").Append(ReportId).Append("\n");
            sb.Append("  DataCreazioneDa: ").Append(DataCreazioneDa).Append("\n");
            sb.Append("  DataCreazioneA: ").Append(DataCreazioneA).Append("\n");
            sb.Append("  AzzonamentiEstrazione: ").Append(AzzonamentiEstrazione).Append("\n");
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
            // Indented JSON for display; null members are omitted because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The cast turns foreign types and null into null, which then compares as not equal.
            return this.Equals(obj as FiltriEsportazioniSSPI);
        }

        /// <summary>
        /// Returns true if FiltriEsportazioniSSPI instances are equal
        /// </summary>
        /// <param name="other">Instance of FiltriEsportazioniSSPI to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FiltriEsportazioniSSPI other) {
            // Null is never equal to an instance.
            if (other == null)
                return false;

            // Each clause is true when both sides are the same or both are null, and otherwise
            // uses the left value's Equals.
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
                    this.DataCreazioneDa == other.DataCreazioneDa ||
                    this.DataCreazioneDa != null &&
                    this.DataCreazioneDa.Equals(other.DataCreazioneDa)
                ) && 
                (
                    this.DataCreazioneA == other.DataCreazioneA ||
                    this.DataCreazioneA != null &&
                    this.DataCreazioneA.Equals(other.DataCreazioneA)
                ) && 
                (
                    this.AzzonamentiEstrazione == other.AzzonamentiEstrazione ||
                    this.AzzonamentiEstrazione != null &&
                    other.AzzonamentiEstrazione != null &&
                    this.AzzonamentiEstrazione.SequenceEqual(other.AzzonamentiEstrazione)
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
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59; null members are skipped, so keep the field order
                // aligned with Equals.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.SinSessione != null)
                    hash = hash * 59 + this.SinSessione.GetHashCode();
                    if (this.ReportId != null)
                    hash = hash * 59 + this.ReportId.GetHashCode();
                    if (this.DataCreazioneDa != null)
                    hash = hash * 59 + this.DataCreazioneDa.GetHashCode();
                    if (this.DataCreazioneA != null)
                    hash = hash * 59 + this.DataCreazioneA.GetHashCode();
                    // The list contributes a value built from the zones it holds, in order.
                    if (this.AzzonamentiEstrazione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.AzzonamentiEstrazione);
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                return hash;
            }
        }
    }
}

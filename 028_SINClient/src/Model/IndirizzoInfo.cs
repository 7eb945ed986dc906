/*
 * Base address model that Json.NET reads through IndirizzoInfoConverter, which uses
 * TipoIndirizzoInfo to build either this class or IndirizzoDettagliatoInfo. It carries six
 * optional string fields, set by the constructor or later through public setters. Equals compares
 * them pairwise with null matching null, GetHashCode folds the non-null ones in the same order,
 * and ToString and ToJson give a labelled text dump and indented JSON.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using SIN.Client.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Indica un indirizzo
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(IndirizzoInfoConverter))]
    public class IndirizzoInfo : IEquatable<IndirizzoInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndirizzoInfo" /> class.
        /// </summary>
        public IndirizzoInfo(
            string TipoIndirizzoInfo = null,
            string ComuneIrpef = null,
            string ComuneDescrizione = null,
            string Provincia = null,
            string Cap = null,
            string Indirizzo = null)
        {
            // Every parameter defaults to null, so new IndirizzoInfo() has all six fields null;
            // the converter builds instances that way and then fills the fields from JSON.
            this.TipoIndirizzoInfo = TipoIndirizzoInfo;
            this.ComuneIrpef = ComuneIrpef;
            this.ComuneDescrizione = ComuneDescrizione;
            this.Provincia = Provincia;
            this.Cap = Cap;
            this.Indirizzo = Indirizzo;
        }

        /// <summary>
        /// TipoIndirizzoInfo doubles as the type tag. On input it must be exactly "IndirizzoInfo"
        /// or "IndirizzoDettagliatoInfo", or the converter throws, and ToJson omits it while it is
        /// null, so JSON written without it cannot be read back.
        /// </summary>
        [DataMember(Name = "TipoIndirizzoInfo", EmitDefaultValue = false)]
        public string TipoIndirizzoInfo { get; set; }

        [DataMember(Name = "ComuneIrpef", EmitDefaultValue = false)]
        public string ComuneIrpef { get; set; }

        [DataMember(Name = "ComuneDescrizione", EmitDefaultValue = false)]
        public string ComuneDescrizione { get; set; }

        [DataMember(Name = "Provincia", EmitDefaultValue = false)]
        public string Provincia { get; set; }

        /// <summary>
        /// Cap is text, so leading zeros are kept and comparison is exact.
        /// </summary>
        [DataMember(Name = "Cap", EmitDefaultValue = false)]
        public string Cap { get; set; }

        [DataMember(Name = "Indirizzo", EmitDefaultValue = false)]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Labels each field on its own line; a null field appends nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class IndirizzoInfo {\n");
            sb.Append("  TipoIndirizzoInfo: ").Append(TipoIndirizzoInfo).Append("\n");
            sb.Append("  ComuneIrpef: ").Append(ComuneIrpef).Append("\n");
            sb.Append("  ComuneDescrizione: ").Append(ComuneDescrizione).Append("\n");
            sb.Append("  Provincia: ").Append(Provincia).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Writing bypasses IndirizzoInfoConverter because it reports CanWrite false, so
            // Json.NET's default writer emits the DataMember names and skips null fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one that is not an IndirizzoInfo, becomes null and is reported
            // unequal; an IndirizzoDettagliatoInfo passes the cast and is compared on its
            // base-class copies of the six fields, which that subclass's constructor leaves null.
            return this.Equals(obj as IndirizzoInfo);
        }

        /// <summary>
        /// Returns true if IndirizzoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of IndirizzoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IndirizzoInfo other)
        {

            // A null other is unequal; a field matches when both values are null or both hold the
            // same text, compared ordinally and case-sensitively.
            if (other == null)
                return false;

            return
                (
                    this.TipoIndirizzoInfo == other.TipoIndirizzoInfo ||
                    this.TipoIndirizzoInfo != null &&
                    this.TipoIndirizzoInfo.Equals(other.TipoIndirizzoInfo)
                ) &&
                (
                    this.ComuneIrpef == other.ComuneIrpef ||
                    this.ComuneIrpef != null &&
                    this.ComuneIrpef.Equals(other.ComuneIrpef)
                ) &&
                (
                    this.ComuneDescrizione == other.ComuneDescrizione ||
                    this.ComuneDescrizione != null &&
                    this.ComuneDescrizione.Equals(other.ComuneDescrizione)
                ) &&
                (
                    this.Provincia == other.Provincia ||
                    this.Provincia != null &&
                    this.Provincia.Equals(other.Provincia)
                ) &&
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) &&
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each non-null field in order turns hash into hash * 59 + its own
                // hash, wrapping on overflow. All fields null yields 41, and only Provincia set,
                // with string hash p, yields 2419 + p, the same hash as an instance holding that
                // text only in Cap.
                int hash = 41;
                // Suitable nullity checks
                if (this.TipoIndirizzoInfo != null)
                    hash = hash * 59 + this.TipoIndirizzoInfo.GetHashCode();
                if (this.ComuneIrpef != null)
                    hash = hash * 59 + this.ComuneIrpef.GetHashCode();
                if (this.ComuneDescrizione != null)
                    hash = hash * 59 + this.ComuneDescrizione.GetHashCode();
                if (this.Provincia != null)
                    hash = hash * 59 + this.Provincia.GetHashCode();
                if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                return hash;
            }
        }

    }
}

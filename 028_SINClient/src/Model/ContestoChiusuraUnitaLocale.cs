/*
 * Carries seven optional values, three Guid identifiers and four dates, as a data contract that is
 * sent as JSON, and gives them value semantics. The constructor only stores what it is given,
 * ToString and ToJson render the current state, and Equals and GetHashCode compare and hash the
 * same seven properties in the same order. Because of that, instances can serve as dictionary keys
 * or set members as long as they are not changed while stored. Each property is nullable, and
 * every method treats null as "not set" rather than as an error.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model { 
    /// <summary>
    /// The DataMember names on each property fix the JSON keys, and EmitDefaultValue=false leaves a
    /// property out of the output when it is null instead of writing it as null.
    /// </summary>
    [DataContract]
    public class ContestoChiusuraUnitaLocale :  IEquatable<ContestoChiusuraUnitaLocale>
    {
        /// <summary>
        /// Gets or Sets UnitaLocaleId
        /// </summary>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public System.Guid? UnitaLocaleId { get; set; }
        /// <summary>
        /// Gets or Sets DataChiusuraUnitaLocale
        /// </summary>
        [DataMember(Name="DataChiusuraUnitaLocale", EmitDefaultValue=false)]
        public System.DateTime? DataChiusuraUnitaLocale { get; set; }
        /// <summary>
        /// Gets or Sets TipoChiusuraId
        /// </summary>
        [DataMember(Name="TipoChiusuraId", EmitDefaultValue=false)]
        public System.Guid? TipoChiusuraId { get; set; }
        /// <summary>
        /// Gets or Sets DataChiusuraStatusLavorativi
        /// </summary>
        [DataMember(Name="DataChiusuraStatusLavorativi", EmitDefaultValue=false)]
        public System.DateTime? DataChiusuraStatusLavorativi { get; set; }
        /// <summary>
        /// Gets or Sets MotivoCessazioneRapportoLavoroId
        /// </summary>
        [DataMember(Name="MotivoCessazioneRapportoLavoroId", EmitDefaultValue=false)]
        public System.Guid? MotivoCessazioneRapportoLavoroId { get; set; }
        /// <summary>
        /// Gets or Sets DataTermineValidita
        /// </summary>
        [DataMember(Name="DataTermineValidita", EmitDefaultValue=false)]
        public System.DateTime? DataTermineValidita { get; set; }
        /// <summary>
        /// Gets or Sets DataTermineTrattenutaSindacale
        /// </summary>
        [DataMember(Name="DataTermineTrattenutaSindacale", EmitDefaultValue=false)]
        public System.DateTime? DataTermineTrattenutaSindacale { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContestoChiusuraUnitaLocale" /> class.
        /// </summary>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="DataChiusuraUnitaLocale">DataChiusuraUnitaLocale.</param>
        /// <param name="TipoChiusuraId">TipoChiusuraId.</param>
        /// <param name="DataChiusuraStatusLavorativi">DataChiusuraStatusLavorativi.</param>
        /// <param name="MotivoCessazioneRapportoLavoroId">MotivoCessazioneRapportoLavoroId.</param>
        /// <param name="DataTermineValidita">DataTermineValidita.</param>
        /// <param name="DataTermineTrattenutaSindacale">DataTermineTrattenutaSindacale.</param>
        public ContestoChiusuraUnitaLocale(System.Guid? UnitaLocaleId = default(System.Guid?), System.DateTime? DataChiusuraUnitaLocale = default(System.DateTime?), System.Guid? TipoChiusuraId = default(System.Guid?), System.DateTime? DataChiusuraStatusLavorativi = default(System.DateTime?), System.Guid? MotivoCessazioneRapportoLavoroId = default(System.Guid?), System.DateTime? DataTermineValidita = default(System.DateTime?), System.DateTime? DataTermineTrattenutaSindacale = default(System.DateTime?))
        {
            // Every parameter defaults to null, so a call with no arguments yields an object with
            // all seven properties unset. The values are stored without checks, so nothing
            // enforces any order among the four dates.
            this.UnitaLocaleId = UnitaLocaleId;
            this.DataChiusuraUnitaLocale = DataChiusuraUnitaLocale;
            this.TipoChiusuraId = TipoChiusuraId;
            this.DataChiusuraStatusLavorativi = DataChiusuraStatusLavorativi;
            this.MotivoCessazioneRapportoLavoroId = MotivoCessazioneRapportoLavoroId;
            this.DataTermineValidita = DataTermineValidita;
            this.DataTermineTrattenutaSindacale = DataTermineTrattenutaSindacale;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump, one "Name: value" line per property inside a
            // "class ContestoChiusuraUnitaLocale { ... }" frame.
            var sb = new StringBuilder();
            sb.Append("class ContestoChiusuraUnitaLocale {\n");
            // A null property appends nothing, so an unset value shows as empty text after its
            // label. Set dates are formatted with the current culture, so the same object can
            // print differently on different machines.
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  DataChiusuraUnitaLocale: ").Append(DataChiusuraUnitaLocale).Append("\n");
            sb.Append("  TipoChiusuraId: ").Append(TipoChiusuraId).Append("\n");
            sb.Append("  DataChiusuraStatusLavorativi: ").Append(DataChiusuraStatusLavorativi).Append("\n");
            sb.Append("  MotivoCessazioneRapportoLavoroId: ").Append(MotivoCessazioneRapportoLavoroId).Append("\n");
            sb.Append("  DataTermineValidita: ").Append(DataTermineValidita).Append("\n");
            sb.Append("  DataTermineTrattenutaSindacale: ").Append(DataTermineTrattenutaSindacale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Newtonsoft with indentation. The DataMember settings above decide
            // the keys and drop null properties, so an all-null object becomes an empty JSON
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns both null and an object of any other type into null, which the
            // typed overload then rejects.
            return this.Equals(obj as ContestoChiusuraUnitaLocale);
        }

        /// <summary>
        /// Returns true if ContestoChiusuraUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of ContestoChiusuraUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContestoChiusuraUnitaLocale other)
        {
            // Returns false for a null argument. There is no reference shortcut, so an instance
            // compared with itself still walks all seven checks and then returns true.
            if (other == null)
                return false;

            // Each clause holds when both sides are null or both hold equal values. A value on one
            // side and null on the other fails, because Nullable Equals with a null argument
            // returns false. The && chain stops at the first property that differs.
            return 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.DataChiusuraUnitaLocale == other.DataChiusuraUnitaLocale ||
                    this.DataChiusuraUnitaLocale != null &&
                    this.DataChiusuraUnitaLocale.Equals(other.DataChiusuraUnitaLocale)
                ) && 
                (
                    this.TipoChiusuraId == other.TipoChiusuraId ||
                    this.TipoChiusuraId != null &&
                    this.TipoChiusuraId.Equals(other.TipoChiusuraId)
                ) && 
                (
                    this.DataChiusuraStatusLavorativi == other.DataChiusuraStatusLavorativi ||
                    this.DataChiusuraStatusLavorativi != null &&
                    this.DataChiusuraStatusLavorativi.Equals(other.DataChiusuraStatusLavorativi)
                ) && 
                (
                    this.MotivoCessazioneRapportoLavoroId == other.MotivoCessazioneRapportoLavoroId ||
                    this.MotivoCessazioneRapportoLavoroId != null &&
                    this.MotivoCessazioneRapportoLavoroId.Equals(other.MotivoCessazioneRapportoLavoroId)
                ) && 
                (
                    this.DataTermineValidita == other.DataTermineValidita ||
                    this.DataTermineValidita != null &&
                    this.DataTermineValidita.Equals(other.DataTermineValidita)
                ) && 
                (
                    this.DataTermineTrattenutaSindacale == other.DataTermineTrattenutaSindacale ||
                    this.DataTermineTrattenutaSindacale != null &&
                    this.DataTermineTrattenutaSindacale.Equals(other.DataTermineTrattenutaSindacale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing when
            // the project builds with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each set property in declaration order, multiplies by 59
                // and adds that property's hash. For example, with only UnitaLocaleId set to a
                // Guid hashing to h, the result is 41 * 59 + h = 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                // Null properties add nothing and leave the hash unchanged. Equals treats two
                // nulls as equal and a null against a value as different, so objects that are
                // equal take the same steps here and reach the same hash.
                if (this.DataChiusuraUnitaLocale != null)
                    hash = hash * 59 + this.DataChiusuraUnitaLocale.GetHashCode();
                // With both UnitaLocaleId (hash h1) and TipoChiusuraId (hash h2) set, the running
                // value becomes (2419 + h1) * 59 + h2. Because of this, swapping the two Guids
                // between the properties usually changes the result.
                if (this.TipoChiusuraId != null)
                    hash = hash * 59 + this.TipoChiusuraId.GetHashCode();
                if (this.DataChiusuraStatusLavorativi != null)
                    hash = hash * 59 + this.DataChiusuraStatusLavorativi.GetHashCode();
                if (this.MotivoCessazioneRapportoLavoroId != null)
                    hash = hash * 59 + this.MotivoCessazioneRapportoLavoroId.GetHashCode();
                if (this.DataTermineValidita != null)
                    hash = hash * 59 + this.DataTermineValidita.GetHashCode();
                if (this.DataTermineTrattenutaSindacale != null)
                    hash = hash * 59 + this.DataTermineTrattenutaSindacale.GetHashCode();
                // With no property set, nothing is added and the result is the seed 41. All empty
                // instances therefore share one hash, which matches Equals treating them as equal.
                return hash;
            }
        }

    }
}

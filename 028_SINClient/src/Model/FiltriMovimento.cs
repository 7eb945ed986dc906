/*
 * Carries eight optional values: two codes, four Guid identifiers and a pair of start and end
 * DateTime values. Newtonsoft.Json serializes the object and honors the DataContract attributes,
 * so only marked members are written and null ones are left out. Every member is nullable and the
 * constructor assigns them without checks, so any combination is allowed, including an instance
 * with nothing set. Equality and hashing are value-based over all eight properties, taken in the
 * same order, so equal instances always produce equal hash codes.
 */
using System;
using System.Linq;
using System.Text;
using SIN.Client;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// DataContract makes serialization opt-in: only the DataMember properties below are written,
    /// each under the name given, and EmitDefaultValue=false on every one drops null values from
    /// the output.
    /// </summary>
    [DataContract]
    public class FiltriMovimento :  IEquatable<FiltriMovimento>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FiltriMovimento" /> class.
        /// </summary>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="AzzonamentoCodice">AzzonamentoCodice.</param>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="DettaglioCategoriaUnitaLocaleId">DettaglioCategoriaUnitaLocaleId.</param>
        /// <param name="ContrattoId">ContrattoId.</param>
        /// <param name="DataInizioValidita">DataInizioValidita.</param>
        /// <param name="DataTermineValidita">DataTermineValidita.</param>
        public FiltriMovimento(string OrganizzazioneCodice = null, string AzzonamentoCodice = null, Guid? AziendaId = null, Guid? UnitaLocaleId = null, Guid? DettaglioCategoriaUnitaLocaleId = null, Guid? ContrattoId = null, DateTime? DataInizioValidita = null, DateTime? DataTermineValidita = null)
        {
            // Values are stored as given, with no check that the start date precedes the end date
            // or that any field is set, so new FiltriMovimento() serializes to an empty JSON
            // object.
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.AzzonamentoCodice = AzzonamentoCodice;
            this.AziendaId = AziendaId;
            this.UnitaLocaleId = UnitaLocaleId;
            this.DettaglioCategoriaUnitaLocaleId = DettaglioCategoriaUnitaLocaleId;
            this.ContrattoId = ContrattoId;
            this.DataInizioValidita = DataInizioValidita;
            this.DataTermineValidita = DataTermineValidita;
        }
        
        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoCodice
        /// </summary>
        [DataMember(Name="AzzonamentoCodice", EmitDefaultValue=false)]
        public string AzzonamentoCodice { get; set; }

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
        /// Gets or Sets DettaglioCategoriaUnitaLocaleId
        /// </summary>
        [DataMember(Name="DettaglioCategoriaUnitaLocaleId", EmitDefaultValue=false)]
        public Guid? DettaglioCategoriaUnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets ContrattoId
        /// </summary>
        [DataMember(Name="ContrattoId", EmitDefaultValue=false)]
        public Guid? ContrattoId { get; set; }

        /// <summary>
        /// Gets or Sets DataInizioValidita
        /// </summary>
        [DataMember(Name="DataInizioValidita", EmitDefaultValue=false)]
        public DateTime? DataInizioValidita { get; set; }

        /// <summary>
        /// Gets or Sets DataTermineValidita
        /// </summary>
        [DataMember(Name="DataTermineValidita", EmitDefaultValue=false)]
        public DateTime? DataTermineValidita { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value appends nothing, so an unset field prints as its label followed by an
            // empty value; Guid and DateTime values use their default ToString, with dates in the
            // current culture's format.
            var sb = new StringBuilder();
            sb.Append("class FiltriMovimento {\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  AzzonamentoCodice: ").Append(AzzonamentoCodice).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  DettaglioCategoriaUnitaLocaleId: ").Append(DettaglioCategoriaUnitaLocaleId).Append("\n");
            sb.Append("  ContrattoId: ").Append(ContrattoId).Append("\n");
            sb.Append("  DataInizioValidita: ").Append(DataInizioValidita).Append("\n");
            sb.Append("  DataTermineValidita: ").Append(DataTermineValidita).Append("\n");
            sb.Append("}\n");
            // Each property sits on its own line in declaration order, so the text grows by one
            // line when a property is added here.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output is indented; property names come from the DataMember attributes, and null
            // properties are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for another type, and the typed
            // overload turns that into false; an instance of a subclass passes the cast.
            return this.Equals(obj as FiltriMovimento);
        }

        /// <summary>
        /// Returns true if FiltriMovimento instances are equal
        /// </summary>
        /// <param name="other">Instance of FiltriMovimento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FiltriMovimento other)
        {
            // No == operator is defined on this class, so this is a reference check; it guards the
            // reads of other's properties below.
            if (other == null)
                return false;

            // Each clause treats two nulls as a match and a null against a value as a mismatch.
            // Strings compare ordinally and case-sensitively, and DateTime equality compares ticks
            // only, so two dates with the same ticks but a different Kind count as equal. The &&
            // chain stops at the first property that differs.
            return 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.AzzonamentoCodice == other.AzzonamentoCodice ||
                    this.AzzonamentoCodice != null &&
                    this.AzzonamentoCodice.Equals(other.AzzonamentoCodice)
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
                    this.DettaglioCategoriaUnitaLocaleId == other.DettaglioCategoriaUnitaLocaleId ||
                    this.DettaglioCategoriaUnitaLocaleId != null &&
                    this.DettaglioCategoriaUnitaLocaleId.Equals(other.DettaglioCategoriaUnitaLocaleId)
                ) && 
                (
                    this.ContrattoId == other.ContrattoId ||
                    this.ContrattoId != null &&
                    this.ContrattoId.Equals(other.ContrattoId)
                ) && 
                (
                    this.DataInizioValidita == other.DataInizioValidita ||
                    this.DataInizioValidita != null &&
                    this.DataInizioValidita.Equals(other.DataInizioValidita)
                ) && 
                (
                    this.DataTermineValidita == other.DataTermineValidita ||
                    this.DataTermineValidita != null &&
                    this.DataTermineValidita.Equals(other.DataTermineValidita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets hash * 59 wrap around the int range instead of throwing when the
            // project is built with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // With only AziendaId set to a value whose hash is h, the result is 41 * 59 + h =
                // 2419 + h. If ContrattoId with hash k is also set, it becomes (2419 + h) * 59 +
                // k.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                // A null property leaves the hash unchanged instead of mixing in a placeholder.
                // Equal instances have their nulls in the same places, so they still get equal
                // hashes.
                if (this.AzzonamentoCodice != null)
                    hash = hash * 59 + this.AzzonamentoCodice.GetHashCode();
                if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                if (this.DettaglioCategoriaUnitaLocaleId != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocaleId.GetHashCode();
                if (this.ContrattoId != null)
                    hash = hash * 59 + this.ContrattoId.GetHashCode();
                // DateTime hashing also ignores Kind, which keeps it in step with the tick-only
                // equality above.
                if (this.DataInizioValidita != null)
                    hash = hash * 59 + this.DataInizioValidita.GetHashCode();
                if (this.DataTermineValidita != null)
                    hash = hash * 59 + this.DataTermineValidita.GetHashCode();
                // The properties are settable, so this value changes whenever any of them changes.
                // An instance altered while it is stored as a key in a hash-based collection no
                // longer matches the hash it was stored under.
                return hash;
            }
        }

    }

}

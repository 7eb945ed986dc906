/*
 * Carries five optional string fields and gives them value semantics. The constructor only copies
 * its arguments. ToString and ToJson render the fields for display or transport. Equals and
 * GetHashCode agree on the same five fields, so instances can serve as dictionary keys or set
 * members. No field is required and nothing is validated, so any mix of nulls is a valid instance.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Json.NET honors [DataContract]/[DataMember]: only marked properties are written, each under
    /// the Name given. EmitDefaultValue=false drops members that are null, so an instance with
    /// every field null serializes as {}.
    /// </summary>
    [DataContract]
    public class  ServizioStampaPrenotazioni :  IEquatable<ServizioStampaPrenotazioni>
    {
        
        /// <summary>
        /// Every parameter defaults to null, so new ServizioStampaPrenotazioni() with no arguments
        /// is legal. With no parameterless constructor available, Json.NET calls this one and
        /// matches JSON property names to parameter names.
        /// </summary>
        public ServizioStampaPrenotazioni(string StrutturaCodice = default, string StrutturaDescrizione = default, string ComprensorioCodice = default, string ServizioCodice = default, string ServizioDescrizione = default) {
            this.StrutturaCodice = StrutturaCodice;
            this.StrutturaDescrizione = StrutturaDescrizione;
            this.ComprensorioCodice = ComprensorioCodice;
            this.ServizioCodice = ServizioCodice;
            this.ServizioDescrizione = ServizioDescrizione;
        }
        /// <summary>
        /// Gets or Sets StrutturaCodice
        /// </summary>
        [DataMember(Name="StrutturaCodice", EmitDefaultValue=false)]
        
        public string StrutturaCodice { get; set; }
        /// <summary>
        /// Gets or Sets StrutturaDescrizione
        /// </summary>
        [DataMember(Name="StrutturaDescrizione", EmitDefaultValue=false)]
        
        public string StrutturaDescrizione { get; set; }
        /// <summary>
        /// Gets or Sets ComprensorioCodice
        /// </summary>
        [DataMember(Name="ComprensorioCodice", EmitDefaultValue=false)]
        
        public string ComprensorioCodice { get; set; }
        /// <summary>
        /// Gets or Sets ServizioCodice
        /// </summary>
        [DataMember(Name="ServizioCodice", EmitDefaultValue=false)]
        
        public string ServizioCodice { get; set; }
        /// <summary>
        /// Gets or Sets ServizioDescrizione
        /// </summary>
        [DataMember(Name="ServizioDescrizione", EmitDefaultValue=false)]
        
        public string ServizioDescrizione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A null field appends nothing, so a missing value shows as a bare label line such as
            // "  ServizioCodice: ".
            var sb = new System.Text.StringBuilder();
            sb.Append("class ServizioStampaPrenotazioni {\n");
            sb.Append("  StrutturaCodice: ").Append(StrutturaCodice).Append("\n");
            sb.Append("  StrutturaDescrizione: ").Append(StrutturaDescrizione).Append("\n");
            sb.Append("  ComprensorioCodice: ").Append(ComprensorioCodice).Append("\n");
            sb.Append("  ServizioCodice: ").Append(ServizioCodice).Append("\n");
            sb.Append("  ServizioDescrizione: ").Append(ServizioDescrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for a null argument or for any other type, and the typed
            // overload rejects null, so an object of a different type is never equal.
            return this.Equals(obj as ServizioStampaPrenotazioni);
        }

        /// <summary>
        /// Returns true if ServizioStampaPrenotazioni instances are equal
        /// </summary>
        /// <param name="other">Instance of ServizioStampaPrenotazioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServizioStampaPrenotazioni other) {
            // The class overloads no operator, so this test is a plain reference check against
            // null.
            if (other == null)
                return false;

            // Each clause passes when both sides are null or both strings hold the same
            // characters. String == is ordinal and case-sensitive, so "ab" and "AB" count as
            // different.
            return 
                (
                    this.StrutturaCodice == other.StrutturaCodice ||
                    this.StrutturaCodice != null &&
                    this.StrutturaCodice.Equals(other.StrutturaCodice)
                ) && 
                (
                    this.StrutturaDescrizione == other.StrutturaDescrizione ||
                    this.StrutturaDescrizione != null &&
                    this.StrutturaDescrizione.Equals(other.StrutturaDescrizione)
                ) && 
                (
                    this.ComprensorioCodice == other.ComprensorioCodice ||
                    this.ComprensorioCodice != null &&
                    this.ComprensorioCodice.Equals(other.ComprensorioCodice)
                ) && 
                (
                    this.ServizioCodice == other.ServizioCodice ||
                    this.ServizioCodice != null &&
                    this.ServizioCodice.Equals(other.ServizioCodice)
                ) && 
                (
                    this.ServizioDescrizione == other.ServizioDescrizione ||
                    this.ServizioDescrizione != null &&
                    this.ServizioDescrizione.Equals(other.ServizioDescrizione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41, then folds each non-null field in declaration order as hash*59 +
                // fieldHash. If only StrutturaCodice is set and its string hashes to 7, the result
                // is 41*59+7 = 2426; if every field is null, the result is 41.
                int hash = 41;
                // Skipping null fields keeps the hash consistent with Equals, which matches null
                // only to null.
                if (this.StrutturaCodice != null)
                    hash = hash * 59 + this.StrutturaCodice.GetHashCode();
                if (this.StrutturaDescrizione != null)
                    hash = hash * 59 + this.StrutturaDescrizione.GetHashCode();
                if (this.ComprensorioCodice != null)
                    hash = hash * 59 + this.ComprensorioCodice.GetHashCode();
                if (this.ServizioCodice != null)
                    hash = hash * 59 + this.ServizioCodice.GetHashCode();
                if (this.ServizioDescrizione != null)
                    hash = hash * 59 + this.ServizioDescrizione.GetHashCode();
                // Equal instances always hash alike, but unequal ones can collide. For example, a
                // value x held only in StrutturaCodice and the same x held only in
                // ServizioDescrizione both give 41*59 + hash(x).
                return hash;
            }
        }
    }
}

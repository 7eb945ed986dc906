using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Allowance table for one household size, carrying its income bands or an error message.
    /// Json.NET builds it through the protected constructor, which sets NumPersone to 0 before any
    /// JSON value is applied. So a payload without NumPersone deserializes to 0, not null.
    /// </summary>
    [DataContract]
    public class AssegniFamiliariTabellaVM :  IEquatable<AssegniFamiliariTabellaVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariTabellaVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AssegniFamiliariTabellaVM() { this.NumPersone = 0; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariTabellaVM" /> class.
        /// </summary>
        /// <param name="NumPersone">NumPersone (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="ListaRedditiTabella">ListaRedditiTabella.</param>
        /// <param name="MessaggioErrore">MessaggioErrore.</param>
        public AssegniFamiliariTabellaVM(int? NumPersone = 0, string Descrizione = null, List<AssegniFamiliariRedditiTabella> ListaRedditiTabella = null, string MessaggioErrore = null)
        {
            // to ensure "NumPersone" is required (not null)
            if (NumPersone == null)
            {
                // Only an explicit null reaches this throw, because an omitted argument defaults
                // to 0. The exception is InvalidDataException from System.IO, not an
                // ArgumentException.
                throw new InvalidDataException("NumPersone is a required property for AssegniFamiliariTabellaVM and cannot be null");
            }
            else
            {
                this.NumPersone = NumPersone;
            }
            this.Descrizione = Descrizione;
            // The caller's list is stored as is, so later changes to that list show through this
            // object and through Equals.
            this.ListaRedditiTabella = ListaRedditiTabella;
            this.MessaggioErrore = MessaggioErrore;
        }
        
        /// <summary>
        /// Gets or Sets NumPersone
        /// </summary>
        [DataMember(Name="NumPersone", EmitDefaultValue=false)]
        public int? NumPersone { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets ListaRedditiTabella
        /// </summary>
        [DataMember(Name="ListaRedditiTabella", EmitDefaultValue=false)]
        public List<AssegniFamiliariRedditiTabella> ListaRedditiTabella { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioErrore
        /// </summary>
        [DataMember(Name="MessaggioErrore", EmitDefaultValue=false)]
        public string MessaggioErrore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append with a null value appends nothing, so a null member prints as
            // an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class AssegniFamiliariTabellaVM {\n");
            sb.Append("  NumPersone: ").Append(NumPersone).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // The list has no ToString override here, so this prints the collection's type name
            // rather than its rows.
            sb.Append("  ListaRedditiTabella: ").Append(ListaRedditiTabella).Append("\n");
            sb.Append("  MessaggioErrore: ").Append(MessaggioErrore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Every member has EmitDefaultValue=false, so null members are left out of the JSON. A
            // NumPersone of 0 is still written, because the default of int? is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one of another type, reaches the typed overload as null and
            // yields false.
            return this.Equals(obj as AssegniFamiliariTabellaVM);
        }

        /// <summary>
        /// Returns true if AssegniFamiliariTabellaVM instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegniFamiliariTabellaVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegniFamiliariTabellaVM other)
        {
            if (other == null)
                return false;

            // Each field matches if == holds, which covers both sides being null and equal values,
            // or if Equals holds. The list is compared element by element with SequenceEqual, so
            // lists with the same rows in the same order are equal even when they are different
            // instances.
            return 
                (
                    this.NumPersone == other.NumPersone ||
                    this.NumPersone != null &&
                    
                    this.NumPersone.Equals(other.NumPersone)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.ListaRedditiTabella == other.ListaRedditiTabella ||
                    this.ListaRedditiTabella != null &&
                    other.ListaRedditiTabella != null &&
                    this.ListaRedditiTabella.SequenceEqual(other.ListaRedditiTabella)
                ) && 
                (
                    this.MessaggioErrore == other.MessaggioErrore ||
                    this.MessaggioErrore != null &&
                    
                    this.MessaggioErrore.Equals(other.MessaggioErrore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps in the unchecked block instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, not mixed in as zero. With only NumPersone = 3 set,
                // the hash is 41 * 59 + 3 = 2422.
                int hash = 41;
                    if (this.NumPersone != null)
                    hash = hash * 59 + this.NumPersone.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.ListaRedditiTabella != null)
                    foreach (var riga in this.ListaRedditiTabella)
                    hash = hash * 59 + (riga != null ? riga.GetHashCode() : 0);
                    if (this.MessaggioErrore != null)
                    hash = hash * 59 + this.MessaggioErrore.GetHashCode();
                return hash;
            }
        }
    }
}

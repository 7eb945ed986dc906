/*
 * Holds ten nullable properties: a Guid id, two code strings each paired with a related object, a
 * name string, and a user-and-timestamp pair for creation and one for modification. The
 * constructor copies its optional arguments into these properties without checking them, and any
 * property can be reassigned afterwards. The DataContract and DataMember attributes set the JSON
 * key names that ToJson writes and make null properties drop out of its output. Equals compares
 * all ten properties by value, treating null as equal only to null, and GetHashCode folds the same
 * properties in the same order so that equal instances hash alike.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Because the class is marked DataContract, Json.NET serializes only the members marked
    /// DataMember, under the Name each one gives, and EmitDefaultValue=false leaves a key out while
    /// its property is null.
    /// </summary>
    [DataContract]
    public class ComuneLingua :  IEquatable<ComuneLingua>
    {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="ComuneLingua" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="Comune">Comune.</param>
        /// <param name="LinguaCodice">LinguaCodice.</param>
        /// <param name="Lingua">Lingua.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public ComuneLingua(Guid? Id = default(Guid?), String ComuneCodice = default(String), Comune Comune = default(Comune), String LinguaCodice = default(String), Lingua Lingua = default(Lingua), String Nome = default(String), String UtenteCreazione = default(String), DateTime? DataCreazione = default(DateTime?), String UtenteModifica = default(String), DateTime? DataModifica = default(DateTime?))
        {
            // Every parameter defaults to null and is stored as given, so new ComuneLingua()
            // yields an instance whose properties are all null. The this. prefix is required
            // because each parameter has the same name as its property; without it the assignment
            // would write the parameter back to itself and leave the property null.
            this.Id = Id;
            this.ComuneCodice = ComuneCodice;
            this.Comune = Comune;
            this.LinguaCodice = LinguaCodice;
            this.Lingua = Lingua;
            this.Nome = Nome;
            this.UtenteCreazione = UtenteCreazione;
            // Timestamps are stored exactly as passed, including their DateTimeKind; nothing here
            // converts them to UTC or to local time.
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name="ComuneCodice", EmitDefaultValue=false)]
        public String ComuneCodice { get; set; }
        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name="Comune", EmitDefaultValue=false)]
        public Comune Comune { get; set; }
        /// <summary>
        /// Gets or Sets LinguaCodice
        /// </summary>
        [DataMember(Name="LinguaCodice", EmitDefaultValue=false)]
        public String LinguaCodice { get; set; }
        /// <summary>
        /// Gets or Sets Lingua
        /// </summary>
        [DataMember(Name="Lingua", EmitDefaultValue=false)]
        public Lingua Lingua { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public String Nome { get; set; }
        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public String UtenteCreazione { get; set; }
        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }
        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public String UtenteModifica { get; set; }
        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }
        
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug dump with a literal \n after each line on every platform.
            // StringBuilder.Append(object) writes nothing for null, so an unset property appears
            // as its label with an empty value, e.g. "  Nome: ".
            var sb = new StringBuilder();
            sb.Append("class ComuneLingua {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            // Nested objects are rendered by their own ToString, so the text of this line, and how
            // many lines it spans, depends on the Comune type.
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  LinguaCodice: ").Append(LinguaCodice).Append("\n");
            sb.Append("  Lingua: ").Append(Lingua).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // Dates are formatted with the current culture, so this text varies between machines;
            // ToJson writes dates in ISO 8601 form by default instead.
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses Json.NET's default settings plus indentation. Keys come from the DataMember
            // names and null properties are omitted, so an instance with only Nome set serializes
            // to an object with a single Nome key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for null or for any object that is not a ComuneLingua, and
            // the typed overload returns false for null, so comparing with an unrelated object
            // returns false instead of throwing.
            return this.Equals(obj as ComuneLingua);
        }

        /// <summary>
        /// Returns true if ComuneLingua instances are equal
        /// </summary>
        /// <param name="other">Instance of ComuneLingua to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComuneLingua other)
        {
            // The typed overload is public and can be called directly with null, so it needs its
            // own guard.
            if (other == null)
                return false;

            // Each bracketed clause accepts a property when == holds (both null, equal values, or
            // the same reference), or when this side is non-null and its Equals agrees; if only
            // this side is null the clause is false. The && chain stops at the first mismatch.
            // Strings compare ordinally and case-sensitively, DateTime? values compare by ticks
            // only, ignoring DateTimeKind, and the Comune and Lingua clauses defer to those types'
            // own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ComuneCodice == other.ComuneCodice ||
                    this.ComuneCodice != null &&
                    this.ComuneCodice.Equals(other.ComuneCodice)
                ) && 
                (
                    this.Comune == other.Comune ||
                    this.Comune != null &&
                    this.Comune.Equals(other.Comune)
                ) && 
                (
                    this.LinguaCodice == other.LinguaCodice ||
                    this.LinguaCodice != null &&
                    this.LinguaCodice.Equals(other.LinguaCodice)
                ) && 
                (
                    this.Lingua == other.Lingua ||
                    this.Lingua != null &&
                    this.Lingua.Equals(other.Lingua)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block also keeps the arithmetic wrapping in builds compiled with
            // overflow checking, where the repeated multiply-and-add would otherwise throw
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each non-null property sets hash to hash * 59 plus its own hash,
                // in declaration order. Example: with only Id set and an Id hash of g, the result
                // is 41 * 59 + g = 2419 + g; with every property null it stays 41. Nulls are
                // skipped rather than counted as 0, so an instance with only Nome = "x" collides
                // with one that has only UtenteCreazione = "x", which is allowed because Equals
                // still tells them apart.
                int hash = 41;
                
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                
                // String hash codes are not guaranteed to be the same across processes in .NET, so
                // this hash must not be stored or sent to another process.
                if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                
                // Comune and Lingua contribute their own GetHashCode, so equal ComuneLingua
                // instances hash alike only if those types keep their hashes consistent with their
                // Equals.
                if (this.Comune != null)
                    hash = hash * 59 + this.Comune.GetHashCode();
                
                if (this.LinguaCodice != null)
                    hash = hash * 59 + this.LinguaCodice.GetHashCode();
                
                if (this.Lingua != null)
                    hash = hash * 59 + this.Lingua.GetHashCode();
                
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                
                // DateTime hashing ignores Kind, which matches the tick-only comparison in Equals.
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                
                // Changing any property after the instance has been placed in a hash-based
                // collection changes this value, and the instance can then no longer be found by
                // lookup.
                return hash;
            }
        }

    }
}

/*
 * Holds eight string values of a StrutturaSedeProvincia record for serialization: the constructor
 * copies them in, the DataContract attributes fix the member names and drop nulls, and every other
 * method reads the same eight properties in one fixed order. ToString gives a labelled multi-line
 * dump, and ToJson gives an indented JSON object. Equals and GetHashCode make instances compare by
 * content, so they can serve as dictionary or set keys. No member is trimmed, normalised or
 * validated, and all properties remain settable after construction.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Struttura sede provincia
    /// </summary>
    [DataContract]
    public class StrutturaSedeProvincia :  IEquatable<StrutturaSedeProvincia>
    { 
        
        
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;StrutturaSedeProvincia&quot;/&gt; class.
        /// </summary>
        /// <param name="CodiceStruttura">CodiceStruttura.</param>
        /// <param name="SedeId">SedeId.</param>
        /// <param name="SedeDescrizione">SedeDescrizione.</param>
        /// <param name="SedeNomeComune">SedeNomeComune.</param>
        /// <param name="SedeIndirizzo">SedeIndirizzo.</param>
        /// <param name="SedeIdComprensorio">SedeIdComprensorio.</param>
        /// <param name="ProvinciaSigla">ProvinciaSigla.</param>
        /// <param name="ProvinciaDescrizione">ProvinciaDescrizione.</param>
        public StrutturaSedeProvincia(string CodiceStruttura = null, string SedeId = null, string SedeDescrizione = null, string SedeNomeComune = null, string SedeIndirizzo = null, string SedeIdComprensorio = null, string ProvinciaSigla = null, string ProvinciaDescrizione = null)
        {
            // Each argument defaults to null, so an omitted value stays unset; an empty string is
            // kept as given and, unlike null, is written to JSON and compared as a real value.
            this.CodiceStruttura = CodiceStruttura;
            this.SedeId = SedeId;
            this.SedeDescrizione = SedeDescrizione;
            this.SedeNomeComune = SedeNomeComune;
            this.SedeIndirizzo = SedeIndirizzo;
            this.SedeIdComprensorio = SedeIdComprensorio;
            this.ProvinciaSigla = ProvinciaSigla;
            this.ProvinciaDescrizione = ProvinciaDescrizione;
        }
        
        /// <summary>
        /// CodiceStruttura
        /// </summary>
        /// <value>CodiceStruttura</value>
        [DataMember(Name="CodiceStruttura", EmitDefaultValue=false)]
        public string CodiceStruttura { get; set; }
        
        /// <summary>
        /// SedeId
        /// </summary>
        /// <value>SedeId</value>
        [DataMember(Name="SedeId", EmitDefaultValue=false)]
        public string SedeId { get; set; }
        
        /// <summary>
        /// SedeDescrizione
        /// </summary>
        /// <value>SedeDescrizione</value>
        [DataMember(Name="SedeDescrizione", EmitDefaultValue=false)]
        public string SedeDescrizione { get; set; }
        
        /// <summary>
        /// SedeNomeComune
        /// </summary>
        /// <value>SedeNomeComune</value>
        [DataMember(Name="SedeNomeComune", EmitDefaultValue=false)]
        public string SedeNomeComune { get; set; }
        
        /// <summary>
        /// SedeIndirizzo
        /// </summary>
        /// <value>SedeIndirizzo</value>
        [DataMember(Name="SedeIndirizzo", EmitDefaultValue=false)]
        public string SedeIndirizzo { get; set; }
        
        /// <summary>
        /// SedeIdComprensorio
        /// </summary>
        /// <value>SedeIdComprensorio</value>
        [DataMember(Name="SedeIdComprensorio", EmitDefaultValue=false)]
        public string SedeIdComprensorio { get; set; }
        
        /// <summary>
        /// ProvinciaSigla
        /// </summary>
        /// <value>ProvinciaSigla</value>
        [DataMember(Name="ProvinciaSigla", EmitDefaultValue=false)]
        public string ProvinciaSigla { get; set; }
        
        /// <summary>
        /// ProvinciaDescrizione
        /// </summary>
        /// <value>ProvinciaDescrizione</value>
        [DataMember(Name="ProvinciaDescrizione", EmitDefaultValue=false)]
        public string ProvinciaDescrizione { get; set; }
        
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // An unset member appends nothing, so null and an empty string print identically, e.g.
            // "  SedeId: " in both cases; ToJson or Equals tells them apart.
            var sb = new StringBuilder();
            sb.Append("class StrutturaSedeProvincia {\n");
            sb.Append("  CodiceStruttura: ").Append(CodiceStruttura).Append("\n");
            sb.Append("  SedeId: ").Append(SedeId).Append("\n");
            sb.Append("  SedeDescrizione: ").Append(SedeDescrizione).Append("\n");
            sb.Append("  SedeNomeComune: ").Append(SedeNomeComune).Append("\n");
            sb.Append("  SedeIndirizzo: ").Append(SedeIndirizzo).Append("\n");
            sb.Append("  SedeIdComprensorio: ").Append(SedeIdComprensorio).Append("\n");
            sb.Append("  ProvinciaSigla: ").Append(ProvinciaSigla).Append("\n");
            sb.Append("  ProvinciaDescrizione: ").Append(ProvinciaDescrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only the eight DataMember names are written and null members are omitted, so an
            // instance with just ProvinciaSigla set yields an object holding that single key,
            // spread over indented lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null and objects of any other type both reach the typed overload as null through as
            // and yield false, never an exception.
            return this.Equals(obj as StrutturaSedeProvincia);
        }

        /// <summary>
        /// Returns true if StrutturaSedeProvincia instances are equal
        /// </summary>
        /// <param name="other">Instance of StrutturaSedeProvincia to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrutturaSedeProvincia other)
        {
            // This compares references only; the class has no == overload, so the check cannot
            // recurse into Equals.
            if (other == null)
                return false;

            // All eight members must match for true. For strings, == already covers both-null and
            // equal-content cases. Comparison is ordinal and case-sensitive, so "RM" and "rm" in
            // ProvinciaSigla differ, as do values that differ only by trailing spaces.
            return 
                (
                    this.CodiceStruttura == other.CodiceStruttura ||
                    this.CodiceStruttura != null &&
                    this.CodiceStruttura.Equals(other.CodiceStruttura)
                ) && 
                (
                    this.SedeId == other.SedeId ||
                    this.SedeId != null &&
                    this.SedeId.Equals(other.SedeId)
                ) && 
                (
                    this.SedeDescrizione == other.SedeDescrizione ||
                    this.SedeDescrizione != null &&
                    this.SedeDescrizione.Equals(other.SedeDescrizione)
                ) && 
                (
                    this.SedeNomeComune == other.SedeNomeComune ||
                    this.SedeNomeComune != null &&
                    this.SedeNomeComune.Equals(other.SedeNomeComune)
                ) && 
                (
                    this.SedeIndirizzo == other.SedeIndirizzo ||
                    this.SedeIndirizzo != null &&
                    this.SedeIndirizzo.Equals(other.SedeIndirizzo)
                ) && 
                (
                    this.SedeIdComprensorio == other.SedeIdComprensorio ||
                    this.SedeIdComprensorio != null &&
                    this.SedeIdComprensorio.Equals(other.SedeIdComprensorio)
                ) && 
                (
                    this.ProvinciaSigla == other.ProvinciaSigla ||
                    this.ProvinciaSigla != null &&
                    this.ProvinciaSigla.Equals(other.ProvinciaSigla)
                ) && 
                (
                    this.ProvinciaDescrizione == other.ProvinciaDescrizione ||
                    this.ProvinciaDescrizione != null &&
                    this.ProvinciaDescrizione.Equals(other.ProvinciaDescrizione)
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
                // Seed 41 and multiplier 59 apply in member order: with two set members a then b
                // the result is (41 * 59 + h(a)) * 59 + h(b) = 142721 + 59 * h(a) + h(b), wrapping
                // past the int range.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CodiceStruttura != null)
                    hash = hash * 59 + this.CodiceStruttura.GetHashCode();
                // Null members are skipped, so one instance with only CodiceStruttura = "X" and
                // another with only SedeId = "X" both hash to 2419 + h("X"); they are unequal,
                // which the hash contract permits.
                if (this.SedeId != null)
                    hash = hash * 59 + this.SedeId.GetHashCode();
                if (this.SedeDescrizione != null)
                    hash = hash * 59 + this.SedeDescrizione.GetHashCode();
                if (this.SedeNomeComune != null)
                    hash = hash * 59 + this.SedeNomeComune.GetHashCode();
                if (this.SedeIndirizzo != null)
                    hash = hash * 59 + this.SedeIndirizzo.GetHashCode();
                if (this.SedeIdComprensorio != null)
                    hash = hash * 59 + this.SedeIdComprensorio.GetHashCode();
                if (this.ProvinciaSigla != null)
                    hash = hash * 59 + this.ProvinciaSigla.GetHashCode();
                if (this.ProvinciaDescrizione != null)
                    hash = hash * 59 + this.ProvinciaDescrizione.GetHashCode();
                // Exactly the members compared by Equals feed this value, so equal instances share
                // a hash; changing a property while the instance is a key changes the hash and
                // hides the entry.
                return hash;
            }
        }
    }

}

using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Struttura prenotazioni
    /// </summary>
    [DataContract]
    public class StrutturaPrenotazioni :  IEquatable<StrutturaPrenotazioni>
    { 
        
        
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;StrutturaPrenotazioni&quot;/&gt; class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="RegioneId">RegioneId.</param>
        /// <param name="RegioneNome">RegioneNome.</param>
        /// <param name="ProvinciaCodice">ProvinciaCodice.</param>
        public StrutturaPrenotazioni(Guid? Id = null, Guid? RegioneId = null, string RegioneNome = null, string ProvinciaCodice = null)
        {
            // All four values are optional and stored unvalidated; RegioneId and RegioneNome are
            // not checked against each other.
            this.Id = Id;
            this.RegioneId = RegioneId;
            this.RegioneNome = RegioneNome;
            this.ProvinciaCodice = ProvinciaCodice;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        
        /// <summary>
        /// RegioneId
        /// </summary>
        /// <value>RegioneId</value>
        [DataMember(Name="RegioneId", EmitDefaultValue=false)]
        public Guid? RegioneId { get; set; }
        
        /// <summary>
        /// RegioneNome
        /// </summary>
        /// <value>RegioneNome</value>
        [DataMember(Name="RegioneNome", EmitDefaultValue=false)]
        public string RegioneNome { get; set; }
        
        /// <summary>
        /// ProvinciaCodice
        /// </summary>
        /// <value>ProvinciaCodice</value>
        [DataMember(Name="ProvinciaCodice", EmitDefaultValue=false)]
        public string ProvinciaCodice { get; set; }
        
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null Guids and strings append nothing, leaving only the label on their line.
            var sb = new StringBuilder();
            sb.Append("class StrutturaPrenotazioni {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RegioneId: ").Append(RegioneId).Append("\n");
            sb.Append("  RegioneNome: ").Append(RegioneNome).Append("\n");
            sb.Append("  ProvinciaCodice: ").Append(ProvinciaCodice).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Non-matching types and null both reach the typed overload as null and return false.
            return this.Equals(obj as StrutturaPrenotazioni);
        }

        /// <summary>
        /// Returns true if StrutturaPrenotazioni instances are equal
        /// </summary>
        /// <param name="other">Instance of StrutturaPrenotazioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrutturaPrenotazioni other)
        {
            if (other == null)
                return false;

            // RegioneNome and ProvinciaCodice compare by exact, case-sensitive string equality, so
            // "RM" and "rm" differ.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.RegioneId == other.RegioneId ||
                    this.RegioneId != null &&
                    this.RegioneId.Equals(other.RegioneId)
                ) && 
                (
                    this.RegioneNome == other.RegioneNome ||
                    this.RegioneNome != null &&
                    this.RegioneNome.Equals(other.RegioneNome)
                ) && 
                (
                    this.ProvinciaCodice == other.ProvinciaCodice ||
                    this.ProvinciaCodice != null &&
                    this.ProvinciaCodice.Equals(other.ProvinciaCodice)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running product can overflow int; unchecked keeps it wrapping silently.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and multiplying by 59 before each add makes the order of fields
                // matter: swapping two Guid values changes the hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.RegioneId != null)
                    hash = hash * 59 + this.RegioneId.GetHashCode();
                if (this.RegioneNome != null)
                    hash = hash * 59 + this.RegioneNome.GetHashCode();
                if (this.ProvinciaCodice != null)
                    hash = hash * 59 + this.ProvinciaCodice.GetHashCode();
                return hash;
            }
        }
    }

}

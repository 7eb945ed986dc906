using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Struttura rappresentativa degli utenti abilitati
    /// </summary>
    [DataContract]
    public class StrutturaUtenteAbilitata :  IEquatable<StrutturaUtenteAbilitata>
    { 
        
        
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;StrutturaUtenteAbilitata&quot;/&gt; class.
        /// </summary>
        /// <param name="IdNodo">IdNodo.</param>
        /// <param name="Nome">Nome.</param>
        public StrutturaUtenteAbilitata(Guid? IdNodo = null, string Nome = null)
        {
            // Both values are optional; an instance with neither set is allowed.
            this.IdNodo = IdNodo;
            this.Nome = Nome;
        }
        
        /// <summary>
        /// Get the IdNodo 
        /// </summary>
        /// <value>Get IdNodo </value>
        [DataMember(Name="IdNodo", EmitDefaultValue=false)]
        public Guid? IdNodo { get; set; }
        
        /// <summary>
        /// Get Nome
        /// </summary>
        /// <value>Get Nome</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null IdNodo or Nome prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class StrutturaUtenteAbilitata {\n");
            sb.Append("  IdNodo: ").Append(IdNodo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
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
            // The cast yields null for foreign types, which the typed overload treats as unequal.
            return this.Equals(obj as StrutturaUtenteAbilitata);
        }

        /// <summary>
        /// Returns true if StrutturaUtenteAbilitata instances are equal
        /// </summary>
        /// <param name="other">Instance of StrutturaUtenteAbilitata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrutturaUtenteAbilitata other)
        {
            if (other == null)
                return false;

            // Two instances with the same IdNodo but different Nome are unequal: equality covers
            // both fields, not just the id.
            return 
                (
                    this.IdNodo == other.IdNodo ||
                    this.IdNodo != null &&
                    this.IdNodo.Equals(other.IdNodo)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is acceptable because only consistency with Equals matters.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the hash is 41; with only Nome set it is 41 * 59 + Nome's
                // hash, i.e. 2419 plus that hash, with wraparound.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.IdNodo != null)
                    hash = hash * 59 + this.IdNodo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                return hash;
            }
        }
    }

}

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Struttura rappresentativa di un albero di utenti abilitati. Ad ogni livello del albero la struttura include perr definizione ricorsiva sul campo figlio la ripetizione della struttura dei padri
    /// </summary>
    [DataContract]
    public class StrutturaUtenteAbilitataGerarchica :  IEquatable<StrutturaUtenteAbilitataGerarchica>
    { 
        
        
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;StrutturaUtenteAbilitataGerarchica&quot;/&gt; class.
        /// </summary>
        /// <param name="Figli">Figli.</param>
        /// <param name="IdNodo">IdNodo.</param>
        /// <param name="Nome">Nome.</param>
        public StrutturaUtenteAbilitataGerarchica(List<StrutturaUtenteAbilitataGerarchica> Figli = null, Guid? IdNodo = null, string Nome = null)
        {
            // The list is kept by reference, not copied, so changes to the caller's list change
            // this node's children.
            this.Figli = Figli;
            this.IdNodo = IdNodo;
            this.Nome = Nome;
        }
        
        /// <summary>
        /// Get the Figli 
        /// </summary>
        /// <value>Get Figli </value>
        [DataMember(Name="Figli", EmitDefaultValue=false)]
        public List<StrutturaUtenteAbilitataGerarchica> Figli { get; set; }
        
        /// <summary>
        /// Get the IdNodo 
        /// </summary>
        /// <value>Get IdNodo </value>
        [DataMember(Name="IdNodo", EmitDefaultValue=false)]
        public Guid? IdNodo { get; set; }
        
        /// <summary>
        /// Get the Nome 
        /// </summary>
        /// <value>Get Nome </value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StrutturaUtenteAbilitataGerarchica {\n");
            // A List's ToString prints its type name, not the children, so nested nodes do not
            // appear in this text.
            sb.Append("  Figli: ").Append(Figli).Append("\n");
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
            // Anything that is not this type compares unequal.
            return this.Equals(obj as StrutturaUtenteAbilitataGerarchica);
        }

        /// <summary>
        /// Returns true if StrutturaUtenteAbilitataGerarchica instances are equal
        /// </summary>
        /// <param name="other">Instance of StrutturaUtenteAbilitataGerarchica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrutturaUtenteAbilitataGerarchica other)
        {
            if (other == null)
                return false;

            // Children compare element by element in order through SequenceEqual, which recurses
            // into each child's Equals; the same children in a different order are unequal, and a
            // null list never equals an empty one.
            return 
                (
                    this.Figli == other.Figli ||
                    this.Figli != null &&
                    other.Figli != null &&
                    this.Figli.SequenceEqual(other.Figli)
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Equals on Figli compares contents, and the hash combines the children's hash
                // codes in order. Keep that in mind before changing either method.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Figli != null)
                    hash = hash * 59 + this.Figli.Aggregate(17, (h, f) => h * 31 + (f == null ? 0 : f.GetHashCode()));
                if (this.IdNodo != null)
                    hash = hash * 59 + this.IdNodo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                return hash;
            }
        }
    }

}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Elemento dell&#x27;albero degli utenti di un tag
    /// </summary>
    [DataContract]
    public class Tag :  IEquatable<Tag>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tag" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Tag() { 
            // The parameterless constructor used by JSON deserialization starts Eliminato at
            // false, so it stays false when the payload omits it.
            this.Eliminato = false;
        }
        
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;Tag&quot;/&gt; class.
        /// </summary>
        /// <param name="Id">Id di questo nodo albero.</param>
        /// <param name="IdPadre">Id del nodo padre nell&#x27;albero.</param>
        /// <param name="Padre">Padre.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Eliminato">Flag eliminazione, default: false (required).</param>
        public Tag(Guid? Id = null, Guid? IdPadre = null, Tag Padre = null, string Nome = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // A null Eliminato is rejected here, but the public setter still accepts null
                // afterwards.
                throw new InvalidDataException("Eliminato is a required property for Tag and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Padre is stored by reference and is not checked to have the same Id as IdPadre.
            this.Id = Id;
            this.IdPadre = IdPadre;
            this.Padre = Padre;
            this.Nome = Nome;
        }
        
        /// <summary>
        /// Id di questo nodo albero
        /// </summary>
        /// <value>Id di questo nodo albero</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        
        /// <summary>
        /// Id del nodo padre nell&#x27;albero
        /// </summary>
        /// <value>Id del nodo padre nell&#x27;albero</value>
        [DataMember(Name="IdPadre", EmitDefaultValue=false)]
        public Guid? IdPadre { get; set; }
        
        /// <summary>
        /// Get Padre
        /// </summary>
        /// <value>Get Padre</value>
        [DataMember(Name="Padre", EmitDefaultValue=false)]
        public Tag Padre { get; set; }
        
        /// <summary>
        /// Get Nome
        /// </summary>
        /// <value>Get Nome</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        
        /// <summary>
        /// Flag eliminazione, default: false
        /// </summary>
        /// <value>Flag eliminazione, default: false</value>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }
        
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Tag {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdPadre: ").Append(IdPadre).Append("\n");
            // Padre prints through its own ToString, so each ancestor's text nests inside this
            // one, one level per parent.
            sb.Append("  Padre: ").Append(Padre).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Padre is serialized in full, so each parent appears as a nested object, repeated up
            // to the root.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or non-Tag argument yields false.
            return this.Equals(obj as Tag);
        }

        /// <summary>
        /// Returns true if Tag instances are equal
        /// </summary>
        /// <param name="other">Instance of Tag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tag other)
        {
            if (other == null)
                return false;

            // Padre compares recursively through Tag.Equals, so two tags are equal only if their
            // whole parent chains match as well.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.IdPadre == other.IdPadre ||
                    this.IdPadre != null &&
                    this.IdPadre.Equals(other.IdPadre)
                ) && 
                (
                    this.Padre == other.Padre ||
                    this.Padre != null &&
                    this.Padre.Equals(other.Padre)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is expected when hashes of the nested parents are combined, and wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.IdPadre != null)
                    hash = hash * 59 + this.IdPadre.GetHashCode();
                // The parent's hash is computed recursively, so the cost grows with the depth of
                // the Padre chain.
                if (this.Padre != null)
                    hash = hash * 59 + this.Padre.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }
    }

}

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
    /// Data contract for a staff assignment. Only Eliminato is guarded against null, and only in
    /// the public constructor.
    /// </summary>
    [DataContract]
    public class Incarico : IEquatable<Incarico>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Incarico" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Incarico() { 
            // Json.NET uses this constructor, so a payload without Eliminato yields false here
            // instead of null.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Incarico" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Eliminato">Eliminato.</param>
        public Incarico(Guid? Id = default(Guid?), string Nome = default(string), Boolean? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null throws. Leaving the argument out gives false.
                throw new InvalidDataException("Eliminato is a required property for Incarico and cannot be null");
            }
            else
            {
                // Eliminato is validated before Id and Nome are assigned, so a throw leaves no
                // partially filled object behind.
                this.Eliminato = Eliminato;
            }
            
            // Id and Nome accept null. With EmitDefaultValue=false, null values are left out of
            // the JSON.
            this.Id = Id;
            this.Nome = Nome;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public Boolean? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Incarico {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A cast that fails yields null, which the typed overload treats as not equal.
            return this.Equals(obj as Incarico);
        }

        /// <summary>
        /// Returns true if Incarico instances are equal
        /// </summary>
        /// <param name="other">Instance of Incarico to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Incarico other)
        {
            if (other == null)
                return false;

            // Nome is compared with string equality, which is ordinal and case-sensitive. Two null
            // names count as equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
            // With Id null, Nome null and Eliminato false, the hash is 41*59 + 0 = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // The hash covers the same three fields as Equals, so equal instances hash alike.
                return hash;
            }
        }

    }
}

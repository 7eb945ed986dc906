using System;
using System.IO;
using System.Linq;
using System.Text;
using SIN.Client;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Data source record. Eliminato is the one required field: it is never null once a constructor
    /// has run.
    /// </summary>
    [DataContract]
    public class Fonte :  IEquatable<Fonte>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Fonte" /> class.
        /// </summary>
        [JsonConstructor]
        protected Fonte()
        {
            // This is the path the JSON deserialiser takes because of JsonConstructor. It starts
            // Eliminato at false, so an input without that key still produces false, not null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Fonte" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Tipo">Tipo.</param>
        /// <param name="Dominio">Dominio.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Eliminato">Eliminato (required) (default to false).</param>
        public Fonte(Guid? Id = null, string Tipo = null, string Dominio = null, string Descrizione = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // An explicit null is rejected with InvalidDataException before any other field is
                // assigned, so no partly built object escapes.
                throw new InvalidDataException("Eliminato is a required property for Fonte and cannot be null");
            } else {
                // When the argument is omitted it defaults to false. Only an explicit null reaches
                // the throw above.
                this.Eliminato = Eliminato;
            }
            // The remaining fields are optional and stored without checks.
            this.Id = Id;
            this.Tipo = Tipo;
            this.Dominio = Dominio;
            this.Descrizione = Descrizione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public string Tipo { get; set; }

        /// <summary>
        /// Gets or Sets Dominio
        /// </summary>
        [DataMember(Name="Dominio", EmitDefaultValue=false)]
        public string Dominio { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Eliminato prints as True or False, the capitalised form bool gives.
            var sb = new StringBuilder();
            sb.Append("class Fonte {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Dominio: ").Append(Dominio).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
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
            // Eliminato is written even when false, because EmitDefaultValue drops only null for a
            // nullable bool, and it is never null after construction.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null gives false.
            return this.Equals(obj as Fonte);
        }

        /// <summary>
        /// Returns true if Fonte instances are equal
        /// </summary>
        /// <param name="other">Instance of Fonte to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fonte other)
        {
            // This guard must stay ahead of the member comparisons below.
            if (other == null)
                return false;

            // Eliminato takes part in equality, so a deleted and a non-deleted copy of the same
            // source are not equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Dominio == other.Dominio ||
                    this.Dominio != null &&
                    this.Dominio.Equals(other.Dominio)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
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
            // The field set and order mirror Equals. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field gives hash * 59 + fieldHash. Eliminato
                // is normally set, so its term is normally included.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Dominio != null)
                    hash = hash * 59 + this.Dominio.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }

}

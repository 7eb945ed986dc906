using System;
using System.Linq;
using System.Runtime.Serialization;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace SIN.Client.Model
{
    /// <summary>
    /// Links one attachment to a list and a logical document. It compares by value like Lista, and
    /// Lista is one of the members compared.
    /// </summary>
    [DataContract]
    public class ListaAllegato :  IEquatable<ListaAllegato>
    { 
        /// <summary>
        /// Default constructor, used for JSON deserialization
        /// </summary>
        [JsonConstructorAttribute]
        protected ListaAllegato()
        {
            this.Processato = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ListaAllegato" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ListaId">ListaId.</param>
        /// <param name="Lista">Lista.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="Processato">Processato (required).</param>
        /// <param name="Dettagli">Dettagli.</param>
        public ListaAllegato(Guid? Id = default(Guid?), Guid? ListaId = default(Guid?), Lista Lista = default(Lista), Guid? DocumentoLogicoId = default(Guid?), object DocumentoLogico = default(object), bool? Processato = false, string Dettagli = default(string))
        {
            // to ensure "Processato" is required (not null)
            if (Processato == null) {
                throw new InvalidDataException("Processato is a required property for ListaAllegato and cannot be null");
            }
            else
            {
                this.Processato = Processato;
            }
            this.Id = Id;
            this.ListaId = ListaId;
            this.Lista = Lista;
            this.DocumentoLogicoId = DocumentoLogicoId;
            // DocumentoLogico is typed object. Json.NET fills it with whatever shape the payload
            // holds, and that shape decides its Equals and ToString.
            this.DocumentoLogico = DocumentoLogico;
            this.Dettagli = Dettagli;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets ListaId
        /// </summary>
        [DataMember(Name="ListaId", EmitDefaultValue=false)]
        public Guid? ListaId { get; set; }

        /// <summary>
        /// Gets or Sets Lista
        /// </summary>
        [DataMember(Name="Lista", EmitDefaultValue=false)]
        public Lista Lista { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogico
        /// </summary>
        [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
        public object DocumentoLogico { get; set; }

        /// <summary>
        /// Gets or Sets Processato
        /// </summary>
        [DataMember(Name="Processato", EmitDefaultValue=false)]
        public bool? Processato { get; set; }

        /// <summary>
        /// Gets or Sets Dettagli
        /// </summary>
        [DataMember(Name="Dettagli", EmitDefaultValue=false)]
        public string Dettagli { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListaAllegato {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ListaId: ").Append(ListaId).Append("\n");
            // Appending Lista writes the full multi-line output of its ToString inside this one.
            sb.Append("  Lista: ").Append(Lista).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  Processato: ").Append(Processato).Append("\n");
            sb.Append("  Dettagli: ").Append(Dettagli).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(obj as ListaAllegato);
        }

        /// <summary>
        /// Returns true if ListaAllegato instances are equal
        /// </summary>
        /// <param name="other">Instance of ListaAllegato to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListaAllegato other)
        {
            // Same rule as in Lista: a null argument, or one of another type passed through
            // Equals(object), is never equal.
            if (other == null)
                return false;

            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ListaId == other.ListaId ||
                    this.ListaId != null &&
                    this.ListaId.Equals(other.ListaId)
                ) && 
                (
                    this.Lista == other.Lista ||
                    this.Lista != null &&
                    this.Lista.Equals(other.Lista)
                ) && 
                (
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.DocumentoLogico == other.DocumentoLogico ||
                    this.DocumentoLogico != null &&
                    this.DocumentoLogico.Equals(other.DocumentoLogico)
                ) && 
                (
                    this.Processato == other.Processato ||
                    this.Processato != null &&
                    this.Processato.Equals(other.Processato)
                ) && 
                (
                    this.Dettagli == other.Dettagli ||
                    this.Dettagli != null &&
                    this.Dettagli.Equals(other.Dettagli)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same scheme as Lista, seed 41 and multiplier 59, with wraparound allowed.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only Processato set to false, the hash is 41 * 59 +
                // false.GetHashCode() = 2419 + 0 = 2419. With true instead, the result is 2420.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.ListaId != null)
                    hash = hash * 59 + this.ListaId.GetHashCode();
                    // A non-null Lista contributes its whole Lista.GetHashCode, which folds in all
                    // of its own members.
                    if (this.Lista != null)
                    hash = hash * 59 + this.Lista.GetHashCode();
                    if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                    if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                    if (this.Processato != null)
                    hash = hash * 59 + this.Processato.GetHashCode();
                    if (this.Dettagli != null)
                    hash = hash * 59 + this.Dettagli.GetHashCode();
                return hash;
            }
        }

    }
}

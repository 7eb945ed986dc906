 using System;
 using System.Linq;
 using System.IO;
 using System.Text;
 using System.Runtime.Serialization;
 using Newtonsoft.Json;
 
 namespace SIN.Client.Model
 {
    /// <summary>
    /// Identity document belonging to a person. The public constructor requires Predefinito and
    /// Eliminato to be non-null; every other field may be null.
    /// </summary>
    [DataContract]
    public class DocumentoIdentita :  IEquatable<DocumentoIdentita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoIdentita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DocumentoIdentita()
        {
            // This constructor is marked for Json.NET, so JSON that omits these flags yields false
            // for each. It is protected, so ordinary callers must use the validating constructor.
            this.Predefinito = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoIdentita" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="Tipo">Tipo.</param>
        /// <param name="Numero">Numero.</param>
        /// <param name="Ente">Ente.</param>
        /// <param name="DataRilascio">DataRilascio.</param>
        /// <param name="DataScadenza">DataScadenza.</param>
        /// <param name="Predefinito">Predefinito (default to false).</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public DocumentoIdentita(Guid? Id = default(Guid?), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico), Guid? PersonaId = default(Guid?), Persona Persona = default(Persona), string Tipo = default(string), string Numero = default(string), string Ente = default(string), DateTime? DataRilascio = default(DateTime?), DateTime? DataScadenza = default(DateTime?), bool? Predefinito = false, bool? Eliminato = false)
        {
            // to ensure "Predefinito" is required (not null)
            if (Predefinito == null)
            {
                // The exception is raised only for an explicit null; an omitted argument defaults
                // to false. The exception type comes from System.IO.
                throw new InvalidDataException("Predefinito is a required property for DocumentoIdentita and cannot be null");
            }
            else
            {
                // Predefinito is checked before Eliminato. If both are null, the message names
                // Predefinito.
                this.Predefinito = Predefinito;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Same rule as Predefinito. The setter is public, so null can still be assigned
                // after construction.
                throw new InvalidDataException("Eliminato is a required property for DocumentoIdentita and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The optional fields, including both dates, are stored unvalidated. No ordering
            // between the two dates is enforced.
            this.Id = Id;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.Tipo = Tipo;
            this.Numero = Numero;
            this.Ente = Ente;
            this.DataRilascio = DataRilascio;
            this.DataScadenza = DataScadenza;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogico
        /// </summary>
        [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
        public DocumentoLogico DocumentoLogico { get; set; }

        /// <summary>
        /// Gets or Sets PersonaId
        /// </summary>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }

        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public Persona Persona { get; set; }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public string Tipo { get; set; }

        /// <summary>
        /// Gets or Sets Numero
        /// </summary>
        [DataMember(Name="Numero", EmitDefaultValue=false)]
        public string Numero { get; set; }

        /// <summary>
        /// Gets or Sets Ente
        /// </summary>
        [DataMember(Name="Ente", EmitDefaultValue=false)]
        public string Ente { get; set; }

        /// <summary>
        /// Gets or Sets DataRilascio
        /// </summary>
        [DataMember(Name="DataRilascio", EmitDefaultValue=false)]
        public DateTime? DataRilascio { get; set; }

        /// <summary>
        /// Gets or Sets DataScadenza
        /// </summary>
        [DataMember(Name="DataScadenza", EmitDefaultValue=false)]
        public DateTime? DataScadenza { get; set; }

        /// <summary>
        /// Gets or Sets Predefinito
        /// </summary>
        [DataMember(Name="Predefinito", EmitDefaultValue=false)]
        public bool? Predefinito { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class DocumentoIdentita {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Numero: ").Append(Numero).Append("\n");
            sb.Append("  Ente: ").Append(Ente).Append("\n");
            // Dates print through DateTime's own formatting, which follows the current culture.
            sb.Append("  DataRilascio: ").Append(DataRilascio).Append("\n");
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            sb.Append("  Predefinito: ").Append(Predefinito).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET writes the dates in its own date format. Null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An argument of any other type gives null through the as cast, so the result is
            // false.
            return this.Equals(obj as DocumentoIdentita);
        }

        /// <summary>
        /// Returns true if DocumentoIdentita instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoIdentita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoIdentita other)
        {
            // A null argument is unequal. All twelve fields must match.
            if (other == null)
                return false;

            // In each clause, == catches both values null or the same reference, and otherwise
            // Equals decides. Strings compare ordinally and case-sensitively. DateTime compares by
            // ticks, ignoring Kind.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Numero == other.Numero ||
                    this.Numero != null &&
                    this.Numero.Equals(other.Numero)
                ) && 
                (
                    this.Ente == other.Ente ||
                    this.Ente != null &&
                    this.Ente.Equals(other.Ente)
                ) && 
                (
                    this.DataRilascio == other.DataRilascio ||
                    this.DataRilascio != null &&
                    this.DataRilascio.Equals(other.DataRilascio)
                ) && 
                (
                    this.DataScadenza == other.DataScadenza ||
                    this.DataScadenza != null &&
                    this.DataScadenza.Equals(other.DataScadenza)
                ) && 
                (
                    this.Predefinito == other.Predefinito ||
                    this.Predefinito != null &&
                    this.Predefinito.Equals(other.Predefinito)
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
            // Overflow wraps instead of throwing, even when overflow checking is enabled for the
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field contributes hash * 59 + fieldHash. With
                // only the two default flags set, the result is 41*59 = 2419, then 2419*59 =
                // 142721.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                // String hashes can differ between processes and runtimes, so this value must not
                // be persisted or compared across runs.
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Numero != null)
                    hash = hash * 59 + this.Numero.GetHashCode();
                if (this.Ente != null)
                    hash = hash * 59 + this.Ente.GetHashCode();
                if (this.DataRilascio != null)
                    hash = hash * 59 + this.DataRilascio.GetHashCode();
                if (this.DataScadenza != null)
                    hash = hash * 59 + this.DataScadenza.GetHashCode();
                if (this.Predefinito != null)
                    hash = hash * 59 + this.Predefinito.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // Equals and this method use the same twelve fields, so equal instances produce
                // equal hashes. Mutating a field while the object is in a hashed collection will
                // make its entry unfindable.
                return hash;
            }
        }
    }
}

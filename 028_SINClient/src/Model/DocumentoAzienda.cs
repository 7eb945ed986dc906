 using System;
 using System.Linq;
 using System.IO;
 using System.Text;
 using System.Runtime.Serialization;
 using Newtonsoft.Json;
 
 namespace SIN.Client.Model
 {
    /// <summary>
    /// Record for a document tied to a company and optionally a local unit. Anno and Eliminato are
    /// the only fields the public constructor requires to be non-null; every other field may stay
    /// null.
    /// </summary>
    [DataContract]
    public class DocumentoAzienda :  IEquatable<DocumentoAzienda>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoAzienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DocumentoAzienda()
        {
            // This constructor is marked for Json.NET, so these values are the defaults whenever
            // the incoming JSON leaves the fields out. A deserialized instance therefore starts
            // with Anno 0 and Eliminato false, not null.
            this.Anno = 0;
            // The parameterless constructor is protected, so outside code must go through the
            // public constructor and its null checks. Only deserialization and subclasses can skip
            // them.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoAzienda" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Anno">Anno (default to 0).</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="Azienda">Azienda.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="UnitaLocale">UnitaLocale.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public DocumentoAzienda(Guid? Id = default(Guid?), string Descrizione = default(string), int? Anno = 0, Guid? TipologiaId = default(Guid?), TipologiaDocumento Tipologia = default(TipologiaDocumento), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico), Guid? AziendaId = default(Guid?), Azienda Azienda = default(Azienda), Guid? UnitaLocaleId = default(Guid?), UnitaLocale UnitaLocale = default(UnitaLocale), bool? Eliminato = false)
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // The exception is raised only when a caller passes null explicitly. Leaving the
                // argument out gives 0, because that is the parameter default. The exception type
                // comes from System.IO, which is why that namespace is imported.
                throw new InvalidDataException("Anno is a required property for DocumentoAzienda and cannot be null");
            }
            else
            {
                // The required fields are checked and assigned before the optional ones. A null
                // Anno therefore throws before any other property is set.
                this.Anno = Anno;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Same rule as Anno: Eliminato is false when omitted and throws when null is
                // passed explicitly. The setter stays public, so a later assignment can still make
                // it null.
                throw new InvalidDataException("Eliminato is a required property for DocumentoAzienda and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The optional fields are copied as given, with no validation. Related objects are
            // stored by reference, not copied.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.TipologiaId = TipologiaId;
            this.Tipologia = Tipologia;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
            this.AziendaId = AziendaId;
            this.Azienda = Azienda;
            this.UnitaLocaleId = UnitaLocaleId;
            this.UnitaLocale = UnitaLocale;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public Guid? TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaDocumento Tipologia { get; set; }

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
        /// Gets or Sets AziendaId
        /// </summary>
        [DataMember(Name="AziendaId", EmitDefaultValue=false)]
        public Guid? AziendaId { get; set; }

        /// <summary>
        /// Gets or Sets Azienda
        /// </summary>
        [DataMember(Name="Azienda", EmitDefaultValue=false)]
        public Azienda Azienda { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocaleId
        /// </summary>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocale
        /// </summary>
        [DataMember(Name="UnitaLocale", EmitDefaultValue=false)]
        public UnitaLocale UnitaLocale { get; set; }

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
            sb.Append("class DocumentoAzienda {\n");
            // Null values append nothing, so a missing field prints as its label with an empty
            // value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            // Nested objects print through their own ToString, so their text is embedded as-is
            // inside this block.
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serialization goes through Json.NET. Because the class is a DataContract, only
            // members marked DataMember are written, under the given names. Null members are left
            // out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An argument of any other type becomes null through the as cast, so the result is
            // false, not an exception.
            return this.Equals(obj as DocumentoAzienda);
        }

        /// <summary>
        /// Returns true if DocumentoAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoAzienda other)
        {
            // A null argument is unequal. Two instances are equal only when all twelve fields
            // match.
            if (other == null)
                return false;

            // In each clause, == catches the cases where both values are null or the same
            // reference. Otherwise the field's own Equals decides. Nested objects therefore
            // compare by whatever equality their own type defines.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.TipologiaId == other.TipologiaId ||
                    this.TipologiaId != null &&
                    this.TipologiaId.Equals(other.TipologiaId)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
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
                    this.AziendaId == other.AziendaId ||
                    this.AziendaId != null &&
                    this.AziendaId.Equals(other.AziendaId)
                ) && 
                (
                    this.Azienda == other.Azienda ||
                    this.Azienda != null &&
                    this.Azienda.Equals(other.Azienda)
                ) && 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.UnitaLocale == other.UnitaLocale ||
                    this.UnitaLocale != null &&
                    this.UnitaLocale.Equals(other.UnitaLocale)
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
            // Multiplying by 59 can overflow int. The unchecked block makes the value wrap instead
            // of throwing, even in builds that turn on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field folds in as hash * 59 + fieldHash. For
                // example, the defaults Anno 0 and Eliminato false, which both hash to 0, give
                // 41*59 = 2419 and then 2419*59 = 142721.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Null fields are skipped, not folded in as 0. The result depends on field order,
                // so reordering these lines changes every hash value.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // Any two instances that Equals treats as equal get the same value here, because
                // both use the same fields. Changing a field after the object is stored in a
                // hashed collection will make that entry impossible to find.
                return hash;
            }
        }
    }
}

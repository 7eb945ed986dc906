/*
 * Holds one record of nineteen nullable members. Several come in pairs of a key and the matching
 * nested object: TipologiaId with Tipologia, OrganizzazioneCodice with Organizzazione,
 * DelegaOrganizzazioneCodice with DelegaOrganizzazione, LinguaCodice with Lingua,
 * DocumentoLogicoId with DocumentoLogico, and GruppoModelloId with Gruppo. The constructor and
 * setters store each side on its own, and nothing here checks that the two sides agree. ToJson
 * uses DataMember names that match the property names and drops null members. Equals and
 * GetHashCode cover all nineteen members and hand the nested objects to their own Equals and
 * GetHashCode, so the results depend on those types.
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
    /// Modello
    /// </summary>
    [DataContract]
    public class Modello : IEquatable<Modello>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Modello" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Categoria">Categoria.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="ComprensorioId">ComprensorioId.</param>
        /// <param name="PuntoId">PuntoId.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="DelegaOrganizzazioneCodice">DelegaOrganizzazioneCodice.</param>
        /// <param name="DelegaOrganizzazione">DelegaOrganizzazione.</param>
        /// <param name="LinguaCodice">LinguaCodice.</param>
        /// <param name="Lingua">Lingua.</param>
        /// <param name="Note">Note.</param>
        /// <param name="UtentiAbilitati">UtentiAbilitati.</param>
        /// <param name="GruppoModelloId">GruppoModelloId.</param>
        /// <param name="Gruppo">Gruppo.</param>
        public Modello(Guid? Id = default(Guid?), string Descrizione = default(string), string TipologiaId = default(string), TipologiaModello Tipologia = default(TipologiaModello), string Categoria = default(string), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), string ComprensorioId = default(string), string PuntoId = default(string), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico), string DelegaOrganizzazioneCodice = default(string), Organizzazione DelegaOrganizzazione = default(Organizzazione), string LinguaCodice = default(string), Lingua Lingua = default(Lingua), string Note = default(string), string UtentiAbilitati = default(string), Guid? GruppoModelloId = default(Guid?), GruppoModello Gruppo = default(GruppoModello))
        {
            // Every parameter defaults to null, so new Modello() yields an empty record that
            // setters or an object initializer can fill later. The parameters have the same names
            // as the properties, which is why each assignment goes through this.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.TipologiaId = TipologiaId;
            // Tipologia is stored independently of TipologiaId on the line above. Passing only one
            // leaves the other null, and nothing here derives one from the other.
            this.Tipologia = Tipologia;
            this.Categoria = Categoria;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            // Organizzazione and DelegaOrganizzazione share the type Organizzazione but are
            // separate members. The same object may be passed for both, and each is still printed,
            // compared and hashed on its own.
            this.Organizzazione = Organizzazione;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            // DocumentoLogicoId is not checked against anything inside DocumentoLogico; the two
            // can disagree, and Equals then compares each as given.
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
            this.DelegaOrganizzazioneCodice = DelegaOrganizzazioneCodice;
            this.DelegaOrganizzazione = DelegaOrganizzazione;
            this.LinguaCodice = LinguaCodice;
            this.Lingua = Lingua;
            this.Note = Note;
            this.UtentiAbilitati = UtentiAbilitati;
            // GruppoModelloId and Gruppo follow the same rule as the other key and object pairs:
            // both are kept exactly as passed.
            this.GruppoModelloId = GruppoModelloId;
            this.Gruppo = Gruppo;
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
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public string TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaModello Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        [DataMember(Name="Categoria", EmitDefaultValue=false)]
        public string Categoria { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public Organizzazione Organizzazione { get; set; }

        /// <summary>
        /// Gets or Sets ComprensorioId
        /// </summary>
        [DataMember(Name="ComprensorioId", EmitDefaultValue=false)]
        public string ComprensorioId { get; set; }

        /// <summary>
        /// Gets or Sets PuntoId
        /// </summary>
        [DataMember(Name="PuntoId", EmitDefaultValue=false)]
        public string PuntoId { get; set; }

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
        /// Gets or Sets DelegaOrganizzazioneCodice
        /// </summary>
        [DataMember(Name="DelegaOrganizzazioneCodice", EmitDefaultValue=false)]
        public string DelegaOrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets DelegaOrganizzazione
        /// </summary>
        [DataMember(Name="DelegaOrganizzazione", EmitDefaultValue=false)]
        public Organizzazione DelegaOrganizzazione { get; set; }

        /// <summary>
        /// Gets or Sets LinguaCodice
        /// </summary>
        [DataMember(Name="LinguaCodice", EmitDefaultValue=false)]
        public string LinguaCodice { get; set; }

        /// <summary>
        /// Gets or Sets Lingua
        /// </summary>
        [DataMember(Name="Lingua", EmitDefaultValue=false)]
        public Lingua Lingua { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets UtentiAbilitati
        /// </summary>
        [DataMember(Name="UtentiAbilitati", EmitDefaultValue=false)]
        public string UtentiAbilitati { get; set; }

        /// <summary>
        /// Gets or Sets GruppoModelloId
        /// </summary>
        [DataMember(Name="GruppoModelloId", EmitDefaultValue=false)]
        public Guid? GruppoModelloId { get; set; }

        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public GruppoModello Gruppo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line is a label plus a value. Null strings and empty Guid? values append
            // nothing, and nested objects append whatever their own ToString returns, so the
            // layout of the output depends on those types.
            var sb = new StringBuilder();
            sb.Append("class Modello {\n");
            // A Guid prints in its default form: 32 lowercase hex digits in groups of 8-4-4-4-12,
            // joined by hyphens.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            // Tipologia goes through StringBuilder.Append(object), so its own ToString decides the
            // text shown.
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  DelegaOrganizzazioneCodice: ").Append(DelegaOrganizzazioneCodice).Append("\n");
            sb.Append("  DelegaOrganizzazione: ").Append(DelegaOrganizzazione).Append("\n");
            sb.Append("  LinguaCodice: ").Append(LinguaCodice).Append("\n");
            sb.Append("  Lingua: ").Append(Lingua).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
            sb.Append("  GruppoModelloId: ").Append(GruppoModelloId).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON property names are the DataMember names, here identical to the property
            // names (for example "DocumentoLogicoId"). Nested objects are serialized by their own
            // contracts, and null members are omitted at every level that uses
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or a non-Modello object becomes null through as, and the typed
            // overload then returns false.
            return this.Equals(obj as Modello);
        }

        /// <summary>
        /// Returns true if Modello instances are equal
        /// </summary>
        /// <param name="other">Instance of Modello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Modello other)
        {
            // No == operator is defined on Modello, so this is a reference check against null.
            if (other == null)
                return false;

            // Equality covers all nineteen members, not Id alone: two records with the same Id but
            // different Note are unequal. Strings compare ordinally and case-sensitively, and
            // Guid? members compare by value, with null equal only to null. For members of type
            // TipologiaModello, Organizzazione, DocumentoLogico, Lingua and GruppoModello, their
            // own Equals decides whenever == does not already match them. && stops at the first
            // mismatch, so the nested Equals calls run only when every earlier member matched.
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
                    this.Categoria == other.Categoria ||
                    this.Categoria != null &&
                    this.Categoria.Equals(other.Categoria)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.ComprensorioId == other.ComprensorioId ||
                    this.ComprensorioId != null &&
                    this.ComprensorioId.Equals(other.ComprensorioId)
                ) && 
                (
                    this.PuntoId == other.PuntoId ||
                    this.PuntoId != null &&
                    this.PuntoId.Equals(other.PuntoId)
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
                    this.DelegaOrganizzazioneCodice == other.DelegaOrganizzazioneCodice ||
                    this.DelegaOrganizzazioneCodice != null &&
                    this.DelegaOrganizzazioneCodice.Equals(other.DelegaOrganizzazioneCodice)
                ) && 
                (
                    this.DelegaOrganizzazione == other.DelegaOrganizzazione ||
                    this.DelegaOrganizzazione != null &&
                    this.DelegaOrganizzazione.Equals(other.DelegaOrganizzazione)
                ) && 
                (
                    this.LinguaCodice == other.LinguaCodice ||
                    this.LinguaCodice != null &&
                    this.LinguaCodice.Equals(other.LinguaCodice)
                ) && 
                (
                    this.Lingua == other.Lingua ||
                    this.Lingua != null &&
                    this.Lingua.Equals(other.Lingua)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.UtentiAbilitati == other.UtentiAbilitati ||
                    this.UtentiAbilitati != null &&
                    this.UtentiAbilitati.Equals(other.UtentiAbilitati)
                ) && 
                (
                    this.GruppoModelloId == other.GruppoModelloId ||
                    this.GruppoModelloId != null &&
                    this.GruppoModelloId.Equals(other.GruppoModelloId)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping keeps large intermediate products from throwing, whatever the project's
            // overflow-check setting.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member multiplies the running value by 59 and then adds its own
                // hash. With every member null the result is 41. With two members set, it is (41 *
                // 59 + h1) * 59 + h2 = 142721 + 59 * h1 + h2.
                int hash = 41;
                // When adding a property, add it both to Equals and here. A member hashed but not
                // compared would give equal instances different hashes, while one compared but not
                // hashed only causes more collisions.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                // Tipologia contributes its own GetHashCode. Nothing is cached, so every call
                // reruns the nested hash methods below as well.
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                // Organizzazione and DelegaOrganizzazione each add their own hash. The same
                // organization in both slots is counted twice, at different positions in the
                // product.
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                // DocumentoLogico's hash comes from its own GetHashCode. Because the
                // DocumentoLogicoId check above is separate, a record with only the id set and one
                // with only the object set hash differently.
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                if (this.DelegaOrganizzazioneCodice != null)
                    hash = hash * 59 + this.DelegaOrganizzazioneCodice.GetHashCode();
                if (this.DelegaOrganizzazione != null)
                    hash = hash * 59 + this.DelegaOrganizzazione.GetHashCode();
                if (this.LinguaCodice != null)
                    hash = hash * 59 + this.LinguaCodice.GetHashCode();
                // Lingua's hash comes from its own type and is added even when LinguaCodice is
                // null, since the two members are checked separately.
                if (this.Lingua != null)
                    hash = hash * 59 + this.Lingua.GetHashCode();
                // Note and UtentiAbilitati are plain strings. Their hash codes, and so this
                // result, can differ between process runs on runtimes that randomize string
                // hashing.
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                if (this.UtentiAbilitati != null)
                    hash = hash * 59 + this.UtentiAbilitati.GetHashCode();
                if (this.GruppoModelloId != null)
                    hash = hash * 59 + this.GruppoModelloId.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                // Every property has a public setter, so a Modello must not be changed while it is
                // held in a HashSet or used as a dictionary key; otherwise later lookups search
                // the wrong bucket.
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace  SIN.Client.Model {
    /// <summary>
    /// NodoBacheca
    /// </summary>
    [DataContract]
    public class NodoBacheca :  IEquatable<NodoBacheca>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="NodoBacheca" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected NodoBacheca() { 
            // Deserialization enters here, so Ordine starts as 0 when the JSON does not supply it.
            this.Ordine = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NodoBacheca" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="IdPadre">IdPadre (default to null).</param>
        /// <param name="Padre">Padre (default to null).</param>
        /// <param name="Figli">Figli (default to null).</param>
        /// <param name="Nome">Nome (default to null).</param>
        /// <param name="Descrizione">Descrizione (default to null).</param>
        /// <param name="Note">Note (default to null).</param>
        /// <param name="Icona">Icona (default to null).</param>
        /// <param name="ColoreIcona">ColoreIcona (default to null).</param>
        /// <param name="Ordine">Ordine (default to 0).</param>
        /// <param name="OrganizzazioniAbilitate">OrganizzazioniAbilitate (default to null).</param>
        /// <param name="TagRicerca">TagRicerca (default to null).</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId (default to null).</param>
        /// <param name="DocumentoLogico">DocumentoLogico (default to null).</param>
        /// <param name="LinkOggetto">LinkOggetto (default to null).</param>
        /// <param name="ComprensorioId">ComprensorioId (default to null).</param>
        /// <param name="PuntoId">PuntoId (default to null).</param>
        /// <param name="UtentiAbilitati">UtentiAbilitati (default to null).</param>
        /// <param name="RECVER">RECVER (default to null).</param>
        /// <param name="UtenteCreazione">UtenteCreazione (default to null).</param>
        /// <param name="DataCreazione">DataCreazione (default to null).</param>
        /// <param name="UtenteModifica">UtenteModifica (default to null).</param>
        /// <param name="DataModifica">DataModifica (default to null).</param>
        public NodoBacheca(Guid? Id = null, Guid? IdPadre = null, NodoBacheca Padre = null, List<NodoBacheca> Figli = null, string Nome = null, string Descrizione = null, string Note = null, string Icona = null, string ColoreIcona = null, int? Ordine = 0, string OrganizzazioniAbilitate = null, string TagRicerca = null, Guid? DocumentoLogicoId = null, DocumentoLogico DocumentoLogico = null, string LinkOggetto = null, string ComprensorioId = null, string PuntoId = null, string UtentiAbilitati = null, int? RECVER = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null) {
            // to ensure "Ordine" is required (not null)
            if (Ordine == null) {
                // The constructor rejects null for Ordine, which keeps it non-null at
                // construction. The setter is not guarded.
                throw new InvalidDataException("Ordine is a required property for NodoBacheca and cannot be null");
            } else {
                this.Ordine = Ordine;
            }
            
            // Every other field, including the Padre and Figli links, is optional and is stored
            // exactly as passed.
            this.Id = Id;
            this.IdPadre = IdPadre;
            // The parent and children are held as object references alongside their Ids. Setting
            // one does not update the other.
            this.Padre = Padre;
            this.Figli = Figli;
            this.Nome = Nome;
            this.Descrizione = Descrizione;
            this.Note = Note;
            this.Icona = Icona;
            this.ColoreIcona = ColoreIcona;
            this.OrganizzazioniAbilitate = OrganizzazioniAbilitate;
            this.TagRicerca = TagRicerca;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
            this.LinkOggetto = LinkOggetto;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.UtentiAbilitati = UtentiAbilitati;
            this.RECVER = RECVER;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets IdPadre
        /// </summary>
        [DataMember(Name="IdPadre", EmitDefaultValue=false)]
        public Guid? IdPadre { get; set; }

        /// <summary>
        /// Gets or Sets Padre
        /// </summary>
        [DataMember(Name="Padre", EmitDefaultValue=false)]
        public NodoBacheca Padre { get; set; }

        /// <summary>
        /// Gets or Sets Figli
        /// </summary>
        [DataMember(Name="Figli", EmitDefaultValue=false)]
        public List<NodoBacheca> Figli { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Icona
        /// </summary>
        [DataMember(Name="Icona", EmitDefaultValue=false)]
        public string Icona { get; set; }

        /// <summary>
        /// Gets or Sets ColoreIcona
        /// </summary>
        [DataMember(Name="ColoreIcona", EmitDefaultValue=false)]
        public string ColoreIcona { get; set; }

        /// <summary>
        /// Gets or Sets Ordine
        /// </summary>
        [DataMember(Name="Ordine", EmitDefaultValue=false)]
        public int? Ordine { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioniAbilitate
        /// </summary>
        [DataMember(Name="OrganizzazioniAbilitate", EmitDefaultValue=false)]
        public string OrganizzazioniAbilitate { get; set; }

        /// <summary>
        /// Gets or Sets TagRicerca
        /// </summary>
        [DataMember(Name="TagRicerca", EmitDefaultValue=false)]
        public string TagRicerca { get; set; }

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
        /// Gets or Sets LinkOggetto
        /// </summary>
        [DataMember(Name="LinkOggetto", EmitDefaultValue=false)]
        public string LinkOggetto { get; set; }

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
        /// Gets or Sets UtentiAbilitati
        /// </summary>
        [DataMember(Name="UtentiAbilitati", EmitDefaultValue=false)]
        public string UtentiAbilitati { get; set; }

        /// <summary>
        /// Gets or Sets RECVER
        /// </summary>
        [DataMember(Name="RECVER", EmitDefaultValue=false)]
        public int? RECVER { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // Padre, Figli and DocumentoLogico are appended through their own ToString, so the
            // output nests whatever those members produce.
            sb.Append("class NodoBacheca {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IdPadre: ").Append(IdPadre).Append("\n");
            sb.Append("  Padre: ").Append(Padre).Append("\n");
            sb.Append("  Figli: ").Append(Figli).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Icona: ").Append(Icona).Append("\n");
            sb.Append("  ColoreIcona: ").Append(ColoreIcona).Append("\n");
            sb.Append("  Ordine: ").Append(Ordine).Append("\n");
            sb.Append("  OrganizzazioniAbilitate: ").Append(OrganizzazioniAbilitate).Append("\n");
            sb.Append("  TagRicerca: ").Append(TagRicerca).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  LinkOggetto: ").Append(LinkOggetto).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
            sb.Append("  RECVER: ").Append(RECVER).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // JSON keys follow the DataMember names, and null members are omitted. The Padre,
            // Figli and DocumentoLogico objects are serialized as part of this node.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The typed overload handles a null argument or a non-NodoBacheca argument, and both
            // yield false.
            return this.Equals(obj as NodoBacheca);
        }

        /// <summary>
        /// Returns true if NodoBacheca instances are equal
        /// </summary>
        /// <param name="other">Instance of NodoBacheca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodoBacheca other) {
            if (other == null)
                return false;

            // Members are compared in declaration order, and the first mismatch stops evaluation.
            // Two nulls compare equal through ==.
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
                    this.Figli == other.Figli ||
                    this.Figli != null &&
                    other.Figli != null &&
                    this.Figli.SequenceEqual(other.Figli)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.Icona == other.Icona ||
                    this.Icona != null &&
                    this.Icona.Equals(other.Icona)
                ) && 
                (
                    this.ColoreIcona == other.ColoreIcona ||
                    this.ColoreIcona != null &&
                    this.ColoreIcona.Equals(other.ColoreIcona)
                ) && 
                (
                    this.Ordine == other.Ordine ||
                    this.Ordine != null &&
                    this.Ordine.Equals(other.Ordine)
                ) && 
                (
                    this.OrganizzazioniAbilitate == other.OrganizzazioniAbilitate ||
                    this.OrganizzazioniAbilitate != null &&
                    this.OrganizzazioniAbilitate.Equals(other.OrganizzazioniAbilitate)
                ) && 
                (
                    this.TagRicerca == other.TagRicerca ||
                    this.TagRicerca != null &&
                    this.TagRicerca.Equals(other.TagRicerca)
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
                    this.LinkOggetto == other.LinkOggetto ||
                    this.LinkOggetto != null &&
                    this.LinkOggetto.Equals(other.LinkOggetto)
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
                    this.UtentiAbilitati == other.UtentiAbilitati ||
                    this.UtentiAbilitati != null &&
                    this.UtentiAbilitati.Equals(other.UtentiAbilitati)
                ) && 
                (
                    this.RECVER == other.RECVER ||
                    this.RECVER != null &&
                    this.RECVER.Equals(other.RECVER)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // The hash starts at 41, and each non-null member contributes hash * 59 + its own
                // hash. The arithmetic wraps silently inside unchecked instead of throwing on
                // overflow.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.IdPadre != null)
                    hash = hash * 59 + this.IdPadre.GetHashCode();
                    // The parent and children contribute their own hash codes, so this value
                    // depends on those objects as well.
                    if (this.Padre != null)
                    hash = hash * 59 + this.Padre.GetHashCode();
                    if (this.Figli != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Figli);
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                    if (this.Icona != null)
                    hash = hash * 59 + this.Icona.GetHashCode();
                    if (this.ColoreIcona != null)
                    hash = hash * 59 + this.ColoreIcona.GetHashCode();
                    // Ordine is an int?, so a value of 0 still contributes. Starting from 41 with
                    // only Ordine = 0 set, the step gives 41 * 59 + 0 = 2419.
                    if (this.Ordine != null)
                    hash = hash * 59 + this.Ordine.GetHashCode();
                    if (this.OrganizzazioniAbilitate != null)
                    hash = hash * 59 + this.OrganizzazioniAbilitate.GetHashCode();
                    if (this.TagRicerca != null)
                    hash = hash * 59 + this.TagRicerca.GetHashCode();
                    if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                    if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                    if (this.LinkOggetto != null)
                    hash = hash * 59 + this.LinkOggetto.GetHashCode();
                    if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                    if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                    if (this.UtentiAbilitati != null)
                    hash = hash * 59 + this.UtentiAbilitati.GetHashCode();
                    if (this.RECVER != null)
                    hash = hash * 59 + this.RECVER.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                return hash;
            }
        }

    }
}

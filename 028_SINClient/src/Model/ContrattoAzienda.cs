/*
 * Defines a serializable model whose state is a flat set of nullable properties: GUID identifiers,
 * strings, dates, one nullable flag, linked model objects and five typed lists. The public
 * constructor copies every argument into its property and rejects only a null Eliminato, while a
 * protected parameterless constructor serves JSON deserialization. ToString and ToJson render the
 * same properties as a debug dump and as indented JSON. Equals compares the objects property by
 * property, and GetHashCode folds the same properties into one number with the ListHash helper, so
 * two objects that Equals calls equal hash alike as long as the nested types keep the same rule.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// DataContract makes Json.NET serialize only the members marked DataMember, under the names
    /// given there. EmitDefaultValue=false drops a property that holds its type's default. For the
    /// nullable properties that default is null, so an Eliminato of false is still written and only
    /// a null one is omitted.
    /// </summary>
    [DataContract]
    public class ContrattoAzienda : IEquatable<ContrattoAzienda> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContrattoAzienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ContrattoAzienda() {
            // Json.NET builds the object through this constructor and then assigns each property
            // found in the JSON. Setting the flag here means a payload without an Eliminato member
            // yields false rather than null, in line with the public constructor's default.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContrattoAzienda" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Codice">Codice.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="DataFirma">DataFirma.</param>
        /// <param name="DataScadenza">DataScadenza.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="Azienda">Azienda.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="Livello">Livello.</param>
        /// <param name="TipoVersamento">TipoVersamento.</param>
        /// <param name="UnitaLocale">UnitaLocale.</param>
        /// <param name="ContrattiDettagliCategoriaUnitaLocale">ContrattiDettagliCategoriaUnitaLocale.</param>
        /// <param name="FontiContrattoAzienda">FontiContrattoAzienda.</param>
        /// <param name="ContrattiSettoriContrattuali">ContrattiSettoriContrattuali.</param>
        /// <param name="TagsContrattiAzienda">TagsContrattiAzienda.</param>
        /// <param name="ContrattiDocumenti">ContrattiDocumenti.</param>
        /// <param name="DataAffidabilita">DataAffidabilita.</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public ContrattoAzienda(Guid? Id = default(Guid?), string Codice = default(string), string Nome = default(string), DateTime? DataFirma = default(DateTime?), DateTime? DataScadenza = default(DateTime?), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), Guid? AziendaId = default(Guid?), Azienda Azienda = default(Azienda), Guid? UnitaLocaleId = default(Guid?), string Livello = default(string), string TipoVersamento = default(string), UnitaLocale UnitaLocale = default(UnitaLocale), List<ContrattoDettaglioCategoriaUnitaLocale> ContrattiDettagliCategoriaUnitaLocale = default(List<ContrattoDettaglioCategoriaUnitaLocale>), List<FonteContrattoAzienda> FontiContrattoAzienda = default(List<FonteContrattoAzienda>), List<ContrattoSettoreContrattuale> ContrattiSettoriContrattuali = default(List<ContrattoSettoreContrattuale>), List<TagContrattoAzienda> TagsContrattiAzienda = default(List<TagContrattoAzienda>), List<ContrattoDocumento> ContrattiDocumenti = default(List<ContrattoDocumento>), DateTime? DataAffidabilita = default(DateTime?), Boolean? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?)) {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // The check runs before any property is assigned, so a null flag yields no object
                // at all. Omitting the argument is fine because its default is false. Only an
                // explicit null reaches this throw.
                throw new InvalidDataException("Eliminato is a required property for ContrattoAzienda and cannot be null");
            }
            else {
                // The rule holds only at construction: the public setter below accepts null.
                // Equals and GetHashCode treat a null Eliminato like any other null property.
                this.Eliminato = Eliminato;
            }

            // Every remaining argument is stored as given, with no null check and no copy. A list
            // passed in is therefore shared with the caller, and later changes to it show up in
            // this object, its JSON and its hash code.
            this.Id = Id;
            this.Codice = Codice;
            this.Nome = Nome;
            this.DataFirma = DataFirma;
            this.DataScadenza = DataScadenza;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.AziendaId = AziendaId;
            this.Azienda = Azienda;
            this.UnitaLocaleId = UnitaLocaleId;
            this.Livello = Livello;
            this.TipoVersamento = TipoVersamento;
            this.UnitaLocale = UnitaLocale;
            this.ContrattiDettagliCategoriaUnitaLocale = ContrattiDettagliCategoriaUnitaLocale;
            this.FontiContrattoAzienda = FontiContrattoAzienda;
            this.ContrattiSettoriContrattuali = ContrattiSettoriContrattuali;
            this.TagsContrattiAzienda = TagsContrattiAzienda;
            this.ContrattiDocumenti = ContrattiDocumenti;
            this.DataAffidabilita = DataAffidabilita;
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
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets DataFirma
        /// </summary>
        [DataMember(Name="DataFirma", EmitDefaultValue=false)]
        public DateTime? DataFirma { get; set; }

        /// <summary>
        /// Gets or Sets DataScadenza
        /// </summary>
        [DataMember(Name="DataScadenza", EmitDefaultValue=false)]
        public DateTime? DataScadenza { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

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
        /// Gets or Sets Livello
        /// </summary>
        [DataMember(Name="Livello", EmitDefaultValue=false)]
        public string Livello { get; set; }

        /// <summary>
        /// Gets or Sets TipoVersamento
        /// </summary>
        [DataMember(Name="TipoVersamento", EmitDefaultValue=false)]
        public string TipoVersamento { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocale
        /// </summary>
        [DataMember(Name="UnitaLocale", EmitDefaultValue=false)]
        public UnitaLocale UnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets ContrattiDettagliCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="ContrattiDettagliCategoriaUnitaLocale", EmitDefaultValue=false)]
        public List<ContrattoDettaglioCategoriaUnitaLocale> ContrattiDettagliCategoriaUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets FontiContrattoAzienda
        /// </summary>
        [DataMember(Name="FontiContrattoAzienda", EmitDefaultValue=false)]
        public List<FonteContrattoAzienda> FontiContrattoAzienda { get; set; }

        /// <summary>
        /// Gets or Sets ContrattiSettoriContrattuali
        /// </summary>
        [DataMember(Name="ContrattiSettoriContrattuali", EmitDefaultValue=false)]
        public List<ContrattoSettoreContrattuale> ContrattiSettoriContrattuali { get; set; }

        /// <summary>
        /// Gets or Sets TagsContrattiAzienda
        /// </summary>
        [DataMember(Name="TagsContrattiAzienda", EmitDefaultValue=false)]
        public List<TagContrattoAzienda> TagsContrattiAzienda { get; set; }

        /// <summary>
        /// Gets or Sets ContrattiDocumenti
        /// </summary>
        [DataMember(Name="ContrattiDocumenti", EmitDefaultValue=false)]
        public List<ContrattoDocumento> ContrattiDocumenti { get; set; }

        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public Boolean? Eliminato { get; set; }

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
        public override string ToString() {
            // Each property is appended through StringBuilder.Append(object), which writes the
            // value's own ToString and writes nothing for null. A null property therefore shows as
            // an empty value after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ContrattoAzienda {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // Nullable dates go through DateTime.ToString, so their text follows the current
            // culture and does not match the format used by ToJson.
            sb.Append("  DataFirma: ").Append(DataFirma).Append("\n");
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // A linked object is written through its own ToString, so a nested multi-line dump can
            // appear inline after this label.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  Livello: ").Append(Livello).Append("\n");
            sb.Append("  TipoVersamento: ").Append(TipoVersamento).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            // List<T> does not override ToString, so these five lines print the list's type name
            // and never its items. Use ToJson to see the contents.
            sb.Append("  ContrattiDettagliCategoriaUnitaLocale: ").Append(ContrattiDettagliCategoriaUnitaLocale).Append("\n");
            sb.Append("  FontiContrattoAzienda: ").Append(FontiContrattoAzienda).Append("\n");
            sb.Append("  ContrattiSettoriContrattuali: ").Append(ContrattiSettoriContrattuali).Append("\n");
            sb.Append("  TagsContrattiAzienda: ").Append(TagsContrattiAzienda).Append("\n");
            sb.Append("  ContrattiDocumenti: ").Append(ContrattiDocumenti).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            // The flag prints as True or False, or as nothing when it was set to null after
            // construction.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET follows the DataMember names and omits null properties, so the result has
            // no keys for unset fields. Linked objects and list items are serialized in full.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns null and any object that is not a ContrattoAzienda into null. The
            // typed overload then returns false for it. An instance of a derived type passes the
            // cast and is compared on these properties only.
            return this.Equals(obj as ContrattoAzienda);
        }

        /// <summary>
        /// Returns true if ContrattoAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of ContrattoAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContrattoAzienda other) {
            // Without this guard every clause below would throw on other's members. With it,
            // x.Equals(null) is false and never throws.
            if (other == null) return false;

            // Since && binds tighter than ||, each clause reads A == B || (A != null &&
            // A.Equals(B)). The == test covers both-null, equal nullable values, equal strings and
            // the same reference. The Equals call then covers linked objects that are equal by
            // value. The clauses are joined with &&, so evaluation stops at the first property
            // that differs. For lists, a null list never equals an empty one, and SequenceEqual
            // compares items in order with their Equals. For example, items [a, b] against [b, a]
            // gives false.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.DataFirma == other.DataFirma ||
                    this.DataFirma != null &&
                    this.DataFirma.Equals(other.DataFirma)
                ) && 
                (
                    this.DataScadenza == other.DataScadenza ||
                    this.DataScadenza != null &&
                    this.DataScadenza.Equals(other.DataScadenza)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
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
                    this.Livello == other.Livello ||
                    this.Livello != null &&
                    this.Livello.Equals(other.Livello)
                ) && 
                (
                    this.TipoVersamento == other.TipoVersamento ||
                    this.TipoVersamento != null &&
                    this.TipoVersamento.Equals(other.TipoVersamento)
                ) && 
                (
                    this.UnitaLocale == other.UnitaLocale ||
                    this.UnitaLocale != null &&
                    this.UnitaLocale.Equals(other.UnitaLocale)
                ) && 
                (
                    this.ContrattiDettagliCategoriaUnitaLocale == other.ContrattiDettagliCategoriaUnitaLocale ||
                    this.ContrattiDettagliCategoriaUnitaLocale != null &&
                    other.ContrattiDettagliCategoriaUnitaLocale != null &&
                    this.ContrattiDettagliCategoriaUnitaLocale.SequenceEqual(other.ContrattiDettagliCategoriaUnitaLocale)
                ) && 
                (
                    this.FontiContrattoAzienda == other.FontiContrattoAzienda ||
                    this.FontiContrattoAzienda != null &&
                    other.FontiContrattoAzienda != null &&
                    this.FontiContrattoAzienda.SequenceEqual(other.FontiContrattoAzienda)
                ) && 
                (
                    this.ContrattiSettoriContrattuali == other.ContrattiSettoriContrattuali ||
                    this.ContrattiSettoriContrattuali != null &&
                    other.ContrattiSettoriContrattuali != null &&
                    this.ContrattiSettoriContrattuali.SequenceEqual(other.ContrattiSettoriContrattuali)
                ) && 
                (
                    this.TagsContrattiAzienda == other.TagsContrattiAzienda ||
                    this.TagsContrattiAzienda != null &&
                    other.TagsContrattiAzienda != null &&
                    this.TagsContrattiAzienda.SequenceEqual(other.TagsContrattiAzienda)
                ) && 
                (
                    this.ContrattiDocumenti == other.ContrattiDocumenti ||
                    this.ContrattiDocumenti != null &&
                    other.ContrattiDocumenti != null &&
                    this.ContrattiDocumenti.SequenceEqual(other.ContrattiDocumenti)
                ) && 
                (
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
            // Overflow wraps instead of throwing, and integer hashing needs that. Because the
            // value comes from mutable properties, changing one after the object is used as a
            // dictionary key or set member changes its hash, and later lookups can miss it.
            unchecked // Overflow is fine, just wrap
            {
                // Arithmetic starts from 41 and each non-null property folds in as hash * 59 + its
                // hash. With every property null the result is 41. With only Id set to a value
                // hashing to h, it is 41 * 59 + h = 2419 + h.
                int hash = 41;
                // A null property is skipped rather than counted as zero, so it leaves the running
                // value unchanged. Codice "x" alone and Nome "x" alone both give 2419 plus the
                // hash of "x". That collision is allowed, since Equals still tells the two apart.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.DataFirma != null)
                    hash = hash * 59 + this.DataFirma.GetHashCode();
                if (this.DataScadenza != null)
                    hash = hash * 59 + this.DataScadenza.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                if (this.Livello != null)
                    hash = hash * 59 + this.Livello.GetHashCode();
                if (this.TipoVersamento != null)
                    hash = hash * 59 + this.TipoVersamento.GetHashCode();
                if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                // The List<T> fields are hashed from their items, in order, so the result depends
                // on the list contents and not on the list object.
                if (this.ContrattiDettagliCategoriaUnitaLocale != null)
                    hash = hash * 59 + ListHash(this.ContrattiDettagliCategoriaUnitaLocale);
                // An empty list still takes the multiply step with ListHash 0, so an object whose
                // only set property is an empty list hashes to 2419 and not 41. That follows
                // Equals, which treats null and empty lists as different.
                if (this.FontiContrattoAzienda != null)
                    hash = hash * 59 + ListHash(this.FontiContrattoAzienda);
                if (this.ContrattiSettoriContrattuali != null)
                    hash = hash * 59 + ListHash(this.ContrattiSettoriContrattuali);
                if (this.TagsContrattiAzienda != null)
                    hash = hash * 59 + ListHash(this.TagsContrattiAzienda);
                if (this.ContrattiDocumenti != null)
                    hash = hash * 59 + ListHash(this.ContrattiDocumenti);
                if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                // A Nullable<bool> hashes as its value, so false and true give different
                // contributions here, while null gives none.
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // Equal objects get equal results only because every property that Equals compares
                // is folded in here the same way. A property added to one method must be added to
                // the other, or equal objects could hash differently.
                return hash;
            }
        }

        /// <summary>
        /// Folds the items of a list into one number in order, so it agrees with the SequenceEqual
        /// test in Equals. The caller must pass a non-null list, because the foreach would throw on
        /// null. Each caller checks that first.
        /// </summary>
        private static int ListHash<T>(List<T> list) {
            // Long lists multiply by 59 once per item, so the value overflows quickly. The
            // unchecked block makes it wrap instead of throwing.
            unchecked
            {
                // Starting from 0 makes an empty list hash to 0. That keeps it apart from a null
                // list only through the caller's extra multiply step.
                int h = 0;
                // A null item adds 0 without calling GetHashCode on it. Order matters: with items
                // hashing to 3 and 5, [3, 5] gives 3 * 59 + 5 = 182, while [5, 3] gives 5 * 59 + 3
                // = 298. For a value type T, the null test is always false, so every item's own
                // hash is used.
                foreach (T item in list)
                    h = h * 59 + (item == null ? 0 : item.GetHashCode());
                // A list of only null items also yields 0, the same as an empty list. That
                // collision is harmless, because Equals compares such lists item by item.
                return h;
            }
        }
    }
}

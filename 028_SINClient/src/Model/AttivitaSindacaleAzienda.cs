/*
 * Defines a data object of twenty properties that Json.NET reads and writes through its
 * DataContract and DataMember attributes. Json.NET builds instances through the protected
 * parameterless constructor and then fills the properties, while calling code uses the public
 * constructor, whose only check is that Eliminato is not null. ToString and ToJson give text forms
 * of the same values. Equals and GetHashCode both walk every property, with the document list
 * compared item by item in order. No state is shared between instances, no call order is required,
 * and every property stays settable after construction.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Only members marked DataMember are serialized, under the names given. Because
    /// EmitDefaultValue is false, a property left null is omitted from the JSON rather than written
    /// as null.
    /// </summary>
    [DataContract]
    public class AttivitaSindacaleAzienda : IEquatable<AttivitaSindacaleAzienda>
    {

        // Required by the serialization engine
        [JsonConstructorAttribute]
        protected AttivitaSindacaleAzienda()
        {
            // Seeds Eliminato before deserialization fills the properties, so JSON without an
            // Eliminato member yields false rather than null. The public constructor's null check
            // does not run on this path.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttivitaSindacaleAzienda" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="Azienda">Azienda.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="UnitaLocale">UnitaLocale.</param>
        /// <param name="TipologiaAttivitaSindacale">TipologiaAttivitaSindacale.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="Funzionari">Funzionari.</param>
        /// <param name="Partecipanti">Partecipanti.</param>
        /// <param name="Data">Data.</param>
        /// <param name="NumeroOre">NumeroOre.</param>
        /// <param name="DescrizioneBreve">DescrizioneBreve.</param>
        /// <param name="Annotazioni">Annotazioni.</param>
        /// <param name="DocumentiAttivitaSindacale">DocumentiAttivitaSindacale.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public AttivitaSindacaleAzienda(Guid? Id = default(Guid?), Guid? AziendaId = default(Guid?), Azienda Azienda = default(Azienda), Guid? UnitaLocaleId = default(Guid?), UnitaLocale UnitaLocale = default(UnitaLocale), string TipologiaAttivitaSindacale = default(string), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), string Funzionari = default(string), string Partecipanti = default(string), DateTime? Data = default(DateTime?), double? NumeroOre = default(double?), string DescrizioneBreve = default(string), string Annotazioni = default(string), List<DocumentoAttivitaSindacale> DocumentiAttivitaSindacale = default(List<DocumentoAttivitaSindacale>), bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Thrown only when a caller passes null explicitly; leaving the argument out uses
                // its default of false. The setter is public, so Eliminato can still be set to
                // null afterwards without any error.
                throw new InvalidDataException("Eliminato is a required property for AttivitaSindacaleAzienda and cannot be null");
            }
            else
            {
                // Eliminato is assigned before the other properties, so a throw above leaves no
                // partly built object behind.
                this.Eliminato = Eliminato;
            }
            // The remaining arguments are stored exactly as given, with no checks, so any of them
            // may be null.
            this.Id = Id;
            this.AziendaId = AziendaId;
            this.Azienda = Azienda;
            this.UnitaLocaleId = UnitaLocaleId;
            this.UnitaLocale = UnitaLocale;
            this.TipologiaAttivitaSindacale = TipologiaAttivitaSindacale;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.Funzionari = Funzionari;
            this.Partecipanti = Partecipanti;
            this.Data = Data;
            this.NumeroOre = NumeroOre;
            this.DescrizioneBreve = DescrizioneBreve;
            this.Annotazioni = Annotazioni;
            // The list reference itself is stored, not a copy, so later changes the caller makes
            // to that list are visible here and change what Equals and GetHashCode return.
            this.DocumentiAttivitaSindacale = DocumentiAttivitaSindacale;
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
        /// Gets or Sets TipologiaAttivitaSindacale
        /// </summary>
        [DataMember(Name="TipologiaAttivitaSindacale", EmitDefaultValue=false)]
        public string TipologiaAttivitaSindacale { get; set; }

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
        /// Gets or Sets Funzionari
        /// </summary>
        [DataMember(Name="Funzionari", EmitDefaultValue=false)]
        public string Funzionari { get; set; }

        /// <summary>
        /// Gets or Sets Partecipanti
        /// </summary>
        [DataMember(Name="Partecipanti", EmitDefaultValue=false)]
        public string Partecipanti { get; set; }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="Data", EmitDefaultValue=false)]
        public DateTime? Data { get; set; }

        /// <summary>
        /// Gets or Sets NumeroOre
        /// </summary>
        [DataMember(Name="NumeroOre", EmitDefaultValue=false)]
        public double? NumeroOre { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneBreve
        /// </summary>
        [DataMember(Name="DescrizioneBreve", EmitDefaultValue=false)]
        public string DescrizioneBreve { get; set; }

        /// <summary>
        /// Gets or Sets Annotazioni
        /// </summary>
        [DataMember(Name="Annotazioni", EmitDefaultValue=false)]
        public string Annotazioni { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiAttivitaSindacale
        /// </summary>
        [DataMember(Name="DocumentiAttivitaSindacale", EmitDefaultValue=false)]
        public List<DocumentoAttivitaSindacale> DocumentiAttivitaSindacale { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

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
        public override string ToString()
        {
            // StringBuilder.Append(object) writes nothing for a null value, so an unset property
            // appears as its label alone, e.g. "  Id: " followed directly by the newline.
            var sb = new StringBuilder();
            sb.Append("class AttivitaSindacaleAzienda {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            sb.Append("  TipologiaAttivitaSindacale: ").Append(TipologiaAttivitaSindacale).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  Funzionari: ").Append(Funzionari).Append("\n");
            sb.Append("  Partecipanti: ").Append(Partecipanti).Append("\n");
            // Dates and the hour count are formatted with the current culture, so 1.5 hours prints
            // as "1,5" under an Italian culture, and the same object can print differently on
            // different machines.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("  NumeroOre: ").Append(NumeroOre).Append("\n");
            sb.Append("  DescrizioneBreve: ").Append(DescrizioneBreve).Append("\n");
            sb.Append("  Annotazioni: ").Append(Annotazioni).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its documents; nested objects such as Azienda show whatever their own ToString
            // returns.
            sb.Append("  DocumentiAttivitaSindacale: ").Append(DocumentiAttivitaSindacale).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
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
        public string ToJson()
        {
            // Produces indented JSON under the DataMember names, leaving out null properties;
            // nested objects and the items of the document list are serialized as part of the same
            // call.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for null and for an object of another type, and the
            // typed overload returns false for that, so a mismatched argument gives false, not an
            // exception.
            return this.Equals(obj as AttivitaSindacaleAzienda);
        }

        /// <summary>
        /// Returns true if AttivitaSindacaleAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of AttivitaSindacaleAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttivitaSindacaleAzienda other)
        {
            // Comparing with null is always false; comparing an object with itself passes every
            // group below and returns true.
            if (other == null)
                return false;

            // Each group is true when == holds, which covers both values being null, or when this
            // value is non-null and its Equals accepts the other. DateTime equality compares ticks
            // only, so equal ticks with different Kind still match. For NumeroOre, == is false for
            // two NaN values but Nullable.Equals returns true, so NaN matches NaN. The document
            // list must be non-null on both sides and match item by item in order via
            // SequenceEqual; a null list and an empty list differ, two empty lists match.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.TipologiaAttivitaSindacale == other.TipologiaAttivitaSindacale ||
                    this.TipologiaAttivitaSindacale != null &&
                    this.TipologiaAttivitaSindacale.Equals(other.TipologiaAttivitaSindacale)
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
                    this.Funzionari == other.Funzionari ||
                    this.Funzionari != null &&
                    this.Funzionari.Equals(other.Funzionari)
                ) && 
                (
                    this.Partecipanti == other.Partecipanti ||
                    this.Partecipanti != null &&
                    this.Partecipanti.Equals(other.Partecipanti)
                ) && 
                (
                    this.Data == other.Data ||
                    this.Data != null &&
                    this.Data.Equals(other.Data)
                ) && 
                (
                    this.NumeroOre == other.NumeroOre ||
                    this.NumeroOre != null &&
                    this.NumeroOre.Equals(other.NumeroOre)
                ) && 
                (
                    this.DescrizioneBreve == other.DescrizioneBreve ||
                    this.DescrizioneBreve != null &&
                    this.DescrizioneBreve.Equals(other.DescrizioneBreve)
                ) && 
                (
                    this.Annotazioni == other.Annotazioni ||
                    this.Annotazioni != null &&
                    this.Annotazioni.Equals(other.Annotazioni)
                ) && 
                (
                    this.DocumentiAttivitaSindacale == other.DocumentiAttivitaSindacale ||
                    this.DocumentiAttivitaSindacale != null &&
                    other.DocumentiAttivitaSindacale != null &&
                    this.DocumentiAttivitaSindacale.SequenceEqual(other.DocumentiAttivitaSindacale)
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
        public override int GetHashCode()
        {
            // Each non-null property folds in as hash*59 plus its own hash code, in declaration
            // order, so moving a value from one property to another changes the result. Objects
            // equal under Equals must hash alike, which holds for the scalar properties because
            // both methods read the same values.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with only Eliminato set to false, every null property is skipped
                // and false hashes to 0, giving 41*59+0 = 2419. With Eliminato null the result
                // stays 41, so null and false hash differently.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                // Reference-type properties such as Azienda, UnitaLocale and Organizzazione
                // contribute whatever their own GetHashCode returns, so their contents feed into
                // this value as well.
                if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                if (this.TipologiaAttivitaSindacale != null)
                    hash = hash * 59 + this.TipologiaAttivitaSindacale.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.Funzionari != null)
                    hash = hash * 59 + this.Funzionari.GetHashCode();
                if (this.Partecipanti != null)
                    hash = hash * 59 + this.Partecipanti.GetHashCode();
                if (this.Data != null)
                    hash = hash * 59 + this.Data.GetHashCode();
                if (this.NumeroOre != null)
                    hash = hash * 59 + this.NumeroOre.GetHashCode();
                if (this.DescrizioneBreve != null)
                    hash = hash * 59 + this.DescrizioneBreve.GetHashCode();
                // After this step, the document list contributes the value ModelHash.OfSequence
                // returns. Equals compares the list with SequenceEqual, so to keep the two methods
                // consistent that value has to depend only on the items and their order.
                if (this.Annotazioni != null)
                    hash = hash * 59 + this.Annotazioni.GetHashCode();
                // The list contributes a value computed from its documents, in order.
                if (this.DocumentiAttivitaSindacale != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.DocumentiAttivitaSindacale);
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // The audit fields are folded in last, in the same way as every other property, so
                // changing who or when an object was created or modified changes its hash.
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();

                // The result may be any int, negative included, because overflow wraps. It is
                // recomputed on every call, so changing a property while the object is a key in a
                // HashSet or Dictionary leaves it filed under its old hash.
                return hash;
            }
        }

    }
}

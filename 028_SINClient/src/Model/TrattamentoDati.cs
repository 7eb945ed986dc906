/*
 * Holds a record as a mutable object that is written to and read from JSON through its
 * data-contract attributes. It carries text fields, two nullable identifiers, two linked objects
 * and seven lists of related records. The constructor only copies its arguments into the
 * properties, so any mix of fields may be null. ToString and ToJson render the current state,
 * while Equals and GetHashCode compare and hash it field by field, treating lists by their
 * contents in order. Because equality and hashing read the settable properties, both results
 * change whenever a property or a held list is changed after construction.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace SIN.Client.Model {
    /// <summary>
    /// Only members marked with DataMember take part in data-contract serialization, under the
    /// names given there, and EmitDefaultValue=false leaves out members that are still null.
    /// </summary>
    [DataContract]
    public class TrattamentoDati :  IEquatable<TrattamentoDati>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattamentoDati" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Note">Note.</param>
        /// <param name="Denominazione">Denominazione.</param>
        /// <param name="SoggettiInteressati">SoggettiInteressati.</param>
        /// <param name="NaturaDato">NaturaDato.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Archivi">Archivi.</param>
        /// <param name="Contenuti">Contenuti.</param>
        /// <param name="Finalita">Finalita.</param>
        /// <param name="Destinatari">Destinatari.</param>
        /// <param name="Titolari">Titolari.</param>
        /// <param name="Nomine">Nomine.</param>
        /// <param name="Incarichi">Incarichi.</param>
        public TrattamentoDati(Guid? Id = null, string Descrizione = null, string Note = null, string Denominazione = null, string SoggettiInteressati = null, string NaturaDato = null, string OrganizzazioneCodice = null, Organizzazione Organizzazione = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, List<ArchivioPrivacy> Archivi = null, List<TrattamentoDatiContenuto> Contenuti = null, List<TrattamentiDatiFinalita> Finalita = null, List<TrattamentoDatiDestinatario> Destinatari = null, List<TrattamentoDatiTitolare> Titolari = null, List<NominaPrivacy> Nomine = null, List<IncaricoPrivacy> Incarichi = null)
        {
            // Each argument is stored as given, with no check and no default beyond null, so any
            // omitted argument leaves its property null. Lists passed in are kept by reference
            // rather than copied, so if the caller later changes such a list, this object's
            // equality and hash change too.
            this.Descrizione = Descrizione;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Id = Id;
            this.Note = Note;
            this.Denominazione = Denominazione;
            this.SoggettiInteressati = SoggettiInteressati;
            this.NaturaDato = NaturaDato;
            // Organizzazione and OrganizzazioneCodice are set independently, and nothing here
            // keeps the code in line with the linked object; the same holds for AzzonamentoId and
            // Azzonamento below.
            this.Organizzazione = Organizzazione;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.Archivi = Archivi;
            this.Contenuti = Contenuti;
            this.Finalita = Finalita;
            this.Destinatari = Destinatari;
            this.Titolari = Titolari;
            this.Nomine = Nomine;
            this.Incarichi = Incarichi;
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
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Denominazione
        /// </summary>
        [DataMember(Name="Denominazione", EmitDefaultValue=false)]
        public string Denominazione { get; set; }

        /// <summary>
        /// Gets or Sets SoggettiInteressati
        /// </summary>
        [DataMember(Name="SoggettiInteressati", EmitDefaultValue=false)]
        public string SoggettiInteressati { get; set; }

        /// <summary>
        /// Gets or Sets NaturaDato
        /// </summary>
        [DataMember(Name="NaturaDato", EmitDefaultValue=false)]
        public string NaturaDato { get; set; }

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
        /// Gets or Sets Archivi
        /// </summary>
        [DataMember(Name="Archivi", EmitDefaultValue=false)]
        public List<ArchivioPrivacy> Archivi { get; set; }

        /// <summary>
        /// Gets or Sets Contenuti
        /// </summary>
        [DataMember(Name="Contenuti", EmitDefaultValue=false)]
        public List<TrattamentoDatiContenuto> Contenuti { get; set; }

        /// <summary>
        /// Gets or Sets Finalita
        /// </summary>
        [DataMember(Name="Finalita", EmitDefaultValue=false)]
        public List<TrattamentiDatiFinalita> Finalita { get; set; }

        /// <summary>
        /// Gets or Sets Destinatari
        /// </summary>
        [DataMember(Name="Destinatari", EmitDefaultValue=false)]
        public List<TrattamentoDatiDestinatario> Destinatari { get; set; }

        /// <summary>
        /// Gets or Sets Titolari
        /// </summary>
        [DataMember(Name="Titolari", EmitDefaultValue=false)]
        public List<TrattamentoDatiTitolare> Titolari { get; set; }

        /// <summary>
        /// Gets or Sets Nomine
        /// </summary>
        [DataMember(Name="Nomine", EmitDefaultValue=false)]
        public List<NominaPrivacy> Nomine { get; set; }

        /// <summary>
        /// Gets or Sets Incarichi
        /// </summary>
        [DataMember(Name="Incarichi", EmitDefaultValue=false)]
        public List<IncaricoPrivacy> Incarichi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line text with one labelled line per property, in declaration order,
            // between a header line and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class TrattamentoDati {\n");
            // Appending a null value adds nothing, so a null property shows as its label followed
            // by an empty value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Denominazione: ").Append(Denominazione).Append("\n");
            sb.Append("  SoggettiInteressati: ").Append(SoggettiInteressati).Append("\n");
            sb.Append("  NaturaDato: ").Append(NaturaDato).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            // Linked objects are rendered through their own ToString, so their text appears inside
            // this one wherever they are set.
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            // A list is appended through List's own ToString, which gives the list type's name
            // rather than its items, so element details never appear in this text.
            sb.Append("  Archivi: ").Append(Archivi).Append("\n");
            sb.Append("  Contenuti: ").Append(Contenuti).Append("\n");
            sb.Append("  Finalita: ").Append(Finalita).Append("\n");
            sb.Append("  Destinatari: ").Append(Destinatari).Append("\n");
            sb.Append("  Titolari: ").Append(Titolari).Append("\n");
            sb.Append("  Nomine: ").Append(Nomine).Append("\n");
            sb.Append("  Incarichi: ").Append(Incarichi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes with Json.NET using indented output, with keys taken from the DataMember
            // names, and writes linked objects and lists as nested JSON objects and arrays.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument, or one of another type, becomes null through the as cast, so the
            // typed overload returns false for it.
            return this.Equals(obj as TrattamentoDati);
        }

        /// <summary>
        /// Returns true if TrattamentoDati instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattamentoDati to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattamentoDati other) {
            // Without this guard, every field comparison below would read from a null other.
            if (other == null)
                return false;

            // Each field pair counts as equal when both are null or when == or Equals reports a
            // match, and one null against one non-null counts as different. Strings and nullable
            // Guids compare by value. Linked objects compare by reference unless their type
            // overloads ==, then fall back to their own Equals. A list pair must be the same
            // instance, or both non-null with equal items in the same order, so a null list and an
            // empty list differ, as do [a, b] and [b, a]. The && chain stops at the first
            // differing field.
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
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.Denominazione == other.Denominazione ||
                    this.Denominazione != null &&
                    this.Denominazione.Equals(other.Denominazione)
                ) && 
                (
                    this.SoggettiInteressati == other.SoggettiInteressati ||
                    this.SoggettiInteressati != null &&
                    this.SoggettiInteressati.Equals(other.SoggettiInteressati)
                ) && 
                (
                    this.NaturaDato == other.NaturaDato ||
                    this.NaturaDato != null &&
                    this.NaturaDato.Equals(other.NaturaDato)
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
                    this.Archivi == other.Archivi ||
                    this.Archivi != null &&
                    other.Archivi != null && this.Archivi.SequenceEqual(other.Archivi)
                ) && 
                (
                    this.Contenuti == other.Contenuti ||
                    this.Contenuti != null &&
                    other.Contenuti != null && this.Contenuti.SequenceEqual(other.Contenuti)
                ) && 
                (
                    this.Finalita == other.Finalita ||
                    this.Finalita != null &&
                    other.Finalita != null && this.Finalita.SequenceEqual(other.Finalita)
                ) && 
                (
                    this.Destinatari == other.Destinatari ||
                    this.Destinatari != null &&
                    other.Destinatari != null && this.Destinatari.SequenceEqual(other.Destinatari)
                ) && 
                (
                    this.Titolari == other.Titolari ||
                    this.Titolari != null &&
                    other.Titolari != null && this.Titolari.SequenceEqual(other.Titolari)
                ) && 
                (
                    this.Nomine == other.Nomine ||
                    this.Nomine != null &&
                    other.Nomine != null && this.Nomine.SequenceEqual(other.Nomine)
                ) && 
                (
                    this.Incarichi == other.Incarichi ||
                    this.Incarichi != null &&
                    other.Incarichi != null && this.Incarichi.SequenceEqual(other.Incarichi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines only the fields Equals compares, so instances that Equals reports equal get
            // the same hash, provided the linked types and the list elements keep their own hashes
            // consistent with their Equals.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each non-null field updates the total as hash * 59 + field hash.
                // With only Id set, to a Guid whose hash is 7, the result is 41 * 59 + 7 = 2426.
                int hash = 41;
                // Null fields add nothing, not even a placeholder, so an instance with only Id set
                // and one with only Descrizione set hash alike whenever those two field hashes
                // match; Equals still tells them apart.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                if (this.Denominazione != null)
                    hash = hash * 59 + this.Denominazione.GetHashCode();
                if (this.SoggettiInteressati != null)
                    hash = hash * 59 + this.SoggettiInteressati.GetHashCode();
                if (this.NaturaDato != null)
                    hash = hash * 59 + this.NaturaDato.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                // Linked objects contribute whatever their own GetHashCode returns, so this hash
                // is only as consistent with Equals as theirs is.
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                // List hashes here are built from the elements in order, matching how Equals
                // compares lists by content, which matters when records are used as dictionary
                // keys or in hash sets.
                if (this.Archivi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Archivi);
                if (this.Contenuti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Contenuti);
                if (this.Finalita != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Finalita);
                if (this.Destinatari != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Destinatari);
                if (this.Titolari != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Titolari);
                if (this.Nomine != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Nomine);
                if (this.Incarichi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Incarichi);
                // The value depends on settable properties, so an instance used as a dictionary
                // key or held in a hash set must not be changed while stored there, or lookups
                // will search under a hash that no longer matches.
                return hash;
            }
        }
    }
}

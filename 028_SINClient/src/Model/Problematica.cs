/*
 * Defines the client-side data model for a "Problematica" record, used to carry one record and its
 * related lists through JSON. Json.NET fills an instance through the protected parameterless
 * constructor and the public setters. Code building one by hand uses the public constructor, which
 * rejects an explicit null for four required members. The four are Stato, RichiedenteIscritto,
 * Pubblica and Eliminato. Equality compares every member by value, with the three child lists
 * compared element by element, and GetHashCode combines the same members so equal instances hash
 * alike. ToString and ToJson render the current values for logs and wire output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace SIN.Client.Model {
    /// <summary>
    /// DataContract makes serialization opt-in: only members tagged DataMember are written, under
    /// the Name given there. Every public property below is tagged with EmitDefaultValue=false, so
    /// a member holding null is left out of the output instead of being written as null. The class
    /// implements IEquatable&lt;Problematica&gt;, so generic collections and LINQ calls that use
    /// the default comparer reach the typed Equals below without boxing through object.
    /// </summary>
    [DataContract]
    public class Problematica :  System.IEquatable<Problematica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Problematica" /> class
        /// using required parameters if any are defined
        /// </summary>
        [JsonConstructorAttribute]
        protected Problematica() { 
            // set default value for nullable attributes
            this.Stato = 0;
            // The protected constructor presets Stato and these three flags before Json.NET copies
            // the JSON properties onto the object. A payload that omits one of them therefore
            // still yields 0 or false rather than null.
            this.RichiedenteIscritto = false;
            // The setters themselves accept null. Only the public constructor rejects null for the
            // required members, so a payload that sends an explicit null for one of them can still
            // leave it null.
            this.Pubblica = false;
            // After this constructor runs, Stato, RichiedenteIscritto, Pubblica and Eliminato are
            // the only non-null members. Every other property is null until the serializer or a
            // caller sets it.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Problematica" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Stato">Stato (required, default to 0).</param>
        /// <param name="IDAnagrafica">IDAnagrafica.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="RichiedenteIscritto">RichiedenteIscritto (required, default to false).</param>
        /// <param name="StruttureDiInoltro">StruttureDiInoltro.</param>
        /// <param name="StatoIscrizione">StatoIscrizione.</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="TipologiaAttivita">TipologiaAttivita.</param>
        /// <param name="TipologiePrestazioni">TipologiePrestazioni.</param>
        /// <param name="Titolo">Titolo.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="ValoreIsee">ValoreIsee.</param>
        /// <param name="DataScadenza">DataScadenza.</param>
        /// <param name="NoteScadenza">NoteScadenza.</param>
        /// <param name="UtenteArchiviazione">UtenteArchiviazione.</param>
        /// <param name="DataArchiviazione">DataArchiviazione.</param>
        /// <param name="UtenteChiusura">UtenteChiusura.</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        /// <param name="Pubblica">Pubblica (required, default to false).</param>
        /// <param name="Eliminato">Eliminato (required, default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="ProblematicheStrutturaDiInoltro">ProblematicheStrutturaDiInoltro.</param>
        /// <param name="Commenti">Commenti.</param>
        /// <param name="Documenti">Documenti.</param>
        public Problematica(Guid? Id = default(Guid?), int? Stato = 0, string IDAnagrafica = default(string), Guid? PersonaId = default(Guid?), Persona Persona = default(Persona), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), bool? RichiedenteIscritto = false, string StruttureDiInoltro = default(string), string StatoIscrizione = default(string), Guid? TipologiaId = default(Guid?), TipologiaProblematica Tipologia = default(TipologiaProblematica), string TipologiaAttivita = default(string), string TipologiePrestazioni = default(string), string Titolo = default(string), string Descrizione = default(string), double? ValoreIsee = default(double?), DateTime? DataScadenza = default(DateTime?), string NoteScadenza = default(string), string UtenteArchiviazione = default(string), DateTime? DataArchiviazione = default(DateTime?), string UtenteChiusura = default(string), DateTime? DataChiusura = default(DateTime?), bool? Pubblica = false, bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?), List<ProblematicaStrutturaDiInoltro> ProblematicheStrutturaDiInoltro = default(List<ProblematicaStrutturaDiInoltro>), List<ProblematicaCommento> Commenti = default(List<ProblematicaCommento>), List<ProblematicaDocumento> Documenti = default(List<ProblematicaDocumento>))
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported. The throw happens only when a caller passes null explicitly, because
                // the parameter default is 0. Stato is checked first, so when several required
                // arguments are null the message always names Stato.
                throw new InvalidDataException("Stato is a required property for Problematica and cannot be null");
            } else {
                // The nullable int is stored as given, with no range check. Any integer, including
                // negatives, passes through unchanged.
                this.Stato = Stato;
            }
            // to ensure "RichiedenteIscritto" is required (not null)
            if (RichiedenteIscritto == null) {
                // The check runs only on an explicit null argument. Omitting the argument uses the
                // default false, which is accepted.
                throw new InvalidDataException("RichiedenteIscritto is a required property for Problematica and cannot be null");
            } else {
                // false and true both pass the check. Equals and GetHashCode treat a stored false
                // as a real value, distinct from null.
                this.RichiedenteIscritto = RichiedenteIscritto;
            }
            // to ensure "Pubblica" is required (not null)
            if (Pubblica == null) {
                // The check is reached only if Stato and RichiedenteIscritto were both non-null.
                // An earlier failure stops the constructor before this point.
                throw new InvalidDataException("Pubblica is a required property for Problematica and cannot be null");
            } else {
                // The value is stored as passed. Nothing here links Pubblica to Eliminato or to
                // any other member.
                this.Pubblica = Pubblica;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Eliminato is the last of the four required checks. Once it passes, the
                // constructor cannot throw.
                throw new InvalidDataException("Eliminato is a required property for Problematica and cannot be null");
            } else {
                // Eliminato is stored as passed. Nothing in this class reads it, so a true value
                // does not change equality, hashing or output beyond the value itself.
                this.Eliminato = Eliminato;
            }
            // The optional members are assigned only after all four required checks have passed. A
            // constructor that throws therefore never gets this far. None of these values is
            // validated, so null, empty strings and any Guid are stored as given.
            this.Id = Id;
            this.IDAnagrafica = IDAnagrafica;
            this.PersonaId = PersonaId;
            // PersonaId and Persona are stored independently. Nothing in this class checks that
            // the embedded object and the separate identifier agree.
            this.Persona = Persona;
            this.AzzonamentoId = AzzonamentoId;
            // AzzonamentoId and Azzonamento follow the same pattern as PersonaId and Persona: both
            // are kept as given, with no cross-check.
            this.Azzonamento = Azzonamento;
            this.StruttureDiInoltro = StruttureDiInoltro;
            this.StatoIscrizione = StatoIscrizione;
            this.TipologiaId = TipologiaId;
            // Tipologia and TipologiaId are likewise stored side by side without any consistency
            // check.
            this.Tipologia = Tipologia;
            this.TipologiaAttivita = TipologiaAttivita;
            this.TipologiePrestazioni = TipologiePrestazioni;
            this.Titolo = Titolo;
            this.Descrizione = Descrizione;
            // ValoreIsee is a nullable double. In Equals, the == test is false for two NaN values,
            // but double.Equals then returns true, so two NaN values still count as equal.
            this.ValoreIsee = ValoreIsee;
            // The DateTime values keep whatever Kind and precision the caller supplied. Equals and
            // GetHashCode compare ticks, so two dates that differ only in milliseconds are
            // different.
            this.DataScadenza = DataScadenza;
            this.NoteScadenza = NoteScadenza;
            this.UtenteArchiviazione = UtenteArchiviazione;
            this.DataArchiviazione = DataArchiviazione;
            this.UtenteChiusura = UtenteChiusura;
            // The archive and close stamps are independent optional values. Nothing requires a
            // user to be set together with its date.
            this.DataChiusura = DataChiusura;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // Each list reference is stored directly, so the caller and this object share one List
            // instance. Later additions through either reference change this object's equality and
            // hash.
            this.ProblematicheStrutturaDiInoltro = ProblematicheStrutturaDiInoltro;
            // A null list and an empty list are different states. Equals treats them as unequal,
            // and GetHashCode mixes in an empty list but skips a null one.
            this.Commenti = Commenti;
            // Documenti, like the other two lists, is kept exactly as passed, null included.
            this.Documenti = Documenti;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="Stato", EmitDefaultValue=false)]
        public int? Stato { get; set; }

        /// <summary>
        /// Gets or Sets IDAnagrafica
        /// </summary>
        [DataMember(Name="IDAnagrafica", EmitDefaultValue=false)]
        public string IDAnagrafica { get; set; }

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
        /// Gets or Sets RichiedenteIscritto
        /// </summary>
        [DataMember(Name="RichiedenteIscritto", EmitDefaultValue=false)]
        public bool? RichiedenteIscritto { get; set; }

        /// <summary>
        /// Gets or Sets StruttureDiInoltro
        /// </summary>
        [DataMember(Name="StruttureDiInoltro", EmitDefaultValue=false)]
        public string StruttureDiInoltro { get; set; }

        /// <summary>
        /// Gets or Sets StatoIscrizione
        /// </summary>
        [DataMember(Name="StatoIscrizione", EmitDefaultValue=false)]
        public string StatoIscrizione { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public Guid? TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaProblematica Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaAttivita
        /// </summary>
        [DataMember(Name="TipologiaAttivita", EmitDefaultValue=false)]
        public string TipologiaAttivita { get; set; }

        /// <summary>
        /// Gets or Sets TipologiePrestazioni
        /// </summary>
        [DataMember(Name="TipologiePrestazioni", EmitDefaultValue=false)]
        public string TipologiePrestazioni { get; set; }

        /// <summary>
        /// Gets or Sets Titolo
        /// </summary>
        [DataMember(Name="Titolo", EmitDefaultValue=false)]
        public string Titolo { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets ValoreIsee
        /// </summary>
        [DataMember(Name="ValoreIsee", EmitDefaultValue=false)]
        public double? ValoreIsee { get; set; }

        /// <summary>
        /// Gets or Sets DataScadenza
        /// </summary>
        [DataMember(Name="DataScadenza", EmitDefaultValue=false)]
        public DateTime? DataScadenza { get; set; }

        /// <summary>
        /// Gets or Sets NoteScadenza
        /// </summary>
        [DataMember(Name="NoteScadenza", EmitDefaultValue=false)]
        public string NoteScadenza { get; set; }

        /// <summary>
        /// Gets or Sets UtenteArchiviazione
        /// </summary>
        [DataMember(Name="UtenteArchiviazione", EmitDefaultValue=false)]
        public string UtenteArchiviazione { get; set; }

        /// <summary>
        /// Gets or Sets DataArchiviazione
        /// </summary>
        [DataMember(Name="DataArchiviazione", EmitDefaultValue=false)]
        public DateTime? DataArchiviazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteChiusura
        /// </summary>
        [DataMember(Name="UtenteChiusura", EmitDefaultValue=false)]
        public string UtenteChiusura { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="DataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }

        /// <summary>
        /// Gets or Sets Pubblica
        /// </summary>
        [DataMember(Name="Pubblica", EmitDefaultValue=false)]
        public bool? Pubblica { get; set; }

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
        /// Gets or Sets ProblematicheStrutturaDiInoltro
        /// </summary>
        [DataMember(Name="ProblematicheStrutturaDiInoltro", EmitDefaultValue=false)]
        public List<ProblematicaStrutturaDiInoltro> ProblematicheStrutturaDiInoltro { get; set; }

        /// <summary>
        /// Gets or Sets Commenti
        /// </summary>
        [DataMember(Name="Commenti", EmitDefaultValue=false)]
        public List<ProblematicaCommento> Commenti { get; set; }

        /// <summary>
        /// Gets or Sets Documenti
        /// </summary>
        [DataMember(Name="Documenti", EmitDefaultValue=false)]
        public List<ProblematicaDocumento> Documenti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The builder collects one "name: value" line per member, in declaration order, inside
            // a "class Problematica { ... }" wrapper.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Problematica {\n");
            // StringBuilder.Append(object) appends nothing for null. A missing value therefore
            // shows as an empty field after the colon, not as the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  IDAnagrafica: ").Append(IDAnagrafica).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            // Nested objects are rendered by their own ToString. The text for Persona, Azzonamento
            // and Tipologia depends entirely on those types.
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            // A nullable bool is boxed to its underlying value, so this prints True or False, or
            // nothing when it is null.
            sb.Append("  RichiedenteIscritto: ").Append(RichiedenteIscritto).Append("\n");
            sb.Append("  StruttureDiInoltro: ").Append(StruttureDiInoltro).Append("\n");
            sb.Append("  StatoIscrizione: ").Append(StatoIscrizione).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  TipologiaAttivita: ").Append(TipologiaAttivita).Append("\n");
            sb.Append("  TipologiePrestazioni: ").Append(TipologiePrestazioni).Append("\n");
            sb.Append("  Titolo: ").Append(Titolo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // The double is formatted with the current culture, so the decimal separator can vary
            // between machines.
            sb.Append("  ValoreIsee: ").Append(ValoreIsee).Append("\n");
            // DateTime values are also formatted with the current culture. The same instant can
            // print differently depending on the regional settings.
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            sb.Append("  NoteScadenza: ").Append(NoteScadenza).Append("\n");
            sb.Append("  UtenteArchiviazione: ").Append(UtenteArchiviazione).Append("\n");
            sb.Append("  DataArchiviazione: ").Append(DataArchiviazione).Append("\n");
            sb.Append("  UtenteChiusura: ").Append(UtenteChiusura).Append("\n");
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("  Pubblica: ").Append(Pubblica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            // List<T> does not override ToString, so these three lines print the list's type name
            // rather than its elements or count.
            sb.Append("  ProblematicheStrutturaDiInoltro: ").Append(ProblematicheStrutturaDiInoltro).Append("\n");
            sb.Append("  Commenti: ").Append(Commenti).Append("\n");
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
            // The closing brace ends the block, and every line, including this one, ends in a
            // newline.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET serializes with indentation, applying the DataMember names and leaving out
            // null members as the attributes direct. Nested objects and lists are serialized
            // recursively through whatever members their own types expose.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast yields null for null or for any object that is not a Problematica, so
            // those cases fall into the typed overload and return false. An instance of a derived
            // type passes the cast and is compared on these members only.
            return this.Equals(obj as Problematica);
        }

        /// <summary>
        /// Returns true if Problematica instances are equal
        /// </summary>
        /// <param name="other">Instance of Problematica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Problematica other)
        {
            // No == operator is declared on Problematica, so this is a reference test against
            // null. It avoids calling methods on a missing instance.
            if (other == null)
                return false;

            // Each group first tries == and only then falls back to Equals. This makes two nulls
            // equal and two equal strings or nullable values equal. A null on only one side fails
            // both tests, because the second test requires this side to be non-null and Equals on
            // the other type rejects null. For example, Stato 0 against 0 passes at ==, while
            // Commenti null against an empty list fails both tests and makes the whole result
            // false. The && chain stops at the first member that differs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.IDAnagrafica == other.IDAnagrafica ||
                    this.IDAnagrafica != null &&
                    this.IDAnagrafica.Equals(other.IDAnagrafica)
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
                    this.RichiedenteIscritto == other.RichiedenteIscritto ||
                    this.RichiedenteIscritto != null &&
                    this.RichiedenteIscritto.Equals(other.RichiedenteIscritto)
                ) && 
                (
                    this.StruttureDiInoltro == other.StruttureDiInoltro ||
                    this.StruttureDiInoltro != null &&
                    this.StruttureDiInoltro.Equals(other.StruttureDiInoltro)
                ) && 
                (
                    this.StatoIscrizione == other.StatoIscrizione ||
                    this.StatoIscrizione != null &&
                    this.StatoIscrizione.Equals(other.StatoIscrizione)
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
                    this.TipologiaAttivita == other.TipologiaAttivita ||
                    this.TipologiaAttivita != null &&
                    this.TipologiaAttivita.Equals(other.TipologiaAttivita)
                ) && 
                (
                    this.TipologiePrestazioni == other.TipologiePrestazioni ||
                    this.TipologiePrestazioni != null &&
                    this.TipologiePrestazioni.Equals(other.TipologiePrestazioni)
                ) && 
                (
                    this.Titolo == other.Titolo ||
                    this.Titolo != null &&
                    this.Titolo.Equals(other.Titolo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.ValoreIsee == other.ValoreIsee ||
                    this.ValoreIsee != null &&
                    this.ValoreIsee.Equals(other.ValoreIsee)
                ) && 
                (
                    this.DataScadenza == other.DataScadenza ||
                    this.DataScadenza != null &&
                    this.DataScadenza.Equals(other.DataScadenza)
                ) && 
                (
                    this.NoteScadenza == other.NoteScadenza ||
                    this.NoteScadenza != null &&
                    this.NoteScadenza.Equals(other.NoteScadenza)
                ) && 
                (
                    this.UtenteArchiviazione == other.UtenteArchiviazione ||
                    this.UtenteArchiviazione != null &&
                    this.UtenteArchiviazione.Equals(other.UtenteArchiviazione)
                ) && 
                (
                    this.DataArchiviazione == other.DataArchiviazione ||
                    this.DataArchiviazione != null &&
                    this.DataArchiviazione.Equals(other.DataArchiviazione)
                ) && 
                (
                    this.UtenteChiusura == other.UtenteChiusura ||
                    this.UtenteChiusura != null &&
                    this.UtenteChiusura.Equals(other.UtenteChiusura)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                ) && 
                (
                    this.Pubblica == other.Pubblica ||
                    this.Pubblica != null &&
                    this.Pubblica.Equals(other.Pubblica)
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
                ) && 
                (
                    this.ProblematicheStrutturaDiInoltro == other.ProblematicheStrutturaDiInoltro ||
                    this.ProblematicheStrutturaDiInoltro != null &&
                    other.ProblematicheStrutturaDiInoltro != null &&
                    this.ProblematicheStrutturaDiInoltro.SequenceEqual(other.ProblematicheStrutturaDiInoltro)
                ) && 
                (
                    this.Commenti == other.Commenti ||
                    this.Commenti != null &&
                    other.Commenti != null &&
                    this.Commenti.SequenceEqual(other.Commenti)
                ) && 
                (
                    this.Documenti == other.Documenti ||
                    this.Documenti != null &&
                    other.Documenti != null &&
                    this.Documenti.SequenceEqual(other.Documenti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic below is done in an unchecked context, so a product that exceeds
            // int.MaxValue wraps silently instead of throwing OverflowException, even in a build
            // with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and every non-null member multiplies the running value by
                // 59 and adds its own hash. The order of the members therefore matters.
                int hash = 41;
                // Null members are skipped entirely, with no multiply. A member that is present
                // but hashes to 0, such as false, still multiplies by 59, so it gives a different
                // hash from null.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Worked example: with only Stato = 3 and the three flags false, Stato gives
                // 41*59+3 = 2422. RichiedenteIscritto then gives 2422*59 = 142898, Pubblica gives
                // 8430982, and Eliminato gives 497427938.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                // Strings add their content hash, consistent with Equals comparing strings by
                // value.
                if (this.IDAnagrafica != null)
                    hash = hash * 59 + this.IDAnagrafica.GetHashCode();
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                // Embedded objects add their own GetHashCode. For equal instances to hash alike,
                // that must agree with the Equals those types use above.
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false. The flag adds nothing when
                // false, but the multiply by 59 still shifts the hash.
                if (this.RichiedenteIscritto != null)
                    hash = hash * 59 + this.RichiedenteIscritto.GetHashCode();
                if (this.StruttureDiInoltro != null)
                    hash = hash * 59 + this.StruttureDiInoltro.GetHashCode();
                if (this.StatoIscrizione != null)
                    hash = hash * 59 + this.StatoIscrizione.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.TipologiaAttivita != null)
                    hash = hash * 59 + this.TipologiaAttivita.GetHashCode();
                if (this.TipologiePrestazioni != null)
                    hash = hash * 59 + this.TipologiePrestazioni.GetHashCode();
                if (this.Titolo != null)
                    hash = hash * 59 + this.Titolo.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // The double's hash is consistent with double.Equals, which Equals relies on for
                // this member when == fails.
                if (this.ValoreIsee != null)
                    hash = hash * 59 + this.ValoreIsee.GetHashCode();
                // Nullable DateTime hashes come from the underlying value, consistent with the
                // tick-based comparison in Equals.
                if (this.DataScadenza != null)
                    hash = hash * 59 + this.DataScadenza.GetHashCode();
                if (this.NoteScadenza != null)
                    hash = hash * 59 + this.NoteScadenza.GetHashCode();
                if (this.UtenteArchiviazione != null)
                    hash = hash * 59 + this.UtenteArchiviazione.GetHashCode();
                if (this.DataArchiviazione != null)
                    hash = hash * 59 + this.DataArchiviazione.GetHashCode();
                if (this.UtenteChiusura != null)
                    hash = hash * 59 + this.UtenteChiusura.GetHashCode();
                if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                // Pubblica and Eliminato follow the same true/false hashing as
                // RichiedenteIscritto.
                if (this.Pubblica != null)
                    hash = hash * 59 + this.Pubblica.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                // DataModifica is the last scalar member mixed in before the three lists.
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // List<T> does not override GetHashCode, so its own hash would depend on the list
                // instance, while Equals compares contents. Each list is therefore passed to
                // ModelHash.OfSequence instead.
                if (this.ProblematicheStrutturaDiInoltro != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ProblematicheStrutturaDiInoltro);
                // As with the scalar members, a null list is skipped, while an empty list still
                // causes a multiply by 59.
                if (this.Commenti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Commenti);
                // The hash reads mutable properties and the contents of shared lists. If any of
                // them changes while the instance is a key in a dictionary or a member of a hash
                // set, later lookups will look in the wrong bucket.
                if (this.Documenti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Documenti);
                // The returned value is the wrapped 32-bit result of the whole chain. It can be
                // negative once overflow has occurred.
                return hash;
            }
        }

    }
}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// RichiestaBase model
    /// </summary>
    [DataContract]
    public class Richiesta : IEquatable<Richiesta>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Richiesta" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Richiesta()
        {
            // Json.NET builds instances through this constructor and then assigns only the
            // properties present in the payload, so a body without Stato or Eliminato keeps 0 and
            // false instead of null.
            this.Stato = 0;
            // Setting this in the constructor keeps Eliminato from being null for deserialized
            // objects that lack the field.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Richiesta" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Stato">INSERITA &#x3D; 0 In attesa di verifica email By default: 0.</param>
        /// <param name="PersonaId">id della persona associata alla richiesta.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="Tipologia">Tipologia della richiesta tra:   - UPDATE_ICRIC_CAAF  - UPDATE_SID  Enum:   - UPDATE_ICRIC_CAAF   - UPDATE_SID .</param>
        /// <param name="AzzonamentoId">Id dell&#39;azzonamento token AD.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="RaggruppamentoId">id del raggruppamento.</param>
        /// <param name="Raggruppamento">Raggruppamento.</param>
        /// <param name="Iscrizione">An &lt;see cref&#x3D;&quot;RichiestaIscrizione&quot;/&gt; Oggetto.</param>
        /// <param name="Pagamento">Pagamento.</param>
        /// <param name="Credenziale">Credenziale.</param>
        /// <param name="Pratica">Pratica.</param>
        /// <param name="UtenteCreazione">optional metadata.</param>
        /// <param name="DataCreazione">Data di creazione della richiesta.</param>
        /// <param name="OperatoreCreazione">optional metadata.</param>
        /// <param name="UtentePresaInCarico">optional metadata.</param>
        /// <param name="DataPresaInCarico">Data presa in carico della rcihiesta da parte dell&#39;operatore.</param>
        /// <param name="UtenteChiusura">optional metadata.</param>
        /// <param name="DataChiusura">Data di chiusura della richiesta.</param>
        /// <param name="Eliminato">optional metadata (default to false).</param>
        /// <param name="NoteOperatore">Note dell&#39;operatore, modificabili solo lato server e visibili solo agli operatori.</param>
        /// <param name="Dati">Json con i dati della richiesta.</param>
        /// <param name="Messaggi">Array di messaggi a&#39; sensi dell&#39;art.10 bis.</param>
        /// <param name="Documenti">Array degli elenchi dei documenti.</param>
        public Richiesta(Guid? Id = null, int? Stato = 0, Guid? PersonaId = null, Persona Persona = null, string Tipologia = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, Guid? RaggruppamentoId = null, RichiestaRaggruppamento Raggruppamento = null, RichiestaIscrizione Iscrizione = null, RichiestaPagamento Pagamento = null, RichiestaCredenziale Credenziale = null, RichiestaPratica Pratica = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string OperatoreCreazione = null, string UtentePresaInCarico = null, DateTime? DataPresaInCarico = null, string UtenteChiusura = null, DateTime? DataChiusura = null, bool? Eliminato = false, string NoteOperatore = null, string Dati = null, List<RichiestaMessaggio> Messaggi = null, List<RichiestaDocumento> Documenti = null)
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // An omitted argument defaults to 0, so this throws only when a caller passes null
                // explicitly. InvalidDataException comes from System.IO.
                throw new InvalidDataException("Stato is a required property for Richiesta and cannot be null");
            }
            else
            {
                // Stato is a plain int?, and the only value the docs name is 0 (INSERITA). No
                // range is enforced here, so any integer is stored.
                this.Stato = Stato;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // As with Stato, this throws only for an explicit null, because the parameter
                // defaults to false.
                throw new InvalidDataException("Eliminato is a required property for Richiesta and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining members are optional and stored as given, with no validation. Null is
            // allowed for all of them. Because of EmitDefaultValue=false, null values are left out
            // of the serialized JSON.
            this.Id = Id;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            // Tipologia is a free string. Nothing here checks it against UPDATE_ICRIC_CAAF or
            // UPDATE_SID, so any other text is kept and sent unchanged.
            this.Tipologia = Tipologia;
            // AzzonamentoId and Azzonamento are set independently. Nothing forces the id to match
            // the nested object's identity, and the same holds for PersonaId/Persona and
            // RaggruppamentoId/Raggruppamento.
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.RaggruppamentoId = RaggruppamentoId;
            this.Raggruppamento = Raggruppamento;
            this.Iscrizione = Iscrizione;
            this.Pagamento = Pagamento;
            this.Credenziale = Credenziale;
            this.Pratica = Pratica;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.OperatoreCreazione = OperatoreCreazione;
            this.UtentePresaInCarico = UtentePresaInCarico;
            this.DataPresaInCarico = DataPresaInCarico;
            this.UtenteChiusura = UtenteChiusura;
            this.DataChiusura = DataChiusura;
            this.NoteOperatore = NoteOperatore;
            // Dati holds JSON text as a plain string. It is serialized as a quoted string value,
            // not as a nested object, and it is never parsed here.
            this.Dati = Dati;
            // The lists are stored by reference, not copied, so later changes made by the caller
            // show through this instance.
            this.Messaggi = Messaggi;
            this.Documenti = Documenti;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// INSERITA &#x3D; 0 In attesa di verifica email By default: 0
        /// </summary>
        /// <value>INSERITA &#x3D; 0 In attesa di verifica email By default: 0</value>
        [DataMember(Name="Stato", EmitDefaultValue=false)]
        public int? Stato { get; set; }

        /// <summary>
        /// id della persona associata alla richiesta
        /// </summary>
        /// <value>id della persona associata alla richiesta</value>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }

        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public Persona Persona { get; set; }

        /// <summary>
        /// Tipologia della richiesta tra:   - UPDATE_ICRIC_CAAF  - UPDATE_SID  Enum:   - UPDATE_ICRIC_CAAF   - UPDATE_SID 
        /// </summary>
        /// <value>Tipologia della richiesta tra:   - UPDATE_ICRIC_CAAF  - UPDATE_SID  Enum:   - UPDATE_ICRIC_CAAF   - UPDATE_SID </value>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Id dell&#39;azzonamento token AD
        /// </summary>
        /// <value>Id dell&#39;azzonamento token AD</value>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// id del raggruppamento
        /// </summary>
        /// <value>id del raggruppamento</value>
        [DataMember(Name="RaggruppamentoId", EmitDefaultValue=false)]
        public Guid? RaggruppamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Raggruppamento
        /// </summary>
        [DataMember(Name="Raggruppamento", EmitDefaultValue=false)]
        public RichiestaRaggruppamento Raggruppamento { get; set; }

        /// <summary>
        /// Gets or Sets Iscrizione
        /// </summary>
        [DataMember(Name="Iscrizione", EmitDefaultValue=false)]
        public RichiestaIscrizione Iscrizione { get; set; }

        /// <summary>
        /// Gets or Sets Pagamento
        /// </summary>
        [DataMember(Name="Pagamento", EmitDefaultValue=false)]
        public RichiestaPagamento Pagamento { get; set; }

        /// <summary>
        /// Gets or Sets Credenziale
        /// </summary>
        [DataMember(Name="Credenziale", EmitDefaultValue=false)]
        public RichiestaCredenziale Credenziale { get; set; }

        /// <summary>
        /// Gets or Sets Pratica
        /// </summary>
        [DataMember(Name="Pratica", EmitDefaultValue=false)]
        public RichiestaPratica Pratica { get; set; }

        /// <summary>
        /// optional metadata
        /// </summary>
        /// <value>optional metadata</value>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Data di creazione della richiesta
        /// </summary>
        /// <value>Data di creazione della richiesta</value>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// optional metadata
        /// </summary>
        /// <value>optional metadata</value>
        [DataMember(Name="OperatoreCreazione", EmitDefaultValue=false)]
        public string OperatoreCreazione { get; set; }

        /// <summary>
        /// optional metadata
        /// </summary>
        /// <value>optional metadata</value>
        [DataMember(Name="UtentePresaInCarico", EmitDefaultValue=false)]
        public string UtentePresaInCarico { get; set; }

        /// <summary>
        /// Data presa in carico della rcihiesta da parte dell&#39;operatore.
        /// </summary>
        /// <value>Data presa in carico della rcihiesta da parte dell&#39;operatore.</value>
        [DataMember(Name="DataPresaInCarico", EmitDefaultValue=false)]
        public DateTime? DataPresaInCarico { get; set; }

        /// <summary>
        /// optional metadata
        /// </summary>
        /// <value>optional metadata</value>
        [DataMember(Name="UtenteChiusura", EmitDefaultValue=false)]
        public string UtenteChiusura { get; set; }

        /// <summary>
        /// Data di chiusura della richiesta
        /// </summary>
        /// <value>Data di chiusura della richiesta</value>
        [DataMember(Name="DataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }

        /// <summary>
        /// optional metadata (default to false)
        /// </summary>
        /// <value>optional metadata (default to false)</value>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Note dell&#39;operatore, modificabili solo lato server e visibili solo agli operatori
        /// </summary>
        /// <value>Note dell&#39;operatore, modificabili solo lato server e visibili solo agli operatori</value>
        [DataMember(Name="NoteOperatore", EmitDefaultValue=false)]
        public string NoteOperatore { get; set; }

        /// <summary>
        /// Json con i dati della richiesta
        /// </summary>
        /// <value>Json con i dati della richiesta</value>
        [DataMember(Name="Dati", EmitDefaultValue=false)]
        public string Dati { get; set; }

        /// <summary>
        /// Array di messaggi a&#39; sensi dell&#39;art.10 bis
        /// </summary>
        /// <value>Array di messaggi a&#39; sensi dell&#39;art.10 bis</value>
        [DataMember(Name="Messaggi", EmitDefaultValue=false)]
        public List<RichiestaMessaggio> Messaggi { get; set; }

        /// <summary>
        /// Array degli elenchi dei documenti
        /// </summary>
        /// <value>Array degli elenchi dei documenti</value>
        [DataMember(Name="Documenti", EmitDefaultValue=false)]
        public List<RichiestaDocumento> Documenti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is for diagnostics only. Nested models print through their own ToString, null
            // members print as nothing after the label, and the two lists print their type name
            // rather than their items.
            var sb = new StringBuilder();
            sb.Append("class Richiesta {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  RaggruppamentoId: ").Append(RaggruppamentoId).Append("\n");
            sb.Append("  Raggruppamento: ").Append(Raggruppamento).Append("\n");
            sb.Append("  Iscrizione: ").Append(Iscrizione).Append("\n");
            sb.Append("  Pagamento: ").Append(Pagamento).Append("\n");
            sb.Append("  Credenziale: ").Append(Credenziale).Append("\n");
            sb.Append("  Pratica: ").Append(Pratica).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  OperatoreCreazione: ").Append(OperatoreCreazione).Append("\n");
            sb.Append("  UtentePresaInCarico: ").Append(UtentePresaInCarico).Append("\n");
            sb.Append("  DataPresaInCarico: ").Append(DataPresaInCarico).Append("\n");
            sb.Append("  UtenteChiusura: ").Append(UtenteChiusura).Append("\n");
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  NoteOperatore: ").Append(NoteOperatore).Append("\n");
            sb.Append("  Dati: ").Append(Dati).Append("\n");
            sb.Append("  Messaggi: ").Append(Messaggi).Append("\n");
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Member names come from the DataMember attributes, and null members are dropped. A
            // Stato of 0 or an Eliminato of false is still written, because the default of a
            // nullable member is null, not 0 or false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or an object of another type turns into null here, and the typed overload
            // returns false for it.
            return this.Equals(obj as Richiesta);
        }

        /// <summary>
        /// Returns true if Richiesta instances are equal
        /// </summary>
        /// <param name="other">Instance of Richiesta to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Richiesta other)
        {
            // A null argument is never equal, even though every member comparison below treats two
            // nulls as a match.
            if (other == null)
                return false;

            // Each member matches when both sides are null, when == already holds, or when Equals
            // holds. The && chain stops at the first mismatch, so the cheap Id comparison runs
            // first. Strings compare by ordinal value, and DateTime? compares ticks, not Kind.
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
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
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
                    this.RaggruppamentoId == other.RaggruppamentoId ||
                    this.RaggruppamentoId != null &&
                    this.RaggruppamentoId.Equals(other.RaggruppamentoId)
                ) && 
                (
                    this.Raggruppamento == other.Raggruppamento ||
                    this.Raggruppamento != null &&
                    this.Raggruppamento.Equals(other.Raggruppamento)
                ) && 
                (
                    this.Iscrizione == other.Iscrizione ||
                    this.Iscrizione != null &&
                    this.Iscrizione.Equals(other.Iscrizione)
                ) && 
                (
                    this.Pagamento == other.Pagamento ||
                    this.Pagamento != null &&
                    this.Pagamento.Equals(other.Pagamento)
                ) && 
                (
                    this.Credenziale == other.Credenziale ||
                    this.Credenziale != null &&
                    this.Credenziale.Equals(other.Credenziale)
                ) && 
                (
                    this.Pratica == other.Pratica ||
                    this.Pratica != null &&
                    this.Pratica.Equals(other.Pratica)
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
                    this.OperatoreCreazione == other.OperatoreCreazione ||
                    this.OperatoreCreazione != null &&
                    this.OperatoreCreazione.Equals(other.OperatoreCreazione)
                ) && 
                (
                    this.UtentePresaInCarico == other.UtentePresaInCarico ||
                    this.UtentePresaInCarico != null &&
                    this.UtentePresaInCarico.Equals(other.UtentePresaInCarico)
                ) && 
                (
                    this.DataPresaInCarico == other.DataPresaInCarico ||
                    this.DataPresaInCarico != null &&
                    this.DataPresaInCarico.Equals(other.DataPresaInCarico)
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
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.NoteOperatore == other.NoteOperatore ||
                    this.NoteOperatore != null &&
                    this.NoteOperatore.Equals(other.NoteOperatore)
                ) && 
                (
                    this.Dati == other.Dati ||
                    this.Dati != null &&
                    this.Dati.Equals(other.Dati)
                ) && 
                (
                    this.Messaggi == other.Messaggi ||
                    this.Messaggi != null && other.Messaggi != null &&
                    this.Messaggi.SequenceEqual(other.Messaggi)
                ) && 
                (
                    this.Documenti == other.Documenti ||
                    this.Documenti != null && other.Documenti != null &&
                    this.Documenti.SequenceEqual(other.Documenti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add below is expected to wrap around int.MaxValue. Unchecked keeps
            // it from throwing if the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and adds each non-null member as hash*59 + h. With only Id
                // set, the result is 41*59 + h(Id) = 2419 + h(Id). The order of the members
                // changes the result.
                int hash = 41;
                // Null members are skipped rather than mixed in as 0. All properties are settable,
                // so the hash changes whenever a member changes; an instance must not be altered
                // while it is a key in a dictionary or set.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.RaggruppamentoId != null)
                    hash = hash * 59 + this.RaggruppamentoId.GetHashCode();
                if (this.Raggruppamento != null)
                    hash = hash * 59 + this.Raggruppamento.GetHashCode();
                if (this.Iscrizione != null)
                    hash = hash * 59 + this.Iscrizione.GetHashCode();
                if (this.Pagamento != null)
                    hash = hash * 59 + this.Pagamento.GetHashCode();
                if (this.Credenziale != null)
                    hash = hash * 59 + this.Credenziale.GetHashCode();
                if (this.Pratica != null)
                    hash = hash * 59 + this.Pratica.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.OperatoreCreazione != null)
                    hash = hash * 59 + this.OperatoreCreazione.GetHashCode();
                if (this.UtentePresaInCarico != null)
                    hash = hash * 59 + this.UtentePresaInCarico.GetHashCode();
                if (this.DataPresaInCarico != null)
                    hash = hash * 59 + this.DataPresaInCarico.GetHashCode();
                if (this.UtenteChiusura != null)
                    hash = hash * 59 + this.UtenteChiusura.GetHashCode();
                if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.NoteOperatore != null)
                    hash = hash * 59 + this.NoteOperatore.GetHashCode();
                if (this.Dati != null)
                    hash = hash * 59 + this.Dati.GetHashCode();
                // For the lists this uses the item count, which depends on the contents
                // rather than on the list instance.
                if (this.Messaggi != null)
                    hash = hash * 59 + this.Messaggi.Count;
                if (this.Documenti != null)
                    hash = hash * 59 + this.Documenti.Count;
                return hash;
            }
        }

    }
}

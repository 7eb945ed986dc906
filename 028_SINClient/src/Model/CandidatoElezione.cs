/*
 * Holds one candidate-in-election record as nullable properties: plain values, Guid ids, the
 * related objects beside those ids, a list of FonteCandidatoElezione entries and audit fields.
 * Objects come either from the public constructor, which rejects an explicit null for Eletto,
 * Riconfermato or InProduzione and copies every other argument as given, or from Newtonsoft.Json
 * through the protected constructor, which presets those three flags to false. ToString and ToJson
 * render the members as text and JSON, with the DataMember attributes fixing the JSON names.
 * Equals and GetHashCode both walk every member by value, so a property added or removed must be
 * handled in both.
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
    /// CandidatoElezione
    /// </summary>
    [DataContract]
    public class CandidatoElezione :  IEquatable<CandidatoElezione>
    { 
        /// <summary>
        /// Newtonsoft.Json uses this constructor for deserialization because of the attribute, even
        /// though it is protected. The null checks of the public constructor do not run on this
        /// path; the three flags start as false, and any value the deserializer then assigns
        /// replaces these presets.
        /// </summary>
        [JsonConstructorAttribute]
        protected CandidatoElezione(){

            // Preset so that a JSON document without an Eletto member yields false rather than
            // null, matching the default of the public constructor's parameter.
            this.Eletto= false;

            // Same preset for Riconfermato; an absent member leaves false here, not null.
            this.Riconfermato= false;

            // Same preset for InProduzione, giving all three flags a non-null starting value
            // before the properties are filled.
            this.InProduzione= false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CandidatoElezione" /> class.
        /// </summary>
        public CandidatoElezione(Guid? Id  = null, string TipologiaIncarico  = null, string TipologiaMansione  = null, bool? Eletto  = false, int? Preferenze  = null, DateTime? DataInizioIncarico  = null, DateTime? DataFineIncarico  = null, bool? Riconfermato  = false, bool? InProduzione  = false, Guid? ElezioneId  = null, Elezione Elezione  = null, Guid? UnitaLocaleId  = null, UnitaLocale UnitaLocale  = null, Guid? SuccessoreId  = null, Persona Successore  = null, Guid? PersonaId  = null, Persona Persona  = null, Guid? MotivoCessazioneIncaricoId  = null, MotivoCessazioneIncarico MotivoCessazioneIncarico  = null, Guid? IncaricoId  = null, Incarico Incarico  = null, Guid? OrganismoId  = null, OrganismoIncarico Organismo  = null, string OrganizzazioneCodice  = null, Organizzazione Organizzazione  = null, Guid? AzzonamentoId  = null, Azzonamento Azzonamento  = null, Guid? LivelloGeograficoId  = null, LivelloGeografico LivelloGeografico  = null, Guid? AreaCongressualeId  = null, AreaCongressuale AreaCongressuale  = null, string InQuota  = null, Organizzazione OrganizzazioneInQuota  = null, List<FonteCandidatoElezione> FontiCandidatoElezione  = null, DateTime? DataAffidabilita  = null, string UtenteCreazione  = null, DateTime? DataCreazione  = null, string UtenteModifica  = null, DateTime? DataModifica  = null)
        {
            // to ensure "Eletto" is required (not null)
            if (Eletto == null) {
                // Reached only for an explicit null argument: the parameter defaults to false, so
                // callers that omit it never throw. The three checks run in the order Eletto,
                // Riconfermato, InProduzione, so when several are null the message names the first
                // of them.
                throw new InvalidDataException("Eletto is a required property for CandidatoElezione and cannot be null");
            }
            else
            {
                // Stores the non-null value, which after this check is either true or false.
                this.Eletto = Eletto;
            }

            // to ensure "Riconfermato" is required (not null)
            if (Riconfermato == null) {
                // As with Eletto, only a caller that passes null on purpose gets here; omitting
                // the argument yields false.
                throw new InvalidDataException("Riconfermato is a required property for CandidatoElezione and cannot be null");
            }
            else
            {
                // Riconfermato is stored only after Eletto has already passed its check.
                this.Riconfermato = Riconfermato;
            }

            // to ensure "InProduzione" is required (not null)
            if (InProduzione == null) {
                // Last of the three required flags; it is checked only when Eletto and
                // Riconfermato were both non-null.
                throw new InvalidDataException("InProduzione is a required property for CandidatoElezione and cannot be null");
            }
            else
            {
                // From here on no argument can make the constructor throw.
                this.InProduzione = InProduzione;
            }

            // Every remaining argument is stored as given with no validation: null stays null, and
            // nothing ties an id such as ElezioneId to the Id of the related object passed beside
            // it, so the two can disagree.
            this.Id = Id;
            // Free-text strings; the constructor does not check them against any fixed set of
            // values.
            this.TipologiaIncarico = TipologiaIncarico;
            this.TipologiaMansione = TipologiaMansione;
            // Stored as given; zero or a negative count is not rejected.
            this.Preferenze = Preferenze;
            // No check relates DataInizioIncarico to DataFineIncarico; either may be null and the
            // end may come before the start.
            this.DataInizioIncarico = DataInizioIncarico;
            this.DataFineIncarico = DataFineIncarico;
            this.ElezioneId = ElezioneId;
            this.Elezione = Elezione;
            this.UnitaLocaleId = UnitaLocaleId;
            this.UnitaLocale = UnitaLocale;
            // SuccessoreId and Successore form a second Persona link next to PersonaId and
            // Persona, and the two links are stored independently of each other.
            this.SuccessoreId = SuccessoreId;
            this.Successore = Successore;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.MotivoCessazioneIncaricoId = MotivoCessazioneIncaricoId;
            this.MotivoCessazioneIncarico = MotivoCessazioneIncarico;
            this.IncaricoId = IncaricoId;
            this.Incarico = Incarico;
            this.OrganismoId = OrganismoId;
            this.Organismo = Organismo;
            // OrganizzazioneCodice is a string key beside the Organizzazione object, unlike the
            // Guid? ids used by the other id and object pairs.
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.LivelloGeograficoId = LivelloGeograficoId;
            this.LivelloGeografico = LivelloGeografico;
            this.AreaCongressualeId = AreaCongressualeId;
            this.AreaCongressuale = AreaCongressuale;
            // InQuota is likewise a string beside the OrganizzazioneInQuota object; nothing links
            // its value to that object.
            this.InQuota = InQuota;
            this.OrganizzazioneInQuota = OrganizzazioneInQuota;
            // The list reference is stored, not copied, so adding to or removing from that list
            // afterwards changes what ToString, ToJson, Equals and GetHashCode see on this object.
            this.FontiCandidatoElezione = FontiCandidatoElezione;
            // Audit fields come only from the arguments; the constructor does not fill in the
            // current user or time itself.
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
        /// Gets or Sets TipologiaIncarico
        /// </summary>
        [DataMember(Name="TipologiaIncarico", EmitDefaultValue=false)]
        public string TipologiaIncarico { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaMansione
        /// </summary>
        [DataMember(Name="TipologiaMansione", EmitDefaultValue=false)]
        public string TipologiaMansione { get; set; }

        /// <summary>
        /// Gets or Sets Eletto
        /// </summary>
        [DataMember(Name="Eletto", EmitDefaultValue=false)]
        public bool? Eletto { get; set; }

        /// <summary>
        /// Gets or Sets Preferenze
        /// </summary>
        [DataMember(Name="Preferenze", EmitDefaultValue=false)]
        public int? Preferenze { get; set; }

        /// <summary>
        /// Gets or Sets DataInizioIncarico
        /// </summary>
        [DataMember(Name="DataInizioIncarico", EmitDefaultValue=false)]
        public DateTime? DataInizioIncarico { get; set; }

        /// <summary>
        /// Gets or Sets DataFineIncarico
        /// </summary>
        [DataMember(Name="DataFineIncarico", EmitDefaultValue=false)]
        public DateTime? DataFineIncarico { get; set; }

        /// <summary>
        /// Gets or Sets Riconfermato
        /// </summary>
        [DataMember(Name="Riconfermato", EmitDefaultValue=false)]
        public bool? Riconfermato { get; set; }

        /// <summary>
        /// Gets or Sets InProduzione
        /// </summary>
        [DataMember(Name="InProduzione", EmitDefaultValue=false)]
        public bool? InProduzione { get; set; }

        /// <summary>
        /// Gets or Sets ElezioneId
        /// </summary>
        [DataMember(Name="ElezioneId", EmitDefaultValue=false)]
        public Guid? ElezioneId { get; set; }

        /// <summary>
        /// Gets or Sets Elezione
        /// </summary>
        [DataMember(Name="Elezione", EmitDefaultValue=false)]
        public Elezione Elezione { get; set; }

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
        /// Gets or Sets SuccessoreId
        /// </summary>
        [DataMember(Name="SuccessoreId", EmitDefaultValue=false)]
        public Guid? SuccessoreId { get; set; }

        /// <summary>
        /// Gets or Sets Successore
        /// </summary>
        [DataMember(Name="Successore", EmitDefaultValue=false)]
        public Persona Successore { get; set; }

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
        /// Gets or Sets MotivoCessazioneIncaricoId
        /// </summary>
        [DataMember(Name="MotivoCessazioneIncaricoId", EmitDefaultValue=false)]
        public Guid? MotivoCessazioneIncaricoId { get; set; }

        /// <summary>
        /// Gets or Sets MotivoCessazioneIncarico
        /// </summary>
        [DataMember(Name="MotivoCessazioneIncarico", EmitDefaultValue=false)]
        public MotivoCessazioneIncarico MotivoCessazioneIncarico { get; set; }

        /// <summary>
        /// Gets or Sets IncaricoId
        /// </summary>
        [DataMember(Name="IncaricoId", EmitDefaultValue=false)]
        public Guid? IncaricoId { get; set; }

        /// <summary>
        /// Gets or Sets Incarico
        /// </summary>
        [DataMember(Name="Incarico", EmitDefaultValue=false)]
        public Incarico Incarico { get; set; }

        /// <summary>
        /// Gets or Sets OrganismoId
        /// </summary>
        [DataMember(Name="OrganismoId", EmitDefaultValue=false)]
        public Guid? OrganismoId { get; set; }

        /// <summary>
        /// Gets or Sets Organismo
        /// </summary>
        [DataMember(Name="Organismo", EmitDefaultValue=false)]
        public OrganismoIncarico Organismo { get; set; }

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
        /// Gets or Sets LivelloGeograficoId
        /// </summary>
        [DataMember(Name="LivelloGeograficoId", EmitDefaultValue=false)]
        public Guid? LivelloGeograficoId { get; set; }

        /// <summary>
        /// Gets or Sets LivelloGeografico
        /// </summary>
        [DataMember(Name="LivelloGeografico", EmitDefaultValue=false)]
        public LivelloGeografico LivelloGeografico { get; set; }

        /// <summary>
        /// Gets or Sets AreaCongressualeId
        /// </summary>
        [DataMember(Name="AreaCongressualeId", EmitDefaultValue=false)]
        public Guid? AreaCongressualeId { get; set; }

        /// <summary>
        /// Gets or Sets AreaCongressuale
        /// </summary>
        [DataMember(Name="AreaCongressuale", EmitDefaultValue=false)]
        public AreaCongressuale AreaCongressuale { get; set; }

        /// <summary>
        /// Gets or Sets InQuota
        /// </summary>
        [DataMember(Name="InQuota", EmitDefaultValue=false)]
        public string InQuota { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneInQuota
        /// </summary>
        [DataMember(Name="OrganizzazioneInQuota", EmitDefaultValue=false)]
        public Organizzazione OrganizzazioneInQuota { get; set; }

        /// <summary>
        /// Gets or Sets FontiCandidatoElezione
        /// </summary>
        [DataMember(Name="FontiCandidatoElezione", EmitDefaultValue=false)]
        public List<FonteCandidatoElezione> FontiCandidatoElezione { get; set; }

        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }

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
            // Builds a multi-line, human-readable dump with one "Name: value" line per property,
            // in the same order as the properties are declared.
            var sb = new StringBuilder();
            // The header names the class literally, so output from any derived class still begins
            // with "class CandidatoElezione {".
            sb.Append("class CandidatoElezione {\n");
            // A null Guid? appends nothing, so an unset Id prints as "  Id: " followed directly by
            // the newline.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TipologiaIncarico: ").Append(TipologiaIncarico).Append("\n");
            sb.Append("  TipologiaMansione: ").Append(TipologiaMansione).Append("\n");
            // A nullable bool prints as "True" or "False" through bool's ToString, and as nothing
            // when null.
            sb.Append("  Eletto: ").Append(Eletto).Append("\n");
            sb.Append("  Preferenze: ").Append(Preferenze).Append("\n");
            // Dates go through DateTime.ToString with the current culture, so the same value can
            // print differently on machines with other regional settings.
            sb.Append("  DataInizioIncarico: ").Append(DataInizioIncarico).Append("\n");
            sb.Append("  DataFineIncarico: ").Append(DataFineIncarico).Append("\n");
            sb.Append("  Riconfermato: ").Append(Riconfermato).Append("\n");
            sb.Append("  InProduzione: ").Append(InProduzione).Append("\n");
            sb.Append("  ElezioneId: ").Append(ElezioneId).Append("\n");
            // Nested objects print through their own ToString; this method adds no extra
            // indentation, so a multi-line nested dump is not visually nested under this line.
            sb.Append("  Elezione: ").Append(Elezione).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            sb.Append("  SuccessoreId: ").Append(SuccessoreId).Append("\n");
            sb.Append("  Successore: ").Append(Successore).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  MotivoCessazioneIncaricoId: ").Append(MotivoCessazioneIncaricoId).Append("\n");
            sb.Append("  MotivoCessazioneIncarico: ").Append(MotivoCessazioneIncarico).Append("\n");
            sb.Append("  IncaricoId: ").Append(IncaricoId).Append("\n");
            sb.Append("  Incarico: ").Append(Incarico).Append("\n");
            sb.Append("  OrganismoId: ").Append(OrganismoId).Append("\n");
            sb.Append("  Organismo: ").Append(Organismo).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  LivelloGeograficoId: ").Append(LivelloGeograficoId).Append("\n");
            sb.Append("  LivelloGeografico: ").Append(LivelloGeografico).Append("\n");
            sb.Append("  AreaCongressualeId: ").Append(AreaCongressualeId).Append("\n");
            sb.Append("  AreaCongressuale: ").Append(AreaCongressuale).Append("\n");
            sb.Append("  InQuota: ").Append(InQuota).Append("\n");
            sb.Append("  OrganizzazioneInQuota: ").Append(OrganizzazioneInQuota).Append("\n");
            // The list is appended as one object, so this line shows the list's own ToString,
            // which is its type name, rather than each FonteCandidatoElezione entry.
            sb.Append("  FontiCandidatoElezione: ").Append(FontiCandidatoElezione).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // Audit dates use the same culture-dependent format as the other dates above.
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            // Every line, the closing brace included, ends with "\n" rather than the platform's
            // newline sequence.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes the whole object graph, nested objects and the list included, with
            // indentation. Because the class carries DataContract, only DataMember properties are
            // written, under the names given there, and EmitDefaultValue=false drops members
            // holding null; a false flag is still written because the default of bool? is null,
            // not false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one that is not a CandidatoElezione, becomes null through "as",
            // which the typed overload then turns into false.
            return this.Equals(obj as CandidatoElezione);
        }

        /// <summary>
        /// Returns true if CandidatoElezione instances are equal
        /// </summary>
        /// <param name="other">Instance of CandidatoElezione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CandidatoElezione other)
        {
            // The class defines no == operator, so this is a reference test: a null argument
            // returns false and any instance goes on to the member checks.
            if (other == null)
                return false;

            // Each member matches when == holds (both null, the same reference, equal strings or
            // equal nullable values) or when this side is non-null and its own Equals agrees; &&
            // stops at the first mismatch, so Eletto false against null fails both tests.
            // FontiCandidatoElezione instead needs both lists non-null and SequenceEqual, which
            // compares elements pairwise in order, so two empty lists match, an empty list against
            // null does not, and [a, b] against [b, a] does not.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TipologiaIncarico == other.TipologiaIncarico ||
                    this.TipologiaIncarico != null &&
                    this.TipologiaIncarico.Equals(other.TipologiaIncarico)
                ) && 
                (
                    this.TipologiaMansione == other.TipologiaMansione ||
                    this.TipologiaMansione != null &&
                    this.TipologiaMansione.Equals(other.TipologiaMansione)
                ) && 
                (
                    this.Eletto == other.Eletto ||
                    this.Eletto != null &&
                    this.Eletto.Equals(other.Eletto)
                ) && 
                (
                    this.Preferenze == other.Preferenze ||
                    this.Preferenze != null &&
                    this.Preferenze.Equals(other.Preferenze)
                ) && 
                (
                    this.DataInizioIncarico == other.DataInizioIncarico ||
                    this.DataInizioIncarico != null &&
                    this.DataInizioIncarico.Equals(other.DataInizioIncarico)
                ) && 
                (
                    this.DataFineIncarico == other.DataFineIncarico ||
                    this.DataFineIncarico != null &&
                    this.DataFineIncarico.Equals(other.DataFineIncarico)
                ) && 
                (
                    this.Riconfermato == other.Riconfermato ||
                    this.Riconfermato != null &&
                    this.Riconfermato.Equals(other.Riconfermato)
                ) && 
                (
                    this.InProduzione == other.InProduzione ||
                    this.InProduzione != null &&
                    this.InProduzione.Equals(other.InProduzione)
                ) && 
                (
                    this.ElezioneId == other.ElezioneId ||
                    this.ElezioneId != null &&
                    this.ElezioneId.Equals(other.ElezioneId)
                ) && 
                (
                    this.Elezione == other.Elezione ||
                    this.Elezione != null &&
                    this.Elezione.Equals(other.Elezione)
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
                    this.SuccessoreId == other.SuccessoreId ||
                    this.SuccessoreId != null &&
                    this.SuccessoreId.Equals(other.SuccessoreId)
                ) && 
                (
                    this.Successore == other.Successore ||
                    this.Successore != null &&
                    this.Successore.Equals(other.Successore)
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
                    this.MotivoCessazioneIncaricoId == other.MotivoCessazioneIncaricoId ||
                    this.MotivoCessazioneIncaricoId != null &&
                    this.MotivoCessazioneIncaricoId.Equals(other.MotivoCessazioneIncaricoId)
                ) && 
                (
                    this.MotivoCessazioneIncarico == other.MotivoCessazioneIncarico ||
                    this.MotivoCessazioneIncarico != null &&
                    this.MotivoCessazioneIncarico.Equals(other.MotivoCessazioneIncarico)
                ) && 
                (
                    this.IncaricoId == other.IncaricoId ||
                    this.IncaricoId != null &&
                    this.IncaricoId.Equals(other.IncaricoId)
                ) && 
                (
                    this.Incarico == other.Incarico ||
                    this.Incarico != null &&
                    this.Incarico.Equals(other.Incarico)
                ) && 
                (
                    this.OrganismoId == other.OrganismoId ||
                    this.OrganismoId != null &&
                    this.OrganismoId.Equals(other.OrganismoId)
                ) && 
                (
                    this.Organismo == other.Organismo ||
                    this.Organismo != null &&
                    this.Organismo.Equals(other.Organismo)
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
                    this.LivelloGeograficoId == other.LivelloGeograficoId ||
                    this.LivelloGeograficoId != null &&
                    this.LivelloGeograficoId.Equals(other.LivelloGeograficoId)
                ) && 
                (
                    this.LivelloGeografico == other.LivelloGeografico ||
                    this.LivelloGeografico != null &&
                    this.LivelloGeografico.Equals(other.LivelloGeografico)
                ) && 
                (
                    this.AreaCongressualeId == other.AreaCongressualeId ||
                    this.AreaCongressualeId != null &&
                    this.AreaCongressualeId.Equals(other.AreaCongressualeId)
                ) && 
                (
                    this.AreaCongressuale == other.AreaCongressuale ||
                    this.AreaCongressuale != null &&
                    this.AreaCongressuale.Equals(other.AreaCongressuale)
                ) && 
                (
                    this.InQuota == other.InQuota ||
                    this.InQuota != null &&
                    this.InQuota.Equals(other.InQuota)
                ) && 
                (
                    this.OrganizzazioneInQuota == other.OrganizzazioneInQuota ||
                    this.OrganizzazioneInQuota != null &&
                    this.OrganizzazioneInQuota.Equals(other.OrganizzazioneInQuota)
                ) && 
                (
                    this.FontiCandidatoElezione == other.FontiCandidatoElezione ||
                    this.FontiCandidatoElezione != null &&
                    other.FontiCandidatoElezione != null &&
                    this.FontiCandidatoElezione.SequenceEqual(other.FontiCandidatoElezione)
                ) && 
                (
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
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
            // Mixes every non-null member into one int in the same order Equals checks them.
            // Because every property is settable, changing one while the object sits in a HashSet
            // or serves as a Dictionary key leaves it filed under its old hash, where lookups no
            // longer find it.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash = hash * 59 + member hash for each non-null member. With only
                // the public constructor's defaults (three false flags hashing to 0, everything
                // else null) the value goes 41, 41*59 = 2419, 2419*59 = 142721, 142721*59 =
                // 8420539.
                int hash = 41;
                // A null member is skipped, not mixed in as 0, so neither the multiply nor the add
                // happens for it and the running value is left exactly as it was.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // On .NET Core and later, string hash codes differ from one process run to the
                // next, so this result is only comparable within a single process and should not
                // be stored.
                if (this.TipologiaIncarico != null)
                    hash = hash * 59 + this.TipologiaIncarico.GetHashCode();
                if (this.TipologiaMansione != null)
                    hash = hash * 59 + this.TipologiaMansione.GetHashCode();
                // A set nullable bool hashes as the underlying bool, 0 for false and 1 for true,
                // so a false flag still multiplies the running value by 59 while a null one leaves
                // it unchanged.
                if (this.Eletto != null)
                    hash = hash * 59 + this.Eletto.GetHashCode();
                if (this.Preferenze != null)
                    hash = hash * 59 + this.Preferenze.GetHashCode();
                if (this.DataInizioIncarico != null)
                    hash = hash * 59 + this.DataInizioIncarico.GetHashCode();
                if (this.DataFineIncarico != null)
                    hash = hash * 59 + this.DataFineIncarico.GetHashCode();
                if (this.Riconfermato != null)
                    hash = hash * 59 + this.Riconfermato.GetHashCode();
                if (this.InProduzione != null)
                    hash = hash * 59 + this.InProduzione.GetHashCode();
                if (this.ElezioneId != null)
                    hash = hash * 59 + this.ElezioneId.GetHashCode();
                // Nested objects contribute through their own GetHashCode, so equal
                // CandidatoElezione objects share a hash only as far as those types hash
                // consistently with their own Equals.
                if (this.Elezione != null)
                    hash = hash * 59 + this.Elezione.GetHashCode();
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                if (this.SuccessoreId != null)
                    hash = hash * 59 + this.SuccessoreId.GetHashCode();
                if (this.Successore != null)
                    hash = hash * 59 + this.Successore.GetHashCode();
                // Ids are hashed separately from the related objects, so an id and its object each
                // shift the value even when they describe the same record.
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                if (this.MotivoCessazioneIncaricoId != null)
                    hash = hash * 59 + this.MotivoCessazioneIncaricoId.GetHashCode();
                if (this.MotivoCessazioneIncarico != null)
                    hash = hash * 59 + this.MotivoCessazioneIncarico.GetHashCode();
                if (this.IncaricoId != null)
                    hash = hash * 59 + this.IncaricoId.GetHashCode();
                if (this.Incarico != null)
                    hash = hash * 59 + this.Incarico.GetHashCode();
                if (this.OrganismoId != null)
                    hash = hash * 59 + this.OrganismoId.GetHashCode();
                if (this.Organismo != null)
                    hash = hash * 59 + this.Organismo.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.LivelloGeograficoId != null)
                    hash = hash * 59 + this.LivelloGeograficoId.GetHashCode();
                if (this.LivelloGeografico != null)
                    hash = hash * 59 + this.LivelloGeografico.GetHashCode();
                if (this.AreaCongressualeId != null)
                    hash = hash * 59 + this.AreaCongressualeId.GetHashCode();
                if (this.AreaCongressuale != null)
                    hash = hash * 59 + this.AreaCongressuale.GetHashCode();
                if (this.InQuota != null)
                    hash = hash * 59 + this.InQuota.GetHashCode();
                // The list entries follow this member; each one steps the value even when it is
                // null.
                if (this.OrganizzazioneInQuota != null)
                    hash = hash * 59 + this.OrganizzazioneInQuota.GetHashCode();
                // The list adds the hash of each of its elements in order, so lists with equal
                // elements give the same value.
                if (this.FontiCandidatoElezione != null)
                    foreach (var fonte in this.FontiCandidatoElezione)
                        hash = hash * 59 + (fonte != null ? fonte.GetHashCode() : 0);
                // An empty list and a null list both leave the value untouched, which is allowed
                // because equal hashes need not mean equal objects and Equals still tells those
                // two cases apart.
                if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                // The audit fields close the sequence in the same order as they appear in Equals
                // and ToString.
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // Products that overflowed have wrapped around, so the returned value can be any
                // int, negative numbers included.
                return hash;
            }
        }
    }
}

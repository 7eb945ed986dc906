/*
 * Holds a set of per-company settings exchanged as JSON: twenty nullable yes/no flags, each named
 * Visualizza or Modifica plus a subject, and three lists of nullable Guid identifiers for document
 * types. The public constructor demands a non-null value for every flag and stores the three lists
 * by reference. The protected parameterless constructor, marked for Newtonsoft.Json, starts every
 * flag at false and leaves the lists null, so that deserialization can fill the properties through
 * their setters. ToString and ToJson render the current state. Equals and GetHashCode cover every
 * property in the same order, and they treat each list by its elements in sequence.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{ 
    /// <summary>
    /// Marked as a data contract, so only members carrying DataMember take part in serialization,
    /// under the names given there. Every property has a public setter and is never checked after
    /// construction. A flag can therefore still become null later, through its setter or a JSON
    /// null, so code reading the flags has to handle null as well as true and false.
    /// </summary>
    [DataContract]
    public class ImpostazioniAzienda :  IEquatable<ImpostazioniAzienda>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniAzienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniAzienda()
        {
            // Newtonsoft.Json calls this constructor, chosen by the JsonConstructor attribute,
            // when reading JSON, so the null checks of the public constructor do not run then.
            // Each flag starts at false here. A key absent from the JSON keeps that false, while a
            // key that is present overwrites it through the setter, even with null. The three Guid
            // lists are not touched and stay null unless the JSON supplies them.
            this.VisualizzaUnitaLocali = false;
            this.ModificaUnitaLocali = false;
            this.VisualizzaDocumenti = false;
            this.VisualizzaLavoratori = false;
            this.ModificaLavoratori = false;
            this.VisualizzaIscrittiPotenziali = false;
            this.ModificaIscrittiPotenziali = false;
            this.VisualizzaIncarichi = false;
            this.ModificaIncarichi = false;
            this.VisualizzaContratti = false;
            this.ModificaContratti = false;
            this.VisualizzaAttivitaSindacali = false;
            this.ModificaAttivitaSindacali = false;
            this.VisualizzaPromemoria = false;
            this.VisualizzaAnnotazioni = false;
            this.ModificaPromemoria = false;
            this.VisualizzaStampaModuli = false;
            this.VisualizzaComunicazioni = false;
            this.VisualizzaGeco = false;
            // Every flag needs its line here as well as in the public constructor, ToString,
            // Equals and GetHashCode. A flag left out here would start as null rather than false
            // whenever the JSON omits its key.
            this.ModificaComunicazioni = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniAzienda" /> class.
        /// </summary>
        /// <param name="VisualizzaUnitaLocali">VisualizzaUnitaLocali (required).</param>
        /// <param name="ModificaUnitaLocali">ModificaUnitaLocali (required).</param>
        /// <param name="VisualizzaDocumenti">VisualizzaDocumenti (required).</param>
        /// <param name="VisualizzaLavoratori">VisualizzaLavoratori (required).</param>
        /// <param name="ModificaLavoratori">ModificaLavoratori (required).</param>
        /// <param name="VisualizzaIscrittiPotenziali">VisualizzaIscrittiPotenziali (required).</param>
        /// <param name="ModificaIscrittiPotenziali">ModificaIscrittiPotenziali (required).</param>
        /// <param name="VisualizzaIncarichi">VisualizzaIncarichi (required).</param>
        /// <param name="ModificaIncarichi">ModificaIncarichi (required).</param>
        /// <param name="VisualizzaContratti">VisualizzaContratti (required).</param>
        /// <param name="ModificaContratti">ModificaContratti (required).</param>
        /// <param name="VisualizzaAttivitaSindacali">VisualizzaAttivitaSindacali (required).</param>
        /// <param name="ModificaAttivitaSindacali">ModificaAttivitaSindacali (required).</param>
        /// <param name="VisualizzaPromemoria">VisualizzaPromemoria (required).</param>
        /// <param name="VisualizzaAnnotazioni">VisualizzaAnnotazioni (required).</param>
        /// <param name="ModificaPromemoria">ModificaPromemoria (required).</param>
        /// <param name="VisualizzaStampaModuli">VisualizzaStampaModuli (required).</param>
        /// <param name="VisualizzaComunicazioni">VisualizzaComunicazioni (required).</param>
        /// <param name="VisualizzaGeco">VisualizzaGeco (required).</param>
        /// <param name="ModificaComunicazioni">ModificaComunicazioni (required).</param>
        /// <param name="TipologieDocumentiVisibili">TipologieDocumentiVisibili.</param>
        /// <param name="TipologieDocumentiModificabili">TipologieDocumentiModificabili.</param>
        /// <param name="TipologieDocumentiEliminabili">TipologieDocumentiEliminabili.</param>
        public ImpostazioniAzienda(bool? VisualizzaUnitaLocali = false, bool? ModificaUnitaLocali = false, bool? VisualizzaDocumenti = false, bool? VisualizzaLavoratori = false, bool? ModificaLavoratori = false, bool? VisualizzaIscrittiPotenziali = false, bool? ModificaIscrittiPotenziali = false, bool? VisualizzaIncarichi = false, bool? ModificaIncarichi = false, bool? VisualizzaContratti = false, bool? ModificaContratti = false, bool? VisualizzaAttivitaSindacali = false, bool? ModificaAttivitaSindacali = false, bool? VisualizzaPromemoria = false, bool? VisualizzaAnnotazioni = false, bool? ModificaPromemoria = false, bool? VisualizzaStampaModuli = false, bool? VisualizzaComunicazioni = false, bool? VisualizzaGeco = false, bool? ModificaComunicazioni = false, List<Guid?> TipologieDocumentiVisibili = null, List<Guid?> TipologieDocumentiModificabili = null, List<Guid?> TipologieDocumentiEliminabili = null)
        {
            // to ensure "VisualizzaUnitaLocali" is required (not null)
            if (VisualizzaUnitaLocali == null) {
                // Each flag is checked in parameter order and the first null one throws, so with
                // several nulls the message names only the earliest. For example, nulls in both
                // ModificaLavoratori and VisualizzaGeco report ModificaLavoratori. Because every
                // parameter defaults to false, only an explicit null reaches this throw, and when
                // it does no instance is handed back to the caller.
                throw new InvalidDataException("VisualizzaUnitaLocali is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                // A non-null argument is stored as given. For example, new
                // ImpostazioniAzienda(VisualizzaDocumenti: true) passes this check with the
                // default false and leaves this flag false, sets VisualizzaDocumenti to true when
                // its turn comes, and leaves all three lists null.
                this.VisualizzaUnitaLocali = VisualizzaUnitaLocali;
            }
            // to ensure "ModificaUnitaLocali" is required (not null)
            if (ModificaUnitaLocali == null) {
                // The same rule applies to every flag: an explicit null is rejected with
                // InvalidDataException from System.IO, which does not derive from
                // ArgumentException, so handlers written for argument exceptions do not catch it.
                throw new InvalidDataException("ModificaUnitaLocali is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.ModificaUnitaLocali = ModificaUnitaLocali;
            }
            // to ensure "VisualizzaDocumenti" is required (not null)
            if (VisualizzaDocumenti == null) {
                throw new InvalidDataException("VisualizzaDocumenti is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaDocumenti = VisualizzaDocumenti;
            }
            // to ensure "VisualizzaLavoratori" is required (not null)
            if (VisualizzaLavoratori == null) {
                throw new InvalidDataException("VisualizzaLavoratori is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaLavoratori = VisualizzaLavoratori;
            }
            // to ensure "ModificaLavoratori" is required (not null)
            if (ModificaLavoratori == null) {
                throw new InvalidDataException("ModificaLavoratori is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.ModificaLavoratori = ModificaLavoratori;
            }
            // to ensure "VisualizzaIscrittiPotenziali" is required (not null)
            if (VisualizzaIscrittiPotenziali == null) {
                throw new InvalidDataException("VisualizzaIscrittiPotenziali is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaIscrittiPotenziali = VisualizzaIscrittiPotenziali;
            }
            // to ensure "ModificaIscrittiPotenziali" is required (not null)
            if (ModificaIscrittiPotenziali == null) {
                throw new InvalidDataException("ModificaIscrittiPotenziali is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.ModificaIscrittiPotenziali = ModificaIscrittiPotenziali;
            }
            // to ensure "VisualizzaIncarichi" is required (not null)
            if (VisualizzaIncarichi == null) {
                throw new InvalidDataException("VisualizzaIncarichi is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaIncarichi = VisualizzaIncarichi;
            }
            // to ensure "ModificaIncarichi" is required (not null)
            if (ModificaIncarichi == null) {
                throw new InvalidDataException("ModificaIncarichi is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.ModificaIncarichi = ModificaIncarichi;
            }
            // to ensure "VisualizzaContratti" is required (not null)
            if (VisualizzaContratti == null) {
                throw new InvalidDataException("VisualizzaContratti is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaContratti = VisualizzaContratti;
            }
            // to ensure "ModificaContratti" is required (not null)
            if (ModificaContratti == null) {
                throw new InvalidDataException("ModificaContratti is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.ModificaContratti = ModificaContratti;
            }
            // to ensure "VisualizzaAttivitaSindacali" is required (not null)
            if (VisualizzaAttivitaSindacali == null) {
                throw new InvalidDataException("VisualizzaAttivitaSindacali is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaAttivitaSindacali = VisualizzaAttivitaSindacali;
            }
            // to ensure "ModificaAttivitaSindacali" is required (not null)
            if (ModificaAttivitaSindacali == null) {
                throw new InvalidDataException("ModificaAttivitaSindacali is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.ModificaAttivitaSindacali = ModificaAttivitaSindacali;
            }
            // to ensure "VisualizzaPromemoria" is required (not null)
            if (VisualizzaPromemoria == null) {
                throw new InvalidDataException("VisualizzaPromemoria is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaPromemoria = VisualizzaPromemoria;
            }
            // to ensure "VisualizzaAnnotazioni" is required (not null)
            if (VisualizzaAnnotazioni == null) {
                throw new InvalidDataException("VisualizzaAnnotazioni is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaAnnotazioni = VisualizzaAnnotazioni;
            }
            // to ensure "ModificaPromemoria" is required (not null)
            if (ModificaPromemoria == null) {
                throw new InvalidDataException("ModificaPromemoria is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.ModificaPromemoria = ModificaPromemoria;
            }
            // to ensure "VisualizzaStampaModuli" is required (not null)
            if (VisualizzaStampaModuli == null) {
                throw new InvalidDataException("VisualizzaStampaModuli is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaStampaModuli = VisualizzaStampaModuli;
            }
            // to ensure "VisualizzaComunicazioni" is required (not null)
            if (VisualizzaComunicazioni == null) {
                throw new InvalidDataException("VisualizzaComunicazioni is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaComunicazioni = VisualizzaComunicazioni;
            }
            // to ensure "VisualizzaGeco" is required (not null)
            if (VisualizzaGeco == null) {
                throw new InvalidDataException("VisualizzaGeco is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                this.VisualizzaGeco = VisualizzaGeco;
            }
            // to ensure "ModificaComunicazioni" is required (not null)
            if (ModificaComunicazioni == null) {
                throw new InvalidDataException("ModificaComunicazioni is a required property for ImpostazioniAzienda and cannot be null");
            }
            else {
                // ModificaComunicazioni is the last flag checked; the lists below are assigned
                // only once all twenty flags have passed.
                this.ModificaComunicazioni = ModificaComunicazioni;
            }
            // The lists get no null check: null, empty and populated lists are all accepted and
            // stored by reference. Later changes the caller makes to the same List object
            // therefore show up in this instance, including in its equality and hash.
            this.TipologieDocumentiVisibili = TipologieDocumentiVisibili;
            this.TipologieDocumentiModificabili = TipologieDocumentiModificabili;
            // Like the other two lists, this one may stay null; ToJson then leaves its key out,
            // and Equals treats it as equal only to another null list.
            this.TipologieDocumentiEliminabili = TipologieDocumentiEliminabili;
        }
        
        /// <summary>
        /// Gets or Sets VisualizzaUnitaLocali
        /// </summary>
        [DataMember(Name="VisualizzaUnitaLocali", EmitDefaultValue=false)]
        public bool? VisualizzaUnitaLocali { get; set; }
        /// <summary>
        /// Gets or Sets ModificaUnitaLocali
        /// </summary>
        [DataMember(Name="ModificaUnitaLocali", EmitDefaultValue=false)]
        public bool? ModificaUnitaLocali { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaDocumenti
        /// </summary>
        [DataMember(Name="VisualizzaDocumenti", EmitDefaultValue=false)]
        public bool? VisualizzaDocumenti { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaLavoratori
        /// </summary>
        [DataMember(Name="VisualizzaLavoratori", EmitDefaultValue=false)]
        public bool? VisualizzaLavoratori { get; set; }
        /// <summary>
        /// Gets or Sets ModificaLavoratori
        /// </summary>
        [DataMember(Name="ModificaLavoratori", EmitDefaultValue=false)]
        public bool? ModificaLavoratori { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaIscrittiPotenziali
        /// </summary>
        [DataMember(Name="VisualizzaIscrittiPotenziali", EmitDefaultValue=false)]
        public bool? VisualizzaIscrittiPotenziali { get; set; }
        /// <summary>
        /// Gets or Sets ModificaIscrittiPotenziali
        /// </summary>
        [DataMember(Name="ModificaIscrittiPotenziali", EmitDefaultValue=false)]
        public bool? ModificaIscrittiPotenziali { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaIncarichi
        /// </summary>
        [DataMember(Name="VisualizzaIncarichi", EmitDefaultValue=false)]
        public bool? VisualizzaIncarichi { get; set; }
        /// <summary>
        /// Gets or Sets ModificaIncarichi
        /// </summary>
        [DataMember(Name="ModificaIncarichi", EmitDefaultValue=false)]
        public bool? ModificaIncarichi { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaContratti
        /// </summary>
        [DataMember(Name="VisualizzaContratti", EmitDefaultValue=false)]
        public bool? VisualizzaContratti { get; set; }
        /// <summary>
        /// Gets or Sets ModificaContratti
        /// </summary>
        [DataMember(Name="ModificaContratti", EmitDefaultValue=false)]
        public bool? ModificaContratti { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaAttivitaSindacali
        /// </summary>
        [DataMember(Name="VisualizzaAttivitaSindacali", EmitDefaultValue=false)]
        public bool? VisualizzaAttivitaSindacali { get; set; }
        /// <summary>
        /// Gets or Sets ModificaAttivitaSindacali
        /// </summary>
        [DataMember(Name="ModificaAttivitaSindacali", EmitDefaultValue=false)]
        public bool? ModificaAttivitaSindacali { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaPromemoria
        /// </summary>
        [DataMember(Name="VisualizzaPromemoria", EmitDefaultValue=false)]
        public bool? VisualizzaPromemoria { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaAnnotazioni
        /// </summary>
        [DataMember(Name="VisualizzaAnnotazioni", EmitDefaultValue=false)]
        public bool? VisualizzaAnnotazioni { get; set; }
        /// <summary>
        /// Gets or Sets ModificaPromemoria
        /// </summary>
        [DataMember(Name="ModificaPromemoria", EmitDefaultValue=false)]
        public bool? ModificaPromemoria { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaStampaModuli
        /// </summary>
        [DataMember(Name="VisualizzaStampaModuli", EmitDefaultValue=false)]
        public bool? VisualizzaStampaModuli { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaComunicazioni
        /// </summary>
        [DataMember(Name="VisualizzaComunicazioni", EmitDefaultValue=false)]
        public bool? VisualizzaComunicazioni { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaGeco
        /// </summary>
        [DataMember(Name="VisualizzaGeco", EmitDefaultValue=false)]
        public bool? VisualizzaGeco { get; set; }
        /// <summary>
        /// Gets or Sets ModificaComunicazioni
        /// </summary>
        [DataMember(Name="ModificaComunicazioni", EmitDefaultValue=false)]
        public bool? ModificaComunicazioni { get; set; }
        /// <summary>
        /// Gets or Sets TipologieDocumentiVisibili
        /// </summary>
        [DataMember(Name="TipologieDocumentiVisibili", EmitDefaultValue=false)]
        public List<Guid?> TipologieDocumentiVisibili { get; set; }
        /// <summary>
        /// Gets or Sets TipologieDocumentiModificabili
        /// </summary>
        [DataMember(Name="TipologieDocumentiModificabili", EmitDefaultValue=false)]
        public List<Guid?> TipologieDocumentiModificabili { get; set; }
        /// <summary>
        /// Gets or Sets TipologieDocumentiEliminabili
        /// </summary>
        [DataMember(Name="TipologieDocumentiEliminabili", EmitDefaultValue=false)]
        public List<Guid?> TipologieDocumentiEliminabili { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump with one labelled line per property in declaration
            // order, each indented by two spaces and ended with a newline character.
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniAzienda {\n");
            // A bool? goes to the Append(object) overload because it does not convert implicitly
            // to bool. True and false print as True and False, while a null flag appends nothing,
            // leaving the label followed by an empty value.
            sb.Append("  VisualizzaUnitaLocali: ").Append(VisualizzaUnitaLocali).Append("\n");
            sb.Append("  ModificaUnitaLocali: ").Append(ModificaUnitaLocali).Append("\n");
            sb.Append("  VisualizzaDocumenti: ").Append(VisualizzaDocumenti).Append("\n");
            sb.Append("  VisualizzaLavoratori: ").Append(VisualizzaLavoratori).Append("\n");
            sb.Append("  ModificaLavoratori: ").Append(ModificaLavoratori).Append("\n");
            sb.Append("  VisualizzaIscrittiPotenziali: ").Append(VisualizzaIscrittiPotenziali).Append("\n");
            sb.Append("  ModificaIscrittiPotenziali: ").Append(ModificaIscrittiPotenziali).Append("\n");
            sb.Append("  VisualizzaIncarichi: ").Append(VisualizzaIncarichi).Append("\n");
            sb.Append("  ModificaIncarichi: ").Append(ModificaIncarichi).Append("\n");
            sb.Append("  VisualizzaContratti: ").Append(VisualizzaContratti).Append("\n");
            sb.Append("  ModificaContratti: ").Append(ModificaContratti).Append("\n");
            sb.Append("  VisualizzaAttivitaSindacali: ").Append(VisualizzaAttivitaSindacali).Append("\n");
            sb.Append("  ModificaAttivitaSindacali: ").Append(ModificaAttivitaSindacali).Append("\n");
            sb.Append("  VisualizzaPromemoria: ").Append(VisualizzaPromemoria).Append("\n");
            sb.Append("  VisualizzaAnnotazioni: ").Append(VisualizzaAnnotazioni).Append("\n");
            sb.Append("  ModificaPromemoria: ").Append(ModificaPromemoria).Append("\n");
            sb.Append("  VisualizzaStampaModuli: ").Append(VisualizzaStampaModuli).Append("\n");
            sb.Append("  VisualizzaComunicazioni: ").Append(VisualizzaComunicazioni).Append("\n");
            sb.Append("  VisualizzaGeco: ").Append(VisualizzaGeco).Append("\n");
            sb.Append("  ModificaComunicazioni: ").Append(ModificaComunicazioni).Append("\n");
            // The lists are appended as objects too, so a null list leaves its label empty in the
            // same way as a null flag.
            sb.Append("  TipologieDocumentiVisibili: ").Append(TipologieDocumentiVisibili).Append("\n");
            sb.Append("  TipologieDocumentiModificabili: ").Append(TipologieDocumentiModificabili).Append("\n");
            sb.Append("  TipologieDocumentiEliminabili: ").Append(TipologieDocumentiEliminabili).Append("\n");
            // The closing brace line also ends with a newline, so the returned text always ends in
            // one.
            sb.Append("}\n");
            // A new string is built on every call; nothing is cached, so the text always reflects
            // the current property values.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Newtonsoft.Json using indented formatting. Because the class is a
            // data contract, the JSON keys are the DataMember names. EmitDefaultValue=false leaves
            // out any property that is null, so a null flag or list is absent from the output
            // rather than written as null, while a false flag is still written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null, and any object that is not an ImpostazioniAzienda, become null through the as
            // cast, and the typed overload answers that with false. An instance of a derived type
            // still casts and is compared by these properties alone.
            return this.Equals(obj as ImpostazioniAzienda);
        }

        /// <summary>
        /// Returns true if ImpostazioniAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniAzienda other)
        {
            // A null other is unequal, and returning here keeps the property reads below from
            // touching a null reference.
            if (other == null)
                return false;

            // All twenty-three comparisons must hold, and evaluation stops at the first one that
            // fails. For each flag, the nullable == is already true when both sides are null or
            // both carry the same value, so null equals only null and true never equals false or
            // null. For the lists, the same reference or two nulls count as equal. Two non-null
            // lists go to SequenceEqual, which compares length and each element in order with
            // default equality, so [a, b] differs from [b, a], and an empty list differs from a
            // null one.
            return 
                (
                    this.VisualizzaUnitaLocali == other.VisualizzaUnitaLocali ||
                    this.VisualizzaUnitaLocali != null &&
                    this.VisualizzaUnitaLocali.Equals(other.VisualizzaUnitaLocali)
                ) && 
                (
                    this.ModificaUnitaLocali == other.ModificaUnitaLocali ||
                    this.ModificaUnitaLocali != null &&
                    this.ModificaUnitaLocali.Equals(other.ModificaUnitaLocali)
                ) && 
                (
                    this.VisualizzaDocumenti == other.VisualizzaDocumenti ||
                    this.VisualizzaDocumenti != null &&
                    this.VisualizzaDocumenti.Equals(other.VisualizzaDocumenti)
                ) && 
                (
                    this.VisualizzaLavoratori == other.VisualizzaLavoratori ||
                    this.VisualizzaLavoratori != null &&
                    this.VisualizzaLavoratori.Equals(other.VisualizzaLavoratori)
                ) && 
                (
                    this.ModificaLavoratori == other.ModificaLavoratori ||
                    this.ModificaLavoratori != null &&
                    this.ModificaLavoratori.Equals(other.ModificaLavoratori)
                ) && 
                (
                    this.VisualizzaIscrittiPotenziali == other.VisualizzaIscrittiPotenziali ||
                    this.VisualizzaIscrittiPotenziali != null &&
                    this.VisualizzaIscrittiPotenziali.Equals(other.VisualizzaIscrittiPotenziali)
                ) && 
                (
                    this.ModificaIscrittiPotenziali == other.ModificaIscrittiPotenziali ||
                    this.ModificaIscrittiPotenziali != null &&
                    this.ModificaIscrittiPotenziali.Equals(other.ModificaIscrittiPotenziali)
                ) && 
                (
                    this.VisualizzaIncarichi == other.VisualizzaIncarichi ||
                    this.VisualizzaIncarichi != null &&
                    this.VisualizzaIncarichi.Equals(other.VisualizzaIncarichi)
                ) && 
                (
                    this.ModificaIncarichi == other.ModificaIncarichi ||
                    this.ModificaIncarichi != null &&
                    this.ModificaIncarichi.Equals(other.ModificaIncarichi)
                ) && 
                (
                    this.VisualizzaContratti == other.VisualizzaContratti ||
                    this.VisualizzaContratti != null &&
                    this.VisualizzaContratti.Equals(other.VisualizzaContratti)
                ) && 
                (
                    this.ModificaContratti == other.ModificaContratti ||
                    this.ModificaContratti != null &&
                    this.ModificaContratti.Equals(other.ModificaContratti)
                ) && 
                (
                    this.VisualizzaAttivitaSindacali == other.VisualizzaAttivitaSindacali ||
                    this.VisualizzaAttivitaSindacali != null &&
                    this.VisualizzaAttivitaSindacali.Equals(other.VisualizzaAttivitaSindacali)
                ) && 
                (
                    this.ModificaAttivitaSindacali == other.ModificaAttivitaSindacali ||
                    this.ModificaAttivitaSindacali != null &&
                    this.ModificaAttivitaSindacali.Equals(other.ModificaAttivitaSindacali)
                ) && 
                (
                    this.VisualizzaPromemoria == other.VisualizzaPromemoria ||
                    this.VisualizzaPromemoria != null &&
                    this.VisualizzaPromemoria.Equals(other.VisualizzaPromemoria)
                ) && 
                (
                    this.VisualizzaAnnotazioni == other.VisualizzaAnnotazioni ||
                    this.VisualizzaAnnotazioni != null &&
                    this.VisualizzaAnnotazioni.Equals(other.VisualizzaAnnotazioni)
                ) && 
                (
                    this.ModificaPromemoria == other.ModificaPromemoria ||
                    this.ModificaPromemoria != null &&
                    this.ModificaPromemoria.Equals(other.ModificaPromemoria)
                ) && 
                (
                    this.VisualizzaStampaModuli == other.VisualizzaStampaModuli ||
                    this.VisualizzaStampaModuli != null &&
                    this.VisualizzaStampaModuli.Equals(other.VisualizzaStampaModuli)
                ) && 
                (
                    this.VisualizzaComunicazioni == other.VisualizzaComunicazioni ||
                    this.VisualizzaComunicazioni != null &&
                    this.VisualizzaComunicazioni.Equals(other.VisualizzaComunicazioni)
                ) && 
                (
                    this.VisualizzaGeco == other.VisualizzaGeco ||
                    this.VisualizzaGeco != null &&
                    this.VisualizzaGeco.Equals(other.VisualizzaGeco)
                ) && 
                (
                    this.ModificaComunicazioni == other.ModificaComunicazioni ||
                    this.ModificaComunicazioni != null &&
                    this.ModificaComunicazioni.Equals(other.ModificaComunicazioni)
                ) && 
                (
                    this.TipologieDocumentiVisibili == other.TipologieDocumentiVisibili ||
                    this.TipologieDocumentiVisibili != null && other.TipologieDocumentiVisibili != null &&
                    this.TipologieDocumentiVisibili.SequenceEqual(other.TipologieDocumentiVisibili)
                ) && 
                (
                    this.TipologieDocumentiModificabili == other.TipologieDocumentiModificabili ||
                    this.TipologieDocumentiModificabili != null && other.TipologieDocumentiModificabili != null &&
                    this.TipologieDocumentiModificabili.SequenceEqual(other.TipologieDocumentiModificabili)
                ) && 
                (
                    this.TipologieDocumentiEliminabili == other.TipologieDocumentiEliminabili ||
                    this.TipologieDocumentiEliminabili != null && other.TipologieDocumentiEliminabili != null &&
                    this.TipologieDocumentiEliminabili.SequenceEqual(other.TipologieDocumentiEliminabili)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes every non-null property into one value, in the same order as Equals, so two
            // instances that Equals calls equal get the same hash. The properties are mutable, so
            // changing one after the object is stored as a key in a dictionary or hash set changes
            // its hash.
            unchecked // Overflow is fine, just wrap
            {
            // The seed is 41, and each step multiplies by 59 and adds one field's hash. Worked
            // example: VisualizzaUnitaLocali true (hash 1) gives 41 * 59 + 1 = 2420, then
            // ModificaUnitaLocali false (hash 0) gives 2420 * 59 + 0 = 142780. By the fifth flag
            // the product passes int.MaxValue and wraps.
            int hash = 41;
                // A null flag is skipped entirely and leaves hash unchanged. A flag set to false
                // still multiplies hash by 59, so null and false usually lead to different hashes,
                // in line with Equals treating them as unequal.
                if (this.VisualizzaUnitaLocali != null)
                    hash = hash * 59 + this.VisualizzaUnitaLocali.GetHashCode();
                if (this.ModificaUnitaLocali != null)
                    hash = hash * 59 + this.ModificaUnitaLocali.GetHashCode();
                if (this.VisualizzaDocumenti != null)
                    hash = hash * 59 + this.VisualizzaDocumenti.GetHashCode();
                if (this.VisualizzaLavoratori != null)
                    hash = hash * 59 + this.VisualizzaLavoratori.GetHashCode();
                if (this.ModificaLavoratori != null)
                    hash = hash * 59 + this.ModificaLavoratori.GetHashCode();
                if (this.VisualizzaIscrittiPotenziali != null)
                    hash = hash * 59 + this.VisualizzaIscrittiPotenziali.GetHashCode();
                if (this.ModificaIscrittiPotenziali != null)
                    hash = hash * 59 + this.ModificaIscrittiPotenziali.GetHashCode();
                if (this.VisualizzaIncarichi != null)
                    hash = hash * 59 + this.VisualizzaIncarichi.GetHashCode();
                if (this.ModificaIncarichi != null)
                    hash = hash * 59 + this.ModificaIncarichi.GetHashCode();
                if (this.VisualizzaContratti != null)
                    hash = hash * 59 + this.VisualizzaContratti.GetHashCode();
                if (this.ModificaContratti != null)
                    hash = hash * 59 + this.ModificaContratti.GetHashCode();
                if (this.VisualizzaAttivitaSindacali != null)
                    hash = hash * 59 + this.VisualizzaAttivitaSindacali.GetHashCode();
                if (this.ModificaAttivitaSindacali != null)
                    hash = hash * 59 + this.ModificaAttivitaSindacali.GetHashCode();
                if (this.VisualizzaPromemoria != null)
                    hash = hash * 59 + this.VisualizzaPromemoria.GetHashCode();
                if (this.VisualizzaAnnotazioni != null)
                    hash = hash * 59 + this.VisualizzaAnnotazioni.GetHashCode();
                if (this.ModificaPromemoria != null)
                    hash = hash * 59 + this.ModificaPromemoria.GetHashCode();
                if (this.VisualizzaStampaModuli != null)
                    hash = hash * 59 + this.VisualizzaStampaModuli.GetHashCode();
                if (this.VisualizzaComunicazioni != null)
                    hash = hash * 59 + this.VisualizzaComunicazioni.GetHashCode();
                if (this.VisualizzaGeco != null)
                    hash = hash * 59 + this.VisualizzaGeco.GetHashCode();
                // All flags are mixed in before any list, the same order in which Equals checks
                // them; reordering these steps would change every hash value but would not break
                // the match with Equals.
                if (this.ModificaComunicazioni != null)
                    hash = hash * 59 + this.ModificaComunicazioni.GetHashCode();
                // Each list is hashed from its elements in order, so lists with the same ids
                // give the same hash.
                if (this.TipologieDocumentiVisibili != null)
                    hash = hash * 59 + this.TipologieDocumentiVisibili.Aggregate(0, (h, g) => h * 59 + g.GetHashCode());
                // Inside Aggregate the accumulator starts at 0, and a null Guid? element hashes to
                // 0. An empty list therefore reduces to 0 but still multiplies hash by 59, unlike
                // a null list, which is skipped. Example: a list holding one null gives 0 * 59 + 0
                // = 0, the same contribution as an empty list, even though Equals keeps those two
                // lists apart.
                if (this.TipologieDocumentiModificabili != null)
                    hash = hash * 59 + this.TipologieDocumentiModificabili.Aggregate(0, (h, g) => h * 59 + g.GetHashCode());
                // The lambda sits textually inside the unchecked block, so its multiplications
                // also wrap on long lists instead of throwing, even in a build that checks
                // arithmetic.
                if (this.TipologieDocumentiEliminabili != null)
                    hash = hash * 59 + this.TipologieDocumentiEliminabili.Aggregate(0, (h, g) => h * 59 + g.GetHashCode());
                // The result depends only on property values and never on the object's reference,
                // so two separate instances built with the same arguments, or holding different
                // lists with the same elements, return the same number.
                return hash;
            }
        }
    }

}

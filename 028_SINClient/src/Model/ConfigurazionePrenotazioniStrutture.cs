/*
 * Holds one configuration record as a mutable set of nine strings, four lists of string codes,
 * eight nullable flags and one nullable count, exchanged as JSON through Newtonsoft.Json and
 * marked for data-contract serialization. Callers build it with the public constructor, which
 * rejects an explicit null for any of the nine flags and count. The JSON reader goes through the
 * protected constructor, which seeds those nine with false or 0 before reading fields. ToString
 * and ToJson render the current values, while Equals and GetHashCode give field-by-field value
 * semantics, with the four lists compared by their contents in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// ConfigurazionePrenotazioniStrutture
    /// </summary>
    [DataContract(Name = "ConfigurazionePrenotazioniStrutture")]
    public class ConfigurazionePrenotazioniStrutture : IEquatable<ConfigurazionePrenotazioniStrutture>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurazionePrenotazioniStrutture" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ConfigurazionePrenotazioniStrutture() { 
            // Planning (bool?) default to false
            if(this.Planning == null)
                this.Planning = false;

            // Appuntamenti (bool?) default to false
            if(this.Appuntamenti == null)
                this.Appuntamenti = false;

            // DefaultDataCorrente (bool?) default to false
            if(this.DefaultDataCorrente == null)
                this.DefaultDataCorrente = false;

            // InvioComunicazioneAutomaticaEmail (bool?) default to false
            if(this.InvioComunicazioneAutomaticaEmail == null)
                this.InvioComunicazioneAutomaticaEmail = false;

            // InvioComunicazioneAutomaticaSms (bool?) default to false
            if(this.InvioComunicazioneAutomaticaSms == null)
                this.InvioComunicazioneAutomaticaSms = false;

            // RicercaFilialiAlternative (bool?) default to false
            if(this.RicercaFilialiAlternative == null)
                this.RicercaFilialiAlternative = false;

            // RicercaPrioritaOrario (bool?) default to false
            if(this.RicercaPrioritaOrario == null)
                this.RicercaPrioritaOrario = false;

            // NumeroSlotVisualizzati (int?) default to 0
            if(this.NumeroSlotVisualizzati == null)
                this.NumeroSlotVisualizzati = 0;

            // PrenotazioniMultiservizi (bool?) default to false
            if(this.PrenotazioniMultiservizi == null)
                this.PrenotazioniMultiservizi = false;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurazionePrenotazioniStrutture" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="DescrizioneStruttura">DescrizioneStruttura.</param>
        /// <param name="CodiceDb">CodiceDb.</param>
        /// <param name="CodiceComprensorio">CodiceComprensorio.</param>
        /// <param name="CodiciFiliali">CodiciFiliali.</param>
        /// <param name="CodiciFilialiTuttofila">CodiciFilialiTuttofila.</param>
        /// <param name="CodiciGruppiserviziPrenotabili">CodiciGruppiserviziPrenotabili.</param>
        /// <param name="CodiciServiziPrenotabili">CodiciServiziPrenotabili.</param>
        /// <param name="Planning">Planning (default to false).</param>
        /// <param name="Appuntamenti">Appuntamenti (default to false).</param>
        /// <param name="DefaultDataCorrente">DefaultDataCorrente (default to false).</param>
        /// <param name="DenominazioneStruttura">DenominazioneStruttura.</param>
        /// <param name="EmailPrivacy">EmailPrivacy.</param>
        /// <param name="UrlSitoEsterno">UrlSitoEsterno.</param>
        /// <param name="InvioComunicazioneAutomaticaEmail">InvioComunicazioneAutomaticaEmail (default to false).</param>
        /// <param name="InvioComunicazioneAutomaticaSms">InvioComunicazioneAutomaticaSms (default to false).</param>
        /// <param name="DescrizioneLinkEsterno">DescrizioneLinkEsterno.</param>
        /// <param name="LinkEsterno">LinkEsterno.</param>
        /// <param name="RicercaFilialiAlternative">RicercaFilialiAlternative (default to false).</param>
        /// <param name="RicercaPrioritaOrario">RicercaPrioritaOrario (default to false).</param>
        /// <param name="NumeroSlotVisualizzati">NumeroSlotVisualizzati (default to 0).</param>
        /// <param name="PrenotazioniMultiservizi">PrenotazioniMultiservizi (default to false).</param>
        public ConfigurazionePrenotazioniStrutture(string Descrizione = null, string DescrizioneStruttura = null, string CodiceDb = null, string CodiceComprensorio = null, List<string> CodiciFiliali = null, List<string> CodiciFilialiTuttofila = null, List<string> CodiciGruppiserviziPrenotabili = null, List<string> CodiciServiziPrenotabili = null, bool? Planning = false, bool? Appuntamenti = false, bool? DefaultDataCorrente = false, string DenominazioneStruttura = null, string EmailPrivacy = null, string UrlSitoEsterno = null, bool? InvioComunicazioneAutomaticaEmail = false, bool? InvioComunicazioneAutomaticaSms = false, string DescrizioneLinkEsterno = null, string LinkEsterno = null, bool? RicercaFilialiAlternative = false, bool? RicercaPrioritaOrario = false, int? NumeroSlotVisualizzati = 0, bool? PrenotazioniMultiservizi = false)
        {
            // to ensure "Planning" is required (not null)
            if (Planning == null)
            {
                // Every default here is false, so this throws only when a caller passes null
                // explicitly, e.g. Planning: null. The checks run in declaration order, so when
                // several values are null the message names the first one, Planning before
                // Appuntamenti.
                throw new InvalidDataException("Planning is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                // The value is stored as given, so both false and true pass; all nine required
                // values are validated before any string or list is assigned at the end of the
                // constructor.
                this.Planning = Planning;
            }
            
            // to ensure "Appuntamenti" is required (not null)
            if (Appuntamenti == null)
            {
                // Only an explicit null reaches this throw, and because Planning was checked
                // first, getting here means Planning was already accepted.
                throw new InvalidDataException("Appuntamenti is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                // Stored unchanged; when the object comes from JSON instead, the protected
                // constructor gives this property false until the reader overwrites it.
                this.Appuntamenti = Appuntamenti;
            }
            
            // to ensure "DefaultDataCorrente" is required (not null)
            if (DefaultDataCorrente == null)
            {
                // InvalidDataException is the System.IO type and does not derive from
                // ArgumentException, so callers catching argument errors will not catch this
                // failure.
                throw new InvalidDataException("DefaultDataCorrente is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                this.DefaultDataCorrente = DefaultDataCorrente;
            }
            
            // to ensure "InvioComunicazioneAutomaticaEmail" is required (not null)
            if (InvioComunicazioneAutomaticaEmail == null)
            {
                // When any of these throws, the exception leaves the constructor, so the caller
                // never receives a half-filled object.
                throw new InvalidDataException("InvioComunicazioneAutomaticaEmail is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                this.InvioComunicazioneAutomaticaEmail = InvioComunicazioneAutomaticaEmail;
            }
            
            // to ensure "InvioComunicazioneAutomaticaSms" is required (not null)
            if (InvioComunicazioneAutomaticaSms == null)
            {
                // This flag is required only at this constructor; a JSON payload that omits it
                // keeps the false set by the protected constructor.
                throw new InvalidDataException("InvioComunicazioneAutomaticaSms is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                this.InvioComunicazioneAutomaticaSms = InvioComunicazioneAutomaticaSms;
            }
            
            // to ensure "RicercaFilialiAlternative" is required (not null)
            if (RicercaFilialiAlternative == null)
            {
                // Only null is rejected; no flag is checked against any other setting, so any
                // combination of the eight flags is accepted.
                throw new InvalidDataException("RicercaFilialiAlternative is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                this.RicercaFilialiAlternative = RicercaFilialiAlternative;
            }
            
            // to ensure "RicercaPrioritaOrario" is required (not null)
            if (RicercaPrioritaOrario == null)
            {
                throw new InvalidDataException("RicercaPrioritaOrario is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                this.RicercaPrioritaOrario = RicercaPrioritaOrario;
            }
            
            // to ensure "NumeroSlotVisualizzati" is required (not null)
            if (NumeroSlotVisualizzati == null)
            {
                // NumeroSlotVisualizzati is the only required int; the check rejects null but no
                // range is tested, so 0 and negative counts are accepted.
                throw new InvalidDataException("NumeroSlotVisualizzati is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                this.NumeroSlotVisualizzati = NumeroSlotVisualizzati;
            }
            
            // to ensure "PrenotazioniMultiservizi" is required (not null)
            if (PrenotazioniMultiservizi == null)
            {
                // Last of the nine checks; once past it, every required member holds a non-null
                // value.
                throw new InvalidDataException("PrenotazioniMultiservizi is a required property for ConfigurazionePrenotazioniStrutture and cannot be null");
            }
            else
            {
                this.PrenotazioniMultiservizi = PrenotazioniMultiservizi;
            }
            
            // The nine strings and four lists carry no check: null stays null, and an empty string
            // stays distinct from null in both Equals and GetHashCode.
            this.Descrizione = Descrizione;
            this.DescrizioneStruttura = DescrizioneStruttura;
            this.CodiceDb = CodiceDb;
            this.CodiceComprensorio = CodiceComprensorio;
            // The caller's list is stored by reference, not copied, so adding or removing codes
            // through the caller's variable later changes this object, its equality and its hash.
            this.CodiciFiliali = CodiciFiliali;
            this.CodiciFilialiTuttofila = CodiciFilialiTuttofila;
            this.CodiciGruppiserviziPrenotabili = CodiciGruppiserviziPrenotabili;
            this.CodiciServiziPrenotabili = CodiciServiziPrenotabili;
            // None of these plain property assignments can throw, so the returned object always
            // has its nine required members set and its thirteen optional ones exactly as passed.
            this.DenominazioneStruttura = DenominazioneStruttura;
            this.EmailPrivacy = EmailPrivacy;
            this.UrlSitoEsterno = UrlSitoEsterno;
            this.DescrizioneLinkEsterno = DescrizioneLinkEsterno;
            this.LinkEsterno = LinkEsterno;
        }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneStruttura
        /// </summary>
        [DataMember(Name="DescrizioneStruttura", EmitDefaultValue=false)]
        public string DescrizioneStruttura { get; set; }

        /// <summary>
        /// Gets or Sets CodiceDb
        /// </summary>
        [DataMember(Name="CodiceDb", EmitDefaultValue=false)]
        public string CodiceDb { get; set; }

        /// <summary>
        /// Gets or Sets CodiceComprensorio
        /// </summary>
        [DataMember(Name="CodiceComprensorio", EmitDefaultValue=false)]
        public string CodiceComprensorio { get; set; }

        /// <summary>
        /// Gets or Sets CodiciFiliali
        /// </summary>
        [DataMember(Name="CodiciFiliali", EmitDefaultValue=false)]
        public List<string> CodiciFiliali { get; set; }

        /// <summary>
        /// Gets or Sets CodiciFilialiTuttofila
        /// </summary>
        [DataMember(Name="CodiciFilialiTuttofila", EmitDefaultValue=false)]
        public List<string> CodiciFilialiTuttofila { get; set; }

        /// <summary>
        /// Gets or Sets CodiciGruppiserviziPrenotabili
        /// </summary>
        [DataMember(Name="CodiciGruppiserviziPrenotabili", EmitDefaultValue=false)]
        public List<string> CodiciGruppiserviziPrenotabili { get; set; }

        /// <summary>
        /// Gets or Sets CodiciServiziPrenotabili
        /// </summary>
        [DataMember(Name="CodiciServiziPrenotabili", EmitDefaultValue=false)]
        public List<string> CodiciServiziPrenotabili { get; set; }

        /// <summary>
        /// Gets or Sets Planning
        /// </summary>
        [DataMember(Name="Planning", EmitDefaultValue=false)]
        public bool? Planning { get; set; }

        /// <summary>
        /// Gets or Sets Appuntamenti
        /// </summary>
        [DataMember(Name="Appuntamenti", EmitDefaultValue=false)]
        public bool? Appuntamenti { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDataCorrente
        /// </summary>
        [DataMember(Name="DefaultDataCorrente", EmitDefaultValue=false)]
        public bool? DefaultDataCorrente { get; set; }

        /// <summary>
        /// Gets or Sets DenominazioneStruttura
        /// </summary>
        [DataMember(Name="DenominazioneStruttura", EmitDefaultValue=false)]
        public string DenominazioneStruttura { get; set; }

        /// <summary>
        /// Gets or Sets EmailPrivacy
        /// </summary>
        [DataMember(Name="EmailPrivacy", EmitDefaultValue=false)]
        public string EmailPrivacy { get; set; }

        /// <summary>
        /// Gets or Sets UrlSitoEsterno
        /// </summary>
        [DataMember(Name="UrlSitoEsterno", EmitDefaultValue=false)]
        public string UrlSitoEsterno { get; set; }

        /// <summary>
        /// Gets or Sets InvioComunicazioneAutomaticaEmail
        /// </summary>
        [DataMember(Name="InvioComunicazioneAutomaticaEmail", EmitDefaultValue=false)]
        public bool? InvioComunicazioneAutomaticaEmail { get; set; }

        /// <summary>
        /// Gets or Sets InvioComunicazioneAutomaticaSms
        /// </summary>
        [DataMember(Name="InvioComunicazioneAutomaticaSms", EmitDefaultValue=false)]
        public bool? InvioComunicazioneAutomaticaSms { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneLinkEsterno
        /// </summary>
        [DataMember(Name="DescrizioneLinkEsterno", EmitDefaultValue=false)]
        public string DescrizioneLinkEsterno { get; set; }

        /// <summary>
        /// Gets or Sets LinkEsterno
        /// </summary>
        [DataMember(Name="LinkEsterno", EmitDefaultValue=false)]
        public string LinkEsterno { get; set; }

        /// <summary>
        /// Gets or Sets RicercaFilialiAlternative
        /// </summary>
        [DataMember(Name="RicercaFilialiAlternative", EmitDefaultValue=false)]
        public bool? RicercaFilialiAlternative { get; set; }

        /// <summary>
        /// Gets or Sets RicercaPrioritaOrario
        /// </summary>
        [DataMember(Name="RicercaPrioritaOrario", EmitDefaultValue=false)]
        public bool? RicercaPrioritaOrario { get; set; }

        /// <summary>
        /// Gets or Sets NumeroSlotVisualizzati
        /// </summary>
        [DataMember(Name="NumeroSlotVisualizzati", EmitDefaultValue=false)]
        public int? NumeroSlotVisualizzati { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioniMultiservizi
        /// </summary>
        [DataMember(Name="PrenotazioniMultiservizi", EmitDefaultValue=false)]
        public bool? PrenotazioniMultiservizi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one field per line in declaration
            // order; it is text for logs or debugging, not JSON that the reader could parse back.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ConfigurazionePrenotazioniStrutture {\n");
            // Appending a null string adds nothing, so a null field prints as its label followed
            // by an empty value, e.g. "  Descrizione: ".
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  DescrizioneStruttura: ").Append(DescrizioneStruttura).Append("\n");
            sb.Append("  CodiceDb: ").Append(CodiceDb).Append("\n");
            sb.Append("  CodiceComprensorio: ").Append(CodiceComprensorio).Append("\n");
            // Append receives the List object itself, and List's ToString returns its type name,
            // so this line shows the list's type rather than its codes, and nothing at all when
            // the list is null.
            sb.Append("  CodiciFiliali: ").Append(CodiciFiliali).Append("\n");
            sb.Append("  CodiciFilialiTuttofila: ").Append(CodiciFilialiTuttofila).Append("\n");
            sb.Append("  CodiciGruppiserviziPrenotabili: ").Append(CodiciGruppiserviziPrenotabili).Append("\n");
            sb.Append("  CodiciServiziPrenotabili: ").Append(CodiciServiziPrenotabili).Append("\n");
            // The nullable flag is boxed and rendered through bool's ToString, giving True or
            // False, or nothing when it is null.
            sb.Append("  Planning: ").Append(Planning).Append("\n");
            sb.Append("  Appuntamenti: ").Append(Appuntamenti).Append("\n");
            sb.Append("  DefaultDataCorrente: ").Append(DefaultDataCorrente).Append("\n");
            sb.Append("  DenominazioneStruttura: ").Append(DenominazioneStruttura).Append("\n");
            sb.Append("  EmailPrivacy: ").Append(EmailPrivacy).Append("\n");
            // Strings are appended verbatim with no quoting or escaping, so a value containing a
            // newline spreads over several lines of the dump.
            sb.Append("  UrlSitoEsterno: ").Append(UrlSitoEsterno).Append("\n");
            sb.Append("  InvioComunicazioneAutomaticaEmail: ").Append(InvioComunicazioneAutomaticaEmail).Append("\n");
            sb.Append("  InvioComunicazioneAutomaticaSms: ").Append(InvioComunicazioneAutomaticaSms).Append("\n");
            sb.Append("  DescrizioneLinkEsterno: ").Append(DescrizioneLinkEsterno).Append("\n");
            sb.Append("  LinkEsterno: ").Append(LinkEsterno).Append("\n");
            sb.Append("  RicercaFilialiAlternative: ").Append(RicercaFilialiAlternative).Append("\n");
            sb.Append("  RicercaPrioritaOrario: ").Append(RicercaPrioritaOrario).Append("\n");
            // The count prints as plain digits, e.g. 5, or as nothing when null.
            sb.Append("  NumeroSlotVisualizzati: ").Append(NumeroSlotVisualizzati).Append("\n");
            sb.Append("  PrenotazioniMultiservizi: ").Append(PrenotazioniMultiservizi).Append("\n");
            sb.Append("}\n");
            // Each call builds a fresh string and nothing is cached, so the dump always reflects
            // the property values at the time of the call.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so only marked
            // properties are written, under their DataMember names. EmitDefaultValue=false leaves
            // out properties that are null, while a flag set to false or a count of 0 is still
            // written, since the default of a nullable type is null. Formatting.Indented spreads
            // the JSON over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or any unrelated type, and the typed
            // Equals then returns false; an instance of a subclass still passes the cast.
            return this.Equals(obj as ConfigurazionePrenotazioniStrutture);
        }

        /// <summary>
        /// Returns true if ConfigurazionePrenotazioniStrutture instances are equal
        /// </summary>
        /// <param name="other">Instance of ConfigurazionePrenotazioniStrutture to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigurazionePrenotazioniStrutture other)
        {
            // The class defines no == operator, so this is a reference test for null only and does
            // not call back into Equals.
            if (other == null)
                return false;

            // Every field must match. For strings and nullable values, == compares contents and
            // treats two nulls as equal, with strings compared ordinally, so "A1" and "a1" differ.
            // For the four lists, == matches only the same object or two nulls; otherwise both
            // must be non-null and SequenceEqual compares codes pairwise in order. So [A,B] equals
            // a separate [A,B] but not [B,A], and an empty list differs from null.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.DescrizioneStruttura == other.DescrizioneStruttura ||
                    this.DescrizioneStruttura != null &&
                    this.DescrizioneStruttura.Equals(other.DescrizioneStruttura)
                ) && 
                (
                    this.CodiceDb == other.CodiceDb ||
                    this.CodiceDb != null &&
                    this.CodiceDb.Equals(other.CodiceDb)
                ) && 
                (
                    this.CodiceComprensorio == other.CodiceComprensorio ||
                    this.CodiceComprensorio != null &&
                    this.CodiceComprensorio.Equals(other.CodiceComprensorio)
                ) && 
                (
                    this.CodiciFiliali == other.CodiciFiliali ||
                    this.CodiciFiliali != null && other.CodiciFiliali != null &&
                    this.CodiciFiliali.SequenceEqual(other.CodiciFiliali)
                ) && 
                (
                    this.CodiciFilialiTuttofila == other.CodiciFilialiTuttofila ||
                    this.CodiciFilialiTuttofila != null && other.CodiciFilialiTuttofila != null &&
                    this.CodiciFilialiTuttofila.SequenceEqual(other.CodiciFilialiTuttofila)
                ) && 
                (
                    this.CodiciGruppiserviziPrenotabili == other.CodiciGruppiserviziPrenotabili ||
                    this.CodiciGruppiserviziPrenotabili != null && other.CodiciGruppiserviziPrenotabili != null &&
                    this.CodiciGruppiserviziPrenotabili.SequenceEqual(other.CodiciGruppiserviziPrenotabili)
                ) && 
                (
                    this.CodiciServiziPrenotabili == other.CodiciServiziPrenotabili ||
                    this.CodiciServiziPrenotabili != null && other.CodiciServiziPrenotabili != null &&
                    this.CodiciServiziPrenotabili.SequenceEqual(other.CodiciServiziPrenotabili)
                ) && 
                (
                    this.Planning == other.Planning ||
                    this.Planning != null &&
                    this.Planning.Equals(other.Planning)
                ) && 
                (
                    this.Appuntamenti == other.Appuntamenti ||
                    this.Appuntamenti != null &&
                    this.Appuntamenti.Equals(other.Appuntamenti)
                ) && 
                (
                    this.DefaultDataCorrente == other.DefaultDataCorrente ||
                    this.DefaultDataCorrente != null &&
                    this.DefaultDataCorrente.Equals(other.DefaultDataCorrente)
                ) && 
                (
                    this.DenominazioneStruttura == other.DenominazioneStruttura ||
                    this.DenominazioneStruttura != null &&
                    this.DenominazioneStruttura.Equals(other.DenominazioneStruttura)
                ) && 
                (
                    this.EmailPrivacy == other.EmailPrivacy ||
                    this.EmailPrivacy != null &&
                    this.EmailPrivacy.Equals(other.EmailPrivacy)
                ) && 
                (
                    this.UrlSitoEsterno == other.UrlSitoEsterno ||
                    this.UrlSitoEsterno != null &&
                    this.UrlSitoEsterno.Equals(other.UrlSitoEsterno)
                ) && 
                (
                    this.InvioComunicazioneAutomaticaEmail == other.InvioComunicazioneAutomaticaEmail ||
                    this.InvioComunicazioneAutomaticaEmail != null &&
                    this.InvioComunicazioneAutomaticaEmail.Equals(other.InvioComunicazioneAutomaticaEmail)
                ) && 
                (
                    this.InvioComunicazioneAutomaticaSms == other.InvioComunicazioneAutomaticaSms ||
                    this.InvioComunicazioneAutomaticaSms != null &&
                    this.InvioComunicazioneAutomaticaSms.Equals(other.InvioComunicazioneAutomaticaSms)
                ) && 
                (
                    this.DescrizioneLinkEsterno == other.DescrizioneLinkEsterno ||
                    this.DescrizioneLinkEsterno != null &&
                    this.DescrizioneLinkEsterno.Equals(other.DescrizioneLinkEsterno)
                ) && 
                (
                    this.LinkEsterno == other.LinkEsterno ||
                    this.LinkEsterno != null &&
                    this.LinkEsterno.Equals(other.LinkEsterno)
                ) && 
                (
                    this.RicercaFilialiAlternative == other.RicercaFilialiAlternative ||
                    this.RicercaFilialiAlternative != null &&
                    this.RicercaFilialiAlternative.Equals(other.RicercaFilialiAlternative)
                ) && 
                (
                    this.RicercaPrioritaOrario == other.RicercaPrioritaOrario ||
                    this.RicercaPrioritaOrario != null &&
                    this.RicercaPrioritaOrario.Equals(other.RicercaPrioritaOrario)
                ) && 
                (
                    this.NumeroSlotVisualizzati == other.NumeroSlotVisualizzati ||
                    this.NumeroSlotVisualizzati != null &&
                    this.NumeroSlotVisualizzati.Equals(other.NumeroSlotVisualizzati)
                ) && 
                (
                    this.PrenotazioniMultiservizi == other.PrenotazioniMultiservizi ||
                    this.PrenotazioniMultiservizi != null &&
                    this.PrenotazioniMultiservizi.Equals(other.PrenotazioniMultiservizi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply-and-add overflows int for most inputs; the unchecked block
            // keeps it wrapping instead of throwing even in a project built with checked
            // arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in declaration order. If every field
                // before Planning is null and Planning is false (bool hashes to 0), the result so
                // far is 41*59+0 = 2419; then Appuntamenti true (hash 1) gives 2419*59+1 = 142722.
                int hash = 41;
                // Null fields are skipped rather than folded in, and Equals treats two nulls as
                // equal, so equal objects skip the same fields and reach the same hash.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // String hashes depend only on content, matching the ordinal comparison Equals
                // uses, so two separate but identical strings contribute the same value.
                if (this.DescrizioneStruttura != null)
                    hash = hash * 59 + this.DescrizioneStruttura.GetHashCode();
                if (this.CodiceDb != null)
                    hash = hash * 59 + this.CodiceDb.GetHashCode();
                if (this.CodiceComprensorio != null)
                    hash = hash * 59 + this.CodiceComprensorio.GetHashCode();
                // Each list adds a value built from its codes, in order.
                if (this.CodiciFiliali != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.CodiciFiliali);
                // Equals counts two separate lists holding the same codes in the same order as
                // equal. The value ModelHash.OfSequence adds must therefore depend only on those
                // codes, never on the list object, for equal instances to hash alike.
                if (this.CodiciFilialiTuttofila != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.CodiciFilialiTuttofila);
                if (this.CodiciGruppiserviziPrenotabili != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.CodiciGruppiserviziPrenotabili);
                if (this.CodiciServiziPrenotabili != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.CodiciServiziPrenotabili);
                // Each flag contributes bool's hash, 1 for true and 0 for false, so a false flag
                // still changes the result through the multiply by 59.
                if (this.Planning != null)
                    hash = hash * 59 + this.Planning.GetHashCode();
                if (this.Appuntamenti != null)
                    hash = hash * 59 + this.Appuntamenti.GetHashCode();
                if (this.DefaultDataCorrente != null)
                    hash = hash * 59 + this.DefaultDataCorrente.GetHashCode();
                if (this.DenominazioneStruttura != null)
                    hash = hash * 59 + this.DenominazioneStruttura.GetHashCode();
                if (this.EmailPrivacy != null)
                    hash = hash * 59 + this.EmailPrivacy.GetHashCode();
                if (this.UrlSitoEsterno != null)
                    hash = hash * 59 + this.UrlSitoEsterno.GetHashCode();
                if (this.InvioComunicazioneAutomaticaEmail != null)
                    hash = hash * 59 + this.InvioComunicazioneAutomaticaEmail.GetHashCode();
                if (this.InvioComunicazioneAutomaticaSms != null)
                    hash = hash * 59 + this.InvioComunicazioneAutomaticaSms.GetHashCode();
                if (this.DescrizioneLinkEsterno != null)
                    hash = hash * 59 + this.DescrizioneLinkEsterno.GetHashCode();
                if (this.LinkEsterno != null)
                    hash = hash * 59 + this.LinkEsterno.GetHashCode();
                if (this.RicercaFilialiAlternative != null)
                    hash = hash * 59 + this.RicercaFilialiAlternative.GetHashCode();
                if (this.RicercaPrioritaOrario != null)
                    hash = hash * 59 + this.RicercaPrioritaOrario.GetHashCode();
                // The count contributes its own int value as its hash, e.g. a count of 5 adds 5
                // after the multiply.
                if (this.NumeroSlotVisualizzati != null)
                    hash = hash * 59 + this.NumeroSlotVisualizzati.GetHashCode();
                // Last fold; the position of each block is part of the result, so reordering these
                // blocks changes every hash value, though equal objects would still match each
                // other.
                if (this.PrenotazioniMultiservizi != null)
                    hash = hash * 59 + this.PrenotazioniMultiservizi.GetHashCode();
                // Every property has a public setter and feeds this hash, so changing one while
                // the object is held in a HashSet or as a Dictionary key leaves it under an old
                // hash, where lookups no longer find it.
                return hash;
            }
        }

    }
}

/*
 * Holds a large set of optional filter criteria as a serializable model: identifiers, codes,
 * paired Da/A date bounds, age limits, bool? flags, two nested enums and several lists. Equality
 * and hashing are built over every member. Json.NET reads and writes the model under its
 * DataMember names. It builds instances through the protected constructor and then assigns each
 * JSON property through its setter. Code that creates one directly uses the public constructor,
 * whose arguments all default to null except six bool? flags that default to false and throw on an
 * explicit null. Equals and GetHashCode walk the same members in declaration order, so both must
 * change together when a member is added or removed.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{
    /// <summary>
    /// FiltriEsportazioni
    /// </summary>
    [DataContract]
    public class FiltriEsportazioni :  IEquatable<FiltriEsportazioni>
    { 
        
        /// <summary>
        /// Gets or Sets Privacy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrivacyEnum
        {
            /// <summary>
            /// Enum No for No
            /// </summary>
            [EnumMember(Value = "No")]
            No = 0,
            /// <summary>
            /// Enum Si for Si
            /// </summary>
            [EnumMember(Value = "Si")]
            Si = 1,
            /// <summary>
            /// Enum SiConDoc for SiConDoc
            /// </summary>
            [EnumMember(Value = "SiConDoc")]
            SiConDoc = 2
        }

        /// <summary>
        /// Gets or Sets Privacy
        /// </summary>
        [DataMember(Name="Privacy", EmitDefaultValue=false)]
        public PrivacyEnum? Privacy { get; set; }
        
        /// <summary>
        /// Gets or Sets TipologieRiepilogoStampaTessere
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipologieRiepilogoStampaTessereEnum
        {
            /// <summary>
            /// Enum DaStampare for DaStampare
            /// </summary>
            [EnumMember(Value = "DaStampare")]
            DaStampare = 0,
            /// <summary>
            /// Enum GiaStampateAltraCategoria for GiaStampateAltraCategoria
            /// </summary>
            [EnumMember(Value = "GiaStampateAltraCategoria")]
            GiaStampateAltraCategoria = 1,
            /// <summary>
            /// Enum GiaStampateStessaCategoria for GiaStampateStessaCategoria
            /// </summary>
            [EnumMember(Value = "GiaStampateStessaCategoria")]
            GiaStampateStessaCategoria = 2,
            /// <summary>
            /// Enum PrevistaAltraCategoria for PrevistaAltraCategoria
            /// </summary>
            [EnumMember(Value = "PrevistaAltraCategoria")]
            PrevistaAltraCategoria = 3,
            /// <summary>
            /// Enum PrevistaStessaCategoria for PrevistaStessaCategoria
            /// </summary>
            [EnumMember(Value = "PrevistaStessaCategoria")]
            PrevistaStessaCategoria = 4
        }

        /// <summary>
        /// Gets or Sets TipologieRiepilogoStampaTessere
        /// </summary>
        [DataMember(Name="TipologieRiepilogoStampaTessere", EmitDefaultValue=false)]
        public List<TipologieRiepilogoStampaTessereEnum> TipologieRiepilogoStampaTessere { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FiltriEsportazioni" /> class.
        /// </summary>
		[JsonConstructorAttribute]
        protected FiltriEsportazioni() { 
            // JsonConstructorAttribute makes Json.NET use this protected constructor even though
            // it is not public. It sets the six flags to false before any JSON property is
            // applied. A payload that omits, say, Deceduto therefore yields false rather than
            // null, while any property present in the JSON overwrites the default through its
            // setter afterwards.
            this.Caricabile = false; 
            this.IscrizioneProvvisoria = false; 
            // These defaults match the public constructor's default of false. An object
            // deserialized without a flag and one built in code without that argument therefore
            // compare equal on that flag in Equals and hash the same in GetHashCode.
            this.Deceduto = false; 
            this.StampaTessereContabilizzate = false; 
            this.SoloIscrizioniStampabili = false; 
            // Every other member is left at the CLR default, null, because all are nullable value
            // types, strings, interfaces or lists. GetHashCode skips them and serialization omits
            // them until a setter gives them a value.
            this.GeneraLog = false; 
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FiltriEsportazioni" /> class.
        /// </summary>
        /// <param name="SinSessione">SinSessione.</param>
        /// <param name="ModelloId">ModelloId.</param>
        /// <param name="EstrazioneId">EstrazioneId.</param>
        /// <param name="ReportId">ReportId.</param>
        /// <param name="IscrizioneId">IscrizioneId.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="Caricabile">Caricabile (required) (default to false).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="DataNascita">DataNascita.</param>
        /// <param name="CittadinanzaCodice">CittadinanzaCodice.</param>
        /// <param name="NazionalitaCodice">NazionalitaCodice.</param>
        /// <param name="ComuneNascitaCodice">ComuneNascitaCodice.</param>
        /// <param name="IndirizzoAzzonamentoProvinciaCodice">IndirizzoAzzonamentoProvinciaCodice.</param>
        /// <param name="IndirizzoAzzonamentoComuneCodice">IndirizzoAzzonamentoComuneCodice.</param>
        /// <param name="IndirizzoAzzonamentoCAP">IndirizzoAzzonamentoCAP.</param>
        /// <param name="IndirizzoAzzonamentoCodice">IndirizzoAzzonamentoCodice.</param>
        /// <param name="TipologiaIscrizione">TipologiaIscrizione.</param>
        /// <param name="InizioValiditaIscrizioneDa">InizioValiditaIscrizioneDa.</param>
        /// <param name="InizioValiditaIscrizioneA">InizioValiditaIscrizioneA.</param>
        /// <param name="FineValiditaIscrizioneDa">FineValiditaIscrizioneDa.</param>
        /// <param name="FineValiditaIscrizioneA">FineValiditaIscrizioneA.</param>
        /// <param name="IscrizioneProvvisoria">IscrizioneProvvisoria (required) (default to false).</param>
        /// <param name="TipologiaStatusId">TipologiaStatusId.</param>
        /// <param name="InizioStatusDa">InizioStatusDa.</param>
        /// <param name="InizioStatusA">InizioStatusA.</param>
        /// <param name="FineStatusDa">FineStatusDa.</param>
        /// <param name="FineStatusA">FineStatusA.</param>
        /// <param name="Deceduto">Deceduto (required) (default to false).</param>
        /// <param name="TipologiaAziendaId">TipologiaAziendaId.</param>
        /// <param name="TipologiaConsegnaId">TipologiaConsegnaId.</param>
        /// <param name="OrdinamentoEtichetteAzienda">OrdinamentoEtichetteAzienda.</param>
        /// <param name="OrdinamentoEtichettePersona">OrdinamentoEtichettePersona.</param>
        /// <param name="DataElezioneDa">DataElezioneDa.</param>
        /// <param name="DataElezioneA">DataElezioneA.</param>
        /// <param name="ScadenzaElezioneDa">ScadenzaElezioneDa.</param>
        /// <param name="ScadenzaElezioneA">ScadenzaElezioneA.</param>
        /// <param name="EtaMinima">EtaMinima.</param>
        /// <param name="EtaMassima">EtaMassima.</param>
        /// <param name="StampaTessereContabilizzate">StampaTessereContabilizzate (required) (default to false).</param>
        /// <param name="SoloIscrizioniStampabili">SoloIscrizioniStampabili (required) (default to false).</param>
        /// <param name="AnnoStampa">AnnoStampa.</param>
        /// <param name="GeneraLog">GeneraLog (required) (default to false).</param>
        /// <param name="Contabilizza">Contabilizza.</param>
        /// <param name="Anni">Anni.</param>
        /// <param name="Mesi">Mesi.</param>
        /// <param name="OrganizzazioneCodici">OrganizzazioneCodici.</param>
        /// <param name="TipologieElezione">TipologieElezione.</param>
        /// <param name="Privacy">Privacy.</param>
        /// <param name="TipologiaPrivacy">TipologiaPrivacy.</param>
        /// <param name="TipologieRiepilogoStampaTessere">TipologieRiepilogoStampaTessere.</param>
        /// <param name="AzzonamentiEstrazione">AzzonamentiEstrazione.</param>
        /// <param name="ContrattiEstrazione">ContrattiEstrazione.</param>
        /// <param name="SettoriContrattualiEstrazione">SettoriContrattualiEstrazione.</param>
        /// <param name="RaggruppamentiEstrazione">RaggruppamentiEstrazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        public FiltriEsportazioni(ISinSessione SinSessione = null, Guid? ModelloId = null, Guid? EstrazioneId = null, Guid? ReportId = null, Guid? IscrizioneId = null, Guid? PersonaId = null, Guid? AziendaId = null, Guid? UnitaLocaleId = null, bool? Caricabile = false, string Descrizione = null, DateTime? DataNascita = null, string CittadinanzaCodice = null, string NazionalitaCodice = null, string ComuneNascitaCodice = null, string IndirizzoAzzonamentoProvinciaCodice = null, string IndirizzoAzzonamentoComuneCodice = null, string IndirizzoAzzonamentoCAP = null, string IndirizzoAzzonamentoCodice = null, string TipologiaIscrizione = null, DateTime? InizioValiditaIscrizioneDa = null, DateTime? InizioValiditaIscrizioneA = null, DateTime? FineValiditaIscrizioneDa = null, DateTime? FineValiditaIscrizioneA = null, bool? IscrizioneProvvisoria = false, Guid? TipologiaStatusId = null, DateTime? InizioStatusDa = null, DateTime? InizioStatusA = null, DateTime? FineStatusDa = null, DateTime? FineStatusA = null, bool? Deceduto = false, Guid? TipologiaAziendaId = null, Guid? TipologiaConsegnaId = null, string OrdinamentoEtichetteAzienda = null, string OrdinamentoEtichettePersona = null, DateTime? DataElezioneDa = null, DateTime? DataElezioneA = null, DateTime? ScadenzaElezioneDa = null, DateTime? ScadenzaElezioneA = null, int? EtaMinima = null, int? EtaMassima = null, bool? StampaTessereContabilizzate = false, bool? SoloIscrizioniStampabili = false, int? AnnoStampa = null, bool? GeneraLog = false, bool? Contabilizza = null, List<int?> Anni = null, List<int?> Mesi = null, List<string> OrganizzazioneCodici = null, List<string> TipologieElezione = null, PrivacyEnum? Privacy = null, string TipologiaPrivacy = null, List<TipologieRiepilogoStampaTessereEnum> TipologieRiepilogoStampaTessere = null, List<Azzonamento> AzzonamentiEstrazione = null, List<Guid?> ContrattiEstrazione = null, List<Guid?> SettoriContrattualiEstrazione = null, List<string> RaggruppamentiEstrazione = null, DateTime? DataCreazione = null, string UtenteCreazione = null)
        {
            // to ensure "Caricabile" is required (not null)
            if (Caricabile == null)
            {
                // Leaving the argument out gives false through its default, so only an explicit
                // null reaches this throw. The six checks run in parameter order and the first
                // null one ends construction. With both Caricabile and Deceduto null, only the
                // Caricabile message is raised and no property is assigned. InvalidDataException
                // comes from System.IO.
                throw new InvalidDataException("Caricabile is a required property for FiltriEsportazioni and cannot be null");
            }
            else
            {
                // The value is known to be non-null here, but the property stays bool?, so a
                // caller can still set it to null afterwards through the public setter. This
                // constructor does not enforce the rule beyond construction time.
                this.Caricabile = Caricabile;
            }
            // to ensure "IscrizioneProvvisoria" is required (not null)
            if (IscrizioneProvvisoria == null)
            {
                // Second check. Reached only when Caricabile was non-null, because the earlier
                // throw leaves the constructor before this point.
                throw new InvalidDataException("IscrizioneProvvisoria is a required property for FiltriEsportazioni and cannot be null");
            }
            else
            {
                // Stored as true or false. Equals and GetHashCode then see a non-null value here
                // for every instance built through this constructor.
                this.IscrizioneProvvisoria = IscrizioneProvvisoria;
            }
            // to ensure "Deceduto" is required (not null)
            if (Deceduto == null)
            {
                // Third check, same pattern. An explicit Deceduto: null argument throws with this
                // message even if every later flag is valid.
                throw new InvalidDataException("Deceduto is a required property for FiltriEsportazioni and cannot be null");
            }
            else
            {
                // Assigned before SinSessione and the other optional members, so a throw by a
                // later flag check leaves no partially built object visible to the caller.
                this.Deceduto = Deceduto;
            }
            // to ensure "StampaTessereContabilizzate" is required (not null)
            if (StampaTessereContabilizzate == null)
            {
                // Fourth check. StampaTessereContabilizzate is required in the same sense as the
                // others: it may be omitted, which gives false, but not passed as null.
                throw new InvalidDataException("StampaTessereContabilizzate is a required property for FiltriEsportazioni and cannot be null");
            }
            else
            {
                // Stored non-null. Its place in GetHashCode's chain is fixed by declaration order,
                // not by the order of these checks.
                this.StampaTessereContabilizzate = StampaTessereContabilizzate;
            }
            // to ensure "SoloIscrizioniStampabili" is required (not null)
            if (SoloIscrizioniStampabili == null)
            {
                // Fifth check, same pattern as the flags above it.
                throw new InvalidDataException("SoloIscrizioniStampabili is a required property for FiltriEsportazioni and cannot be null");
            }
            else
            {
                // Stored as given. True and false both count as set, and both are written by
                // ToJson because the nullable default is null, not false.
                this.SoloIscrizioniStampabili = SoloIscrizioniStampabili;
            }
            // to ensure "GeneraLog" is required (not null)
            if (GeneraLog == null)
            {
                // Last required-flag check. Once it passes, none of the remaining assignments can
                // throw, because they are plain property sets with no validation.
                throw new InvalidDataException("GeneraLog is a required property for FiltriEsportazioni and cannot be null");
            }
            else
            {
                // After this line all six flags hold non-null values. The constructor's remaining
                // work is to copy the optional arguments unchanged.
                this.GeneraLog = GeneraLog;
            }
            // The session object is stored by reference with no null check. Equals compares it
            // first by reference and then through its own Equals.
            this.SinSessione = SinSessione;
            // Identifier arguments are Guid? and default to null, meaning not set. Null members
            // are skipped by GetHashCode and, with EmitDefaultValue=false, left out of ToJson
            // output.
            this.ModelloId = ModelloId;
            this.EstrazioneId = EstrazioneId;
            this.ReportId = ReportId;
            this.IscrizioneId = IscrizioneId;
            this.PersonaId = PersonaId;
            this.AziendaId = AziendaId;
            this.UnitaLocaleId = UnitaLocaleId;
            // Strings are stored exactly as passed. No trimming or case folding happens, so "Abc"
            // and "abc" later compare unequal in Equals.
            this.Descrizione = Descrizione;
            // DateTime values are stored with their Kind untouched. DateTime equality compares
            // ticks only, so a Utc and a Local value with the same ticks count as equal in Equals.
            this.DataNascita = DataNascita;
            this.CittadinanzaCodice = CittadinanzaCodice;
            this.NazionalitaCodice = NazionalitaCodice;
            this.ComuneNascitaCodice = ComuneNascitaCodice;
            // The address-zone codes are independent strings. Nothing here checks that a comune
            // code belongs to the given provincia code, or that the CAP is well formed.
            this.IndirizzoAzzonamentoProvinciaCodice = IndirizzoAzzonamentoProvinciaCodice;
            this.IndirizzoAzzonamentoComuneCodice = IndirizzoAzzonamentoComuneCodice;
            this.IndirizzoAzzonamentoCAP = IndirizzoAzzonamentoCAP;
            this.IndirizzoAzzonamentoCodice = IndirizzoAzzonamentoCodice;
            this.TipologiaIscrizione = TipologiaIscrizione;
            // Each Da/A pair is stored without an ordering check. InizioValiditaIscrizioneDa later
            // than InizioValiditaIscrizioneA is kept exactly as given.
            this.InizioValiditaIscrizioneDa = InizioValiditaIscrizioneDa;
            this.InizioValiditaIscrizioneA = InizioValiditaIscrizioneA;
            this.FineValiditaIscrizioneDa = FineValiditaIscrizioneDa;
            this.FineValiditaIscrizioneA = FineValiditaIscrizioneA;
            // TipologiaStatusId and the status date bounds that follow are copied unchanged, like
            // the other optional members.
            this.TipologiaStatusId = TipologiaStatusId;
            this.InizioStatusDa = InizioStatusDa;
            this.InizioStatusA = InizioStatusA;
            this.FineStatusDa = FineStatusDa;
            this.FineStatusA = FineStatusA;
            // Guid? type identifiers, null when the caller did not supply one.
            this.TipologiaAziendaId = TipologiaAziendaId;
            this.TipologiaConsegnaId = TipologiaConsegnaId;
            // The two sort-order strings are opaque here. Their content is neither parsed nor
            // validated by this class.
            this.OrdinamentoEtichetteAzienda = OrdinamentoEtichetteAzienda;
            this.OrdinamentoEtichettePersona = OrdinamentoEtichettePersona;
            // The election date bounds follow the same Da/A pattern with no ordering check.
            this.DataElezioneDa = DataElezioneDa;
            this.DataElezioneA = DataElezioneA;
            this.ScadenzaElezioneDa = ScadenzaElezioneDa;
            this.ScadenzaElezioneA = ScadenzaElezioneA;
            // No range check is made. EtaMinima 60 with EtaMassima 30, or a negative age, is
            // stored as given.
            this.EtaMinima = EtaMinima;
            this.EtaMassima = EtaMassima;
            // AnnoStampa is an int? with no bounds check. Null means absent and is omitted from
            // JSON output.
            this.AnnoStampa = AnnoStampa;
            // Contabilizza is not among the required flags. Its default is null, not false, so an
            // omitted argument leaves it unset and it is skipped in GetHashCode.
            this.Contabilizza = Contabilizza;
            // List arguments are stored by reference, not copied. Later changes the caller makes
            // to the same List<int?> show up in this object, in Equals and in GetHashCode.
            this.Anni = Anni;
            this.Mesi = Mesi;
            // A null list and an empty list are kept distinct. Equals treats them as unequal
            // because SequenceEqual runs only when both sides are non-null.
            this.OrganizzazioneCodici = OrganizzazioneCodici;
            this.TipologieElezione = TipologieElezione;
            // Privacy stays null unless supplied. When set, it is serialized through
            // StringEnumConverter as "No", "Si" or "SiConDoc" from the EnumMember values, and even
            // No (0) is written because the default of the nullable type is null.
            this.Privacy = Privacy;
            this.TipologiaPrivacy = TipologiaPrivacy;
            // The list of the nested enum type is stored by reference. Each element is written to
            // JSON by its EnumMember name, such as "DaStampare", not by its number.
            this.TipologieRiepilogoStampaTessere = TipologieRiepilogoStampaTessere;
            // The elements are Azzonamento instances. Equals compares them through that type's own
            // equality.
            this.AzzonamentiEstrazione = AzzonamentiEstrazione;
            this.ContrattiEstrazione = ContrattiEstrazione;
            this.SettoriContrattualiEstrazione = SettoriContrattualiEstrazione;
            this.RaggruppamentiEstrazione = RaggruppamentiEstrazione;
            // Creation date and user are copied like every other member. This constructor fills
            // neither automatically.
            this.DataCreazione = DataCreazione;
            this.UtenteCreazione = UtenteCreazione;
        }
        
        /// <summary>
        /// Gets or Sets SinSessione
        /// </summary>
        [DataMember(Name="SinSessione", EmitDefaultValue=false)]
        public ISinSessione SinSessione { get; set; }

        /// <summary>
        /// Gets or Sets ModelloId
        /// </summary>
        [DataMember(Name="ModelloId", EmitDefaultValue=false)]
        public Guid? ModelloId { get; set; }

        /// <summary>
        /// Gets or Sets EstrazioneId
        /// </summary>
        [DataMember(Name="EstrazioneId", EmitDefaultValue=false)]
        public Guid? EstrazioneId { get; set; }

        /// <summary>
        /// Gets or Sets ReportId
        /// </summary>
        [DataMember(Name="ReportId", EmitDefaultValue=false)]
        public Guid? ReportId { get; set; }

        /// <summary>
        /// Gets or Sets IscrizioneId
        /// </summary>
        [DataMember(Name="IscrizioneId", EmitDefaultValue=false)]
        public Guid? IscrizioneId { get; set; }

        /// <summary>
        /// Gets or Sets PersonaId
        /// </summary>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }

        /// <summary>
        /// Gets or Sets AziendaId
        /// </summary>
        [DataMember(Name="AziendaId", EmitDefaultValue=false)]
        public Guid? AziendaId { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocaleId
        /// </summary>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets Caricabile
        /// </summary>
        [DataMember(Name="Caricabile", EmitDefaultValue=false)]
        public bool? Caricabile { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets DataNascita
        /// </summary>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }

        /// <summary>
        /// Gets or Sets CittadinanzaCodice
        /// </summary>
        [DataMember(Name="CittadinanzaCodice", EmitDefaultValue=false)]
        public string CittadinanzaCodice { get; set; }

        /// <summary>
        /// Gets or Sets NazionalitaCodice
        /// </summary>
        [DataMember(Name="NazionalitaCodice", EmitDefaultValue=false)]
        public string NazionalitaCodice { get; set; }

        /// <summary>
        /// Gets or Sets ComuneNascitaCodice
        /// </summary>
        [DataMember(Name="ComuneNascitaCodice", EmitDefaultValue=false)]
        public string ComuneNascitaCodice { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoAzzonamentoProvinciaCodice
        /// </summary>
        [DataMember(Name="IndirizzoAzzonamentoProvinciaCodice", EmitDefaultValue=false)]
        public string IndirizzoAzzonamentoProvinciaCodice { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoAzzonamentoComuneCodice
        /// </summary>
        [DataMember(Name="IndirizzoAzzonamentoComuneCodice", EmitDefaultValue=false)]
        public string IndirizzoAzzonamentoComuneCodice { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoAzzonamentoCAP
        /// </summary>
        [DataMember(Name="IndirizzoAzzonamentoCAP", EmitDefaultValue=false)]
        public string IndirizzoAzzonamentoCAP { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoAzzonamentoCodice
        /// </summary>
        [DataMember(Name="IndirizzoAzzonamentoCodice", EmitDefaultValue=false)]
        public string IndirizzoAzzonamentoCodice { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaIscrizione
        /// </summary>
        [DataMember(Name="TipologiaIscrizione", EmitDefaultValue=false)]
        public string TipologiaIscrizione { get; set; }

        /// <summary>
        /// Gets or Sets InizioValiditaIscrizioneDa
        /// </summary>
        [DataMember(Name="InizioValiditaIscrizioneDa", EmitDefaultValue=false)]
        public DateTime? InizioValiditaIscrizioneDa { get; set; }

        /// <summary>
        /// Gets or Sets InizioValiditaIscrizioneA
        /// </summary>
        [DataMember(Name="InizioValiditaIscrizioneA", EmitDefaultValue=false)]
        public DateTime? InizioValiditaIscrizioneA { get; set; }

        /// <summary>
        /// Gets or Sets FineValiditaIscrizioneDa
        /// </summary>
        [DataMember(Name="FineValiditaIscrizioneDa", EmitDefaultValue=false)]
        public DateTime? FineValiditaIscrizioneDa { get; set; }

        /// <summary>
        /// Gets or Sets FineValiditaIscrizioneA
        /// </summary>
        [DataMember(Name="FineValiditaIscrizioneA", EmitDefaultValue=false)]
        public DateTime? FineValiditaIscrizioneA { get; set; }

        /// <summary>
        /// Gets or Sets IscrizioneProvvisoria
        /// </summary>
        [DataMember(Name="IscrizioneProvvisoria", EmitDefaultValue=false)]
        public bool? IscrizioneProvvisoria { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStatusId
        /// </summary>
        [DataMember(Name="TipologiaStatusId", EmitDefaultValue=false)]
        public Guid? TipologiaStatusId { get; set; }

        /// <summary>
        /// Gets or Sets InizioStatusDa
        /// </summary>
        [DataMember(Name="InizioStatusDa", EmitDefaultValue=false)]
        public DateTime? InizioStatusDa { get; set; }

        /// <summary>
        /// Gets or Sets InizioStatusA
        /// </summary>
        [DataMember(Name="InizioStatusA", EmitDefaultValue=false)]
        public DateTime? InizioStatusA { get; set; }

        /// <summary>
        /// Gets or Sets FineStatusDa
        /// </summary>
        [DataMember(Name="FineStatusDa", EmitDefaultValue=false)]
        public DateTime? FineStatusDa { get; set; }

        /// <summary>
        /// Gets or Sets FineStatusA
        /// </summary>
        [DataMember(Name="FineStatusA", EmitDefaultValue=false)]
        public DateTime? FineStatusA { get; set; }

        /// <summary>
        /// Gets or Sets Deceduto
        /// </summary>
        [DataMember(Name="Deceduto", EmitDefaultValue=false)]
        public bool? Deceduto { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaAziendaId
        /// </summary>
        [DataMember(Name="TipologiaAziendaId", EmitDefaultValue=false)]
        public Guid? TipologiaAziendaId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaConsegnaId
        /// </summary>
        [DataMember(Name="TipologiaConsegnaId", EmitDefaultValue=false)]
        public Guid? TipologiaConsegnaId { get; set; }

        /// <summary>
        /// Gets or Sets OrdinamentoEtichetteAzienda
        /// </summary>
        [DataMember(Name="OrdinamentoEtichetteAzienda", EmitDefaultValue=false)]
        public string OrdinamentoEtichetteAzienda { get; set; }

        /// <summary>
        /// Gets or Sets OrdinamentoEtichettePersona
        /// </summary>
        [DataMember(Name="OrdinamentoEtichettePersona", EmitDefaultValue=false)]
        public string OrdinamentoEtichettePersona { get; set; }

        /// <summary>
        /// Gets or Sets DataElezioneDa
        /// </summary>
        [DataMember(Name="DataElezioneDa", EmitDefaultValue=false)]
        public DateTime? DataElezioneDa { get; set; }

        /// <summary>
        /// Gets or Sets DataElezioneA
        /// </summary>
        [DataMember(Name="DataElezioneA", EmitDefaultValue=false)]
        public DateTime? DataElezioneA { get; set; }

        /// <summary>
        /// Gets or Sets ScadenzaElezioneDa
        /// </summary>
        [DataMember(Name="ScadenzaElezioneDa", EmitDefaultValue=false)]
        public DateTime? ScadenzaElezioneDa { get; set; }

        /// <summary>
        /// Gets or Sets ScadenzaElezioneA
        /// </summary>
        [DataMember(Name="ScadenzaElezioneA", EmitDefaultValue=false)]
        public DateTime? ScadenzaElezioneA { get; set; }

        /// <summary>
        /// Gets or Sets EtaMinima
        /// </summary>
        [DataMember(Name="EtaMinima", EmitDefaultValue=false)]
        public int? EtaMinima { get; set; }

        /// <summary>
        /// Gets or Sets EtaMassima
        /// </summary>
        [DataMember(Name="EtaMassima", EmitDefaultValue=false)]
        public int? EtaMassima { get; set; }

        /// <summary>
        /// Gets or Sets StampaTessereContabilizzate
        /// </summary>
        [DataMember(Name="StampaTessereContabilizzate", EmitDefaultValue=false)]
        public bool? StampaTessereContabilizzate { get; set; }

        /// <summary>
        /// Gets or Sets SoloIscrizioniStampabili
        /// </summary>
        [DataMember(Name="SoloIscrizioniStampabili", EmitDefaultValue=false)]
        public bool? SoloIscrizioniStampabili { get; set; }

        /// <summary>
        /// Gets or Sets AnnoStampa
        /// </summary>
        [DataMember(Name="AnnoStampa", EmitDefaultValue=false)]
        public int? AnnoStampa { get; set; }

        /// <summary>
        /// Gets or Sets GeneraLog
        /// </summary>
        [DataMember(Name="GeneraLog", EmitDefaultValue=false)]
        public bool? GeneraLog { get; set; }

        /// <summary>
        /// Gets or Sets Contabilizza
        /// </summary>
        [DataMember(Name="Contabilizza", EmitDefaultValue=false)]
        public bool? Contabilizza { get; set; }

        /// <summary>
        /// Gets or Sets Anni
        /// </summary>
        [DataMember(Name="Anni", EmitDefaultValue=false)]
        public List<int?> Anni { get; set; }

        /// <summary>
        /// Gets or Sets Mesi
        /// </summary>
        [DataMember(Name="Mesi", EmitDefaultValue=false)]
        public List<int?> Mesi { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodici
        /// </summary>
        [DataMember(Name="OrganizzazioneCodici", EmitDefaultValue=false)]
        public List<string> OrganizzazioneCodici { get; set; }

        /// <summary>
        /// Gets or Sets TipologieElezione
        /// </summary>
        [DataMember(Name="TipologieElezione", EmitDefaultValue=false)]
        public List<string> TipologieElezione { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaPrivacy
        /// </summary>
        [DataMember(Name="TipologiaPrivacy", EmitDefaultValue=false)]
        public string TipologiaPrivacy { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentiEstrazione
        /// </summary>
        [DataMember(Name="AzzonamentiEstrazione", EmitDefaultValue=false)]
        public List<Azzonamento> AzzonamentiEstrazione { get; set; }

        /// <summary>
        /// Gets or Sets ContrattiEstrazione
        /// </summary>
        [DataMember(Name="ContrattiEstrazione", EmitDefaultValue=false)]
        public List<Guid?> ContrattiEstrazione { get; set; }

        /// <summary>
        /// Gets or Sets SettoriContrattualiEstrazione
        /// </summary>
        [DataMember(Name="SettoriContrattualiEstrazione", EmitDefaultValue=false)]
        public List<Guid?> SettoriContrattualiEstrazione { get; set; }

        /// <summary>
        /// Gets or Sets RaggruppamentiEstrazione
        /// </summary>
        [DataMember(Name="RaggruppamentiEstrazione", EmitDefaultValue=false)]
        public List<string> RaggruppamentiEstrazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per member, in declaration
            // order, inside a "class FiltriEsportazioni {" header and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class FiltriEsportazioni {\n");
            // Append(object) writes nothing for null, so an unset member shows as "  SinSessione:
            // " with an empty value. A set SinSessione shows whatever its own ToString returns.
            sb.Append("  SinSessione: ").Append(SinSessione).Append("\n");
            // A Guid? with a value prints in the default "D" form, with hyphens and no braces.
            sb.Append("  ModelloId: ").Append(ModelloId).Append("\n");
            sb.Append("  EstrazioneId: ").Append(EstrazioneId).Append("\n");
            sb.Append("  ReportId: ").Append(ReportId).Append("\n");
            sb.Append("  IscrizioneId: ").Append(IscrizioneId).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            // Booleans print as "True" or "False". A default-built instance shows "  Caricabile:
            // False".
            sb.Append("  Caricabile: ").Append(Caricabile).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // DateTime? values are formatted with the current culture, so the same object can
            // produce different text on differently configured machines. This output should not be
            // parsed back.
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  CittadinanzaCodice: ").Append(CittadinanzaCodice).Append("\n");
            sb.Append("  NazionalitaCodice: ").Append(NazionalitaCodice).Append("\n");
            sb.Append("  ComuneNascitaCodice: ").Append(ComuneNascitaCodice).Append("\n");
            sb.Append("  IndirizzoAzzonamentoProvinciaCodice: ").Append(IndirizzoAzzonamentoProvinciaCodice).Append("\n");
            sb.Append("  IndirizzoAzzonamentoComuneCodice: ").Append(IndirizzoAzzonamentoComuneCodice).Append("\n");
            sb.Append("  IndirizzoAzzonamentoCAP: ").Append(IndirizzoAzzonamentoCAP).Append("\n");
            sb.Append("  IndirizzoAzzonamentoCodice: ").Append(IndirizzoAzzonamentoCodice).Append("\n");
            sb.Append("  TipologiaIscrizione: ").Append(TipologiaIscrizione).Append("\n");
            sb.Append("  InizioValiditaIscrizioneDa: ").Append(InizioValiditaIscrizioneDa).Append("\n");
            sb.Append("  InizioValiditaIscrizioneA: ").Append(InizioValiditaIscrizioneA).Append("\n");
            sb.Append("  FineValiditaIscrizioneDa: ").Append(FineValiditaIscrizioneDa).Append("\n");
            sb.Append("  FineValiditaIscrizioneA: ").Append(FineValiditaIscrizioneA).Append("\n");
            sb.Append("  IscrizioneProvvisoria: ").Append(IscrizioneProvvisoria).Append("\n");
            sb.Append("  TipologiaStatusId: ").Append(TipologiaStatusId).Append("\n");
            sb.Append("  InizioStatusDa: ").Append(InizioStatusDa).Append("\n");
            sb.Append("  InizioStatusA: ").Append(InizioStatusA).Append("\n");
            sb.Append("  FineStatusDa: ").Append(FineStatusDa).Append("\n");
            sb.Append("  FineStatusA: ").Append(FineStatusA).Append("\n");
            sb.Append("  Deceduto: ").Append(Deceduto).Append("\n");
            sb.Append("  TipologiaAziendaId: ").Append(TipologiaAziendaId).Append("\n");
            sb.Append("  TipologiaConsegnaId: ").Append(TipologiaConsegnaId).Append("\n");
            sb.Append("  OrdinamentoEtichetteAzienda: ").Append(OrdinamentoEtichetteAzienda).Append("\n");
            sb.Append("  OrdinamentoEtichettePersona: ").Append(OrdinamentoEtichettePersona).Append("\n");
            sb.Append("  DataElezioneDa: ").Append(DataElezioneDa).Append("\n");
            sb.Append("  DataElezioneA: ").Append(DataElezioneA).Append("\n");
            sb.Append("  ScadenzaElezioneDa: ").Append(ScadenzaElezioneDa).Append("\n");
            sb.Append("  ScadenzaElezioneA: ").Append(ScadenzaElezioneA).Append("\n");
            // An int? prints as plain digits, for example "  EtaMinima: 18", or as nothing when
            // null.
            sb.Append("  EtaMinima: ").Append(EtaMinima).Append("\n");
            sb.Append("  EtaMassima: ").Append(EtaMassima).Append("\n");
            sb.Append("  StampaTessereContabilizzate: ").Append(StampaTessereContabilizzate).Append("\n");
            sb.Append("  SoloIscrizioniStampabili: ").Append(SoloIscrizioniStampabili).Append("\n");
            sb.Append("  AnnoStampa: ").Append(AnnoStampa).Append("\n");
            sb.Append("  GeneraLog: ").Append(GeneraLog).Append("\n");
            sb.Append("  Contabilizza: ").Append(Contabilizza).Append("\n");
            // A List<T> does not print its elements: a non-null list appends its type name, for
            // example System.Collections.Generic.List`1[System.Nullable`1[System.Int32]]. The
            // elements can be read through ToJson instead.
            sb.Append("  Anni: ").Append(Anni).Append("\n");
            sb.Append("  Mesi: ").Append(Mesi).Append("\n");
            sb.Append("  OrganizzazioneCodici: ").Append(OrganizzazioneCodici).Append("\n");
            sb.Append("  TipologieElezione: ").Append(TipologieElezione).Append("\n");
            // The enum value prints by its member name, for example "SiConDoc", which here matches
            // its EnumMember string.
            sb.Append("  Privacy: ").Append(Privacy).Append("\n");
            sb.Append("  TipologiaPrivacy: ").Append(TipologiaPrivacy).Append("\n");
            // Like the other lists, this appends the type name of the list rather than the
            // DaStampare-style values it holds.
            sb.Append("  TipologieRiepilogoStampaTessere: ").Append(TipologieRiepilogoStampaTessere).Append("\n");
            sb.Append("  AzzonamentiEstrazione: ").Append(AzzonamentiEstrazione).Append("\n");
            sb.Append("  ContrattiEstrazione: ").Append(ContrattiEstrazione).Append("\n");
            sb.Append("  SettoriContrattualiEstrazione: ").Append(SettoriContrattualiEstrazione).Append("\n");
            sb.Append("  RaggruppamentiEstrazione: ").Append(RaggruppamentiEstrazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // The closing brace is followed by a newline, so the text always ends with "}\n".
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Json.NET using indented formatting. Property names come from the
            // DataMember Name values. Members equal to their type's default, null for every member
            // here, are left out because of EmitDefaultValue=false. Flags set to false are still
            // written because false is not the default of bool?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">One object to compare.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for any object not of this type, and
            // the typed overload returns false for null. An instance of a derived type passes the
            // cast and is compared on these members only.
            return this.Equals(obj as FiltriEsportazioni);
        }

        /// <summary>
        /// Returns true if FiltriEsportazioni instances are equal
        /// </summary>
        /// <param name="other">Instance of FiltriEsportazioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FiltriEsportazioni other)
        {
            // A null other is never equal. The opposite call, Equals on a null reference, is not
            // reachable because it would throw before entering this method.
            if (other == null)
                return false;

            // One && chain, one clause per member in declaration order, stopping at the first
            // mismatch. For the nullable value-type members and strings, == already compares
            // values and counts null against null as equal. For SinSessione, == is reference
            // identity, so the Equals call decides. List members are compared in order with the
            // default comparer of their element type, so [1,2] differs from [2,1], and a null list
            // never equals an empty one.
            return 
                (
                    this.SinSessione == other.SinSessione ||
                    this.SinSessione != null &&
                    this.SinSessione.Equals(other.SinSessione)
                ) && 
                (
                    this.ModelloId == other.ModelloId ||
                    this.ModelloId != null &&
                    this.ModelloId.Equals(other.ModelloId)
                ) && 
                (
                    this.EstrazioneId == other.EstrazioneId ||
                    this.EstrazioneId != null &&
                    this.EstrazioneId.Equals(other.EstrazioneId)
                ) && 
                (
                    this.ReportId == other.ReportId ||
                    this.ReportId != null &&
                    this.ReportId.Equals(other.ReportId)
                ) && 
                (
                    this.IscrizioneId == other.IscrizioneId ||
                    this.IscrizioneId != null &&
                    this.IscrizioneId.Equals(other.IscrizioneId)
                ) && 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.AziendaId == other.AziendaId ||
                    this.AziendaId != null &&
                    this.AziendaId.Equals(other.AziendaId)
                ) && 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.Caricabile == other.Caricabile ||
                    this.Caricabile != null &&
                    this.Caricabile.Equals(other.Caricabile)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.CittadinanzaCodice == other.CittadinanzaCodice ||
                    this.CittadinanzaCodice != null &&
                    this.CittadinanzaCodice.Equals(other.CittadinanzaCodice)
                ) && 
                (
                    this.NazionalitaCodice == other.NazionalitaCodice ||
                    this.NazionalitaCodice != null &&
                    this.NazionalitaCodice.Equals(other.NazionalitaCodice)
                ) && 
                (
                    this.ComuneNascitaCodice == other.ComuneNascitaCodice ||
                    this.ComuneNascitaCodice != null &&
                    this.ComuneNascitaCodice.Equals(other.ComuneNascitaCodice)
                ) && 
                (
                    this.IndirizzoAzzonamentoProvinciaCodice == other.IndirizzoAzzonamentoProvinciaCodice ||
                    this.IndirizzoAzzonamentoProvinciaCodice != null &&
                    this.IndirizzoAzzonamentoProvinciaCodice.Equals(other.IndirizzoAzzonamentoProvinciaCodice)
                ) && 
                (
                    this.IndirizzoAzzonamentoComuneCodice == other.IndirizzoAzzonamentoComuneCodice ||
                    this.IndirizzoAzzonamentoComuneCodice != null &&
                    this.IndirizzoAzzonamentoComuneCodice.Equals(other.IndirizzoAzzonamentoComuneCodice)
                ) && 
                (
                    this.IndirizzoAzzonamentoCAP == other.IndirizzoAzzonamentoCAP ||
                    this.IndirizzoAzzonamentoCAP != null &&
                    this.IndirizzoAzzonamentoCAP.Equals(other.IndirizzoAzzonamentoCAP)
                ) && 
                (
                    this.IndirizzoAzzonamentoCodice == other.IndirizzoAzzonamentoCodice ||
                    this.IndirizzoAzzonamentoCodice != null &&
                    this.IndirizzoAzzonamentoCodice.Equals(other.IndirizzoAzzonamentoCodice)
                ) && 
                (
                    this.TipologiaIscrizione == other.TipologiaIscrizione ||
                    this.TipologiaIscrizione != null &&
                    this.TipologiaIscrizione.Equals(other.TipologiaIscrizione)
                ) && 
                (
                    this.InizioValiditaIscrizioneDa == other.InizioValiditaIscrizioneDa ||
                    this.InizioValiditaIscrizioneDa != null &&
                    this.InizioValiditaIscrizioneDa.Equals(other.InizioValiditaIscrizioneDa)
                ) && 
                (
                    this.InizioValiditaIscrizioneA == other.InizioValiditaIscrizioneA ||
                    this.InizioValiditaIscrizioneA != null &&
                    this.InizioValiditaIscrizioneA.Equals(other.InizioValiditaIscrizioneA)
                ) && 
                (
                    this.FineValiditaIscrizioneDa == other.FineValiditaIscrizioneDa ||
                    this.FineValiditaIscrizioneDa != null &&
                    this.FineValiditaIscrizioneDa.Equals(other.FineValiditaIscrizioneDa)
                ) && 
                (
                    this.FineValiditaIscrizioneA == other.FineValiditaIscrizioneA ||
                    this.FineValiditaIscrizioneA != null &&
                    this.FineValiditaIscrizioneA.Equals(other.FineValiditaIscrizioneA)
                ) && 
                (
                    this.IscrizioneProvvisoria == other.IscrizioneProvvisoria ||
                    this.IscrizioneProvvisoria != null &&
                    this.IscrizioneProvvisoria.Equals(other.IscrizioneProvvisoria)
                ) && 
                (
                    this.TipologiaStatusId == other.TipologiaStatusId ||
                    this.TipologiaStatusId != null &&
                    this.TipologiaStatusId.Equals(other.TipologiaStatusId)
                ) && 
                (
                    this.InizioStatusDa == other.InizioStatusDa ||
                    this.InizioStatusDa != null &&
                    this.InizioStatusDa.Equals(other.InizioStatusDa)
                ) && 
                (
                    this.InizioStatusA == other.InizioStatusA ||
                    this.InizioStatusA != null &&
                    this.InizioStatusA.Equals(other.InizioStatusA)
                ) && 
                (
                    this.FineStatusDa == other.FineStatusDa ||
                    this.FineStatusDa != null &&
                    this.FineStatusDa.Equals(other.FineStatusDa)
                ) && 
                (
                    this.FineStatusA == other.FineStatusA ||
                    this.FineStatusA != null &&
                    this.FineStatusA.Equals(other.FineStatusA)
                ) && 
                (
                    this.Deceduto == other.Deceduto ||
                    this.Deceduto != null &&
                    this.Deceduto.Equals(other.Deceduto)
                ) && 
                (
                    this.TipologiaAziendaId == other.TipologiaAziendaId ||
                    this.TipologiaAziendaId != null &&
                    this.TipologiaAziendaId.Equals(other.TipologiaAziendaId)
                ) && 
                (
                    this.TipologiaConsegnaId == other.TipologiaConsegnaId ||
                    this.TipologiaConsegnaId != null &&
                    this.TipologiaConsegnaId.Equals(other.TipologiaConsegnaId)
                ) && 
                (
                    this.OrdinamentoEtichetteAzienda == other.OrdinamentoEtichetteAzienda ||
                    this.OrdinamentoEtichetteAzienda != null &&
                    this.OrdinamentoEtichetteAzienda.Equals(other.OrdinamentoEtichetteAzienda)
                ) && 
                (
                    this.OrdinamentoEtichettePersona == other.OrdinamentoEtichettePersona ||
                    this.OrdinamentoEtichettePersona != null &&
                    this.OrdinamentoEtichettePersona.Equals(other.OrdinamentoEtichettePersona)
                ) && 
                (
                    this.DataElezioneDa == other.DataElezioneDa ||
                    this.DataElezioneDa != null &&
                    this.DataElezioneDa.Equals(other.DataElezioneDa)
                ) && 
                (
                    this.DataElezioneA == other.DataElezioneA ||
                    this.DataElezioneA != null &&
                    this.DataElezioneA.Equals(other.DataElezioneA)
                ) && 
                (
                    this.ScadenzaElezioneDa == other.ScadenzaElezioneDa ||
                    this.ScadenzaElezioneDa != null &&
                    this.ScadenzaElezioneDa.Equals(other.ScadenzaElezioneDa)
                ) && 
                (
                    this.ScadenzaElezioneA == other.ScadenzaElezioneA ||
                    this.ScadenzaElezioneA != null &&
                    this.ScadenzaElezioneA.Equals(other.ScadenzaElezioneA)
                ) && 
                (
                    this.EtaMinima == other.EtaMinima ||
                    this.EtaMinima != null &&
                    this.EtaMinima.Equals(other.EtaMinima)
                ) && 
                (
                    this.EtaMassima == other.EtaMassima ||
                    this.EtaMassima != null &&
                    this.EtaMassima.Equals(other.EtaMassima)
                ) && 
                (
                    this.StampaTessereContabilizzate == other.StampaTessereContabilizzate ||
                    this.StampaTessereContabilizzate != null &&
                    this.StampaTessereContabilizzate.Equals(other.StampaTessereContabilizzate)
                ) && 
                (
                    this.SoloIscrizioniStampabili == other.SoloIscrizioniStampabili ||
                    this.SoloIscrizioniStampabili != null &&
                    this.SoloIscrizioniStampabili.Equals(other.SoloIscrizioniStampabili)
                ) && 
                (
                    this.AnnoStampa == other.AnnoStampa ||
                    this.AnnoStampa != null &&
                    this.AnnoStampa.Equals(other.AnnoStampa)
                ) && 
                (
                    this.GeneraLog == other.GeneraLog ||
                    this.GeneraLog != null &&
                    this.GeneraLog.Equals(other.GeneraLog)
                ) && 
                (
                    this.Contabilizza == other.Contabilizza ||
                    this.Contabilizza != null &&
                    this.Contabilizza.Equals(other.Contabilizza)
                ) && 
                (
                    this.Anni == other.Anni ||
                    this.Anni != null && other.Anni != null &&
                    this.Anni.SequenceEqual(other.Anni)
                ) && 
                (
                    this.Mesi == other.Mesi ||
                    this.Mesi != null && other.Mesi != null &&
                    this.Mesi.SequenceEqual(other.Mesi)
                ) && 
                (
                    this.OrganizzazioneCodici == other.OrganizzazioneCodici ||
                    this.OrganizzazioneCodici != null && other.OrganizzazioneCodici != null &&
                    this.OrganizzazioneCodici.SequenceEqual(other.OrganizzazioneCodici)
                ) && 
                (
                    this.TipologieElezione == other.TipologieElezione ||
                    this.TipologieElezione != null && other.TipologieElezione != null &&
                    this.TipologieElezione.SequenceEqual(other.TipologieElezione)
                ) && 
                (
                    this.Privacy == other.Privacy ||
                    this.Privacy != null &&
                    this.Privacy.Equals(other.Privacy)
                ) && 
                (
                    this.TipologiaPrivacy == other.TipologiaPrivacy ||
                    this.TipologiaPrivacy != null &&
                    this.TipologiaPrivacy.Equals(other.TipologiaPrivacy)
                ) && 
                (
                    this.TipologieRiepilogoStampaTessere == other.TipologieRiepilogoStampaTessere ||
                    this.TipologieRiepilogoStampaTessere != null && other.TipologieRiepilogoStampaTessere != null &&
                    this.TipologieRiepilogoStampaTessere.SequenceEqual(other.TipologieRiepilogoStampaTessere)
                ) && 
                (
                    this.AzzonamentiEstrazione == other.AzzonamentiEstrazione ||
                    this.AzzonamentiEstrazione != null && other.AzzonamentiEstrazione != null &&
                    this.AzzonamentiEstrazione.SequenceEqual(other.AzzonamentiEstrazione)
                ) && 
                (
                    this.ContrattiEstrazione == other.ContrattiEstrazione ||
                    this.ContrattiEstrazione != null && other.ContrattiEstrazione != null &&
                    this.ContrattiEstrazione.SequenceEqual(other.ContrattiEstrazione)
                ) && 
                (
                    this.SettoriContrattualiEstrazione == other.SettoriContrattualiEstrazione ||
                    this.SettoriContrattualiEstrazione != null && other.SettoriContrattualiEstrazione != null &&
                    this.SettoriContrattualiEstrazione.SequenceEqual(other.SettoriContrattualiEstrazione)
                ) && 
                (
                    this.RaggruppamentiEstrazione == other.RaggruppamentiEstrazione ||
                    this.RaggruppamentiEstrazione != null && other.RaggruppamentiEstrazione != null &&
                    this.RaggruppamentiEstrazione.SequenceEqual(other.RaggruppamentiEstrazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds a member hash, so after a few members the value
            // leaves the int range. Unchecked makes it wrap instead of throwing OverflowException
            // even when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Worked case: with only the six required flags set to false and everything else
                // null, the chain runs 41, 2419, 142721, 8420539, 496811801, then wraps to
                // -752874813 and ends at -1469941007. Only flag steps run, since false hashes to 0
                // and each step is a plain times 59.
                int hash = 41;
                // A null member is skipped without multiplying, while a set member always
                // multiplies. A null Caricabile leaves 41 here but false makes 2419, so null and
                // false hash differently, matching Equals, which treats them as unequal.
                if (this.SinSessione != null)
                    hash = hash * 59 + this.SinSessione.GetHashCode();
                // Guid? hashing goes through the boxed value's GetHashCode. Two equal Guids give
                // equal contributions, consistent with the value comparison in Equals.
                if (this.ModelloId != null)
                    hash = hash * 59 + this.ModelloId.GetHashCode();
                if (this.EstrazioneId != null)
                    hash = hash * 59 + this.EstrazioneId.GetHashCode();
                if (this.ReportId != null)
                    hash = hash * 59 + this.ReportId.GetHashCode();
                if (this.IscrizioneId != null)
                    hash = hash * 59 + this.IscrizioneId.GetHashCode();
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                // bool hashes to 1 for true and 0 for false. A flag set to true adds 1 after the
                // multiply, giving 41*59+1 = 2420 at this step when nothing earlier is set.
                if (this.Caricabile != null)
                    hash = hash * 59 + this.Caricabile.GetHashCode();
                // String hashes can differ between process runs on runtimes that randomize string
                // hashing. The overall result should be used only within one process, never stored
                // or sent.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // DateTime hashing, like its equality, ignores Kind, so values that Equals treats
                // as equal also hash the same.
                if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                if (this.CittadinanzaCodice != null)
                    hash = hash * 59 + this.CittadinanzaCodice.GetHashCode();
                if (this.NazionalitaCodice != null)
                    hash = hash * 59 + this.NazionalitaCodice.GetHashCode();
                if (this.ComuneNascitaCodice != null)
                    hash = hash * 59 + this.ComuneNascitaCodice.GetHashCode();
                if (this.IndirizzoAzzonamentoProvinciaCodice != null)
                    hash = hash * 59 + this.IndirizzoAzzonamentoProvinciaCodice.GetHashCode();
                if (this.IndirizzoAzzonamentoComuneCodice != null)
                    hash = hash * 59 + this.IndirizzoAzzonamentoComuneCodice.GetHashCode();
                if (this.IndirizzoAzzonamentoCAP != null)
                    hash = hash * 59 + this.IndirizzoAzzonamentoCAP.GetHashCode();
                if (this.IndirizzoAzzonamentoCodice != null)
                    hash = hash * 59 + this.IndirizzoAzzonamentoCodice.GetHashCode();
                if (this.TipologiaIscrizione != null)
                    hash = hash * 59 + this.TipologiaIscrizione.GetHashCode();
                if (this.InizioValiditaIscrizioneDa != null)
                    hash = hash * 59 + this.InizioValiditaIscrizioneDa.GetHashCode();
                if (this.InizioValiditaIscrizioneA != null)
                    hash = hash * 59 + this.InizioValiditaIscrizioneA.GetHashCode();
                if (this.FineValiditaIscrizioneDa != null)
                    hash = hash * 59 + this.FineValiditaIscrizioneDa.GetHashCode();
                if (this.FineValiditaIscrizioneA != null)
                    hash = hash * 59 + this.FineValiditaIscrizioneA.GetHashCode();
                // Because every property is mutable, changing any member after the object is
                // placed in a HashSet or used as a Dictionary key changes this result and the
                // entry can no longer be found.
                if (this.IscrizioneProvvisoria != null)
                    hash = hash * 59 + this.IscrizioneProvvisoria.GetHashCode();
                if (this.TipologiaStatusId != null)
                    hash = hash * 59 + this.TipologiaStatusId.GetHashCode();
                if (this.InizioStatusDa != null)
                    hash = hash * 59 + this.InizioStatusDa.GetHashCode();
                if (this.InizioStatusA != null)
                    hash = hash * 59 + this.InizioStatusA.GetHashCode();
                if (this.FineStatusDa != null)
                    hash = hash * 59 + this.FineStatusDa.GetHashCode();
                if (this.FineStatusA != null)
                    hash = hash * 59 + this.FineStatusA.GetHashCode();
                if (this.Deceduto != null)
                    hash = hash * 59 + this.Deceduto.GetHashCode();
                if (this.TipologiaAziendaId != null)
                    hash = hash * 59 + this.TipologiaAziendaId.GetHashCode();
                if (this.TipologiaConsegnaId != null)
                    hash = hash * 59 + this.TipologiaConsegnaId.GetHashCode();
                if (this.OrdinamentoEtichetteAzienda != null)
                    hash = hash * 59 + this.OrdinamentoEtichetteAzienda.GetHashCode();
                if (this.OrdinamentoEtichettePersona != null)
                    hash = hash * 59 + this.OrdinamentoEtichettePersona.GetHashCode();
                if (this.DataElezioneDa != null)
                    hash = hash * 59 + this.DataElezioneDa.GetHashCode();
                if (this.DataElezioneA != null)
                    hash = hash * 59 + this.DataElezioneA.GetHashCode();
                if (this.ScadenzaElezioneDa != null)
                    hash = hash * 59 + this.ScadenzaElezioneDa.GetHashCode();
                if (this.ScadenzaElezioneA != null)
                    hash = hash * 59 + this.ScadenzaElezioneA.GetHashCode();
                // int? contributes the int itself, so EtaMinima 18 adds 18 after the multiply.
                if (this.EtaMinima != null)
                    hash = hash * 59 + this.EtaMinima.GetHashCode();
                if (this.EtaMassima != null)
                    hash = hash * 59 + this.EtaMassima.GetHashCode();
                if (this.StampaTessereContabilizzate != null)
                    hash = hash * 59 + this.StampaTessereContabilizzate.GetHashCode();
                if (this.SoloIscrizioniStampabili != null)
                    hash = hash * 59 + this.SoloIscrizioniStampabili.GetHashCode();
                if (this.AnnoStampa != null)
                    hash = hash * 59 + this.AnnoStampa.GetHashCode();
                if (this.GeneraLog != null)
                    hash = hash * 59 + this.GeneraLog.GetHashCode();
                // Contabilizza is the last scalar in the first run. From here on, list members are
                // mixed in with ModelHash.OfSequence instead of their own GetHashCode.
                if (this.Contabilizza != null)
                    hash = hash * 59 + this.Contabilizza.GetHashCode();
                // List members contribute a value built from their elements, in order.
                if (this.Anni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Anni);
                // Like Anni, Mesi is skipped when null. Because the list's contents feed the hash,
                // editing a list held by reference changes this object's hash too.
                if (this.Mesi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Mesi);
                if (this.OrganizzazioneCodici != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.OrganizzazioneCodici);
                if (this.TipologieElezione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.TipologieElezione);
                // The enum hashes through its underlying int, so Privacy No contributes 0 after
                // the multiply, unlike a null Privacy, which is skipped.
                if (this.Privacy != null)
                    hash = hash * 59 + this.Privacy.GetHashCode();
                // TipologiaPrivacy is a separate string from the Privacy enum. Both are hashed and
                // compared independently.
                if (this.TipologiaPrivacy != null)
                    hash = hash * 59 + this.TipologiaPrivacy.GetHashCode();
                // This list holds the nested enum values and is mixed in through
                // ModelHash.OfSequence like the other lists.
                if (this.TipologieRiepilogoStampaTessere != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.TipologieRiepilogoStampaTessere);
                // The Azzonamento elements are combined through ModelHash.OfSequence, like the
                // other lists.
                if (this.AzzonamentiEstrazione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.AzzonamentiEstrazione);
                if (this.ContrattiEstrazione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ContrattiEstrazione);
                if (this.SettoriContrattualiEstrazione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.SettoriContrattualiEstrazione);
                if (this.RaggruppamentiEstrazione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RaggruppamentiEstrazione);
                // DataCreazione and UtenteCreazione take part in both equality and hashing. Two
                // filter sets that differ only in creation date or user are therefore neither
                // equal nor, in general, hashed alike.
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                // The result is whatever the wrapped chain produced and may be negative, as in the
                // all-default case traced above.
                return hash;
            }
        }
        
    }

}

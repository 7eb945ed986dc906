/*
 * Models one work-status record: an enumerated category, company and person identifiers, start and
 * end dates, twelve pension instalments, nested info objects, three lists and source metadata, all
 * held as nullable, settable properties. Values come in through the all-optional constructor or
 * the setters. They go out through ToJson, which serializes with Newtonsoft under the DataMember
 * names and leaves out null members, or through ToString as a readable dump. Equals compares every
 * property and GetHashCode folds the same properties in the same order, so equal instances hash
 * alike as long as the nested types keep that rule too.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model
{
    /// <summary>
    /// StatusLavorativoInfo
    /// </summary>
    [DataContract]
    public class StatusLavorativoInfo : IEquatable<StatusLavorativoInfo>
    { 

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipologiaEnum
        {
            
            /// <summary>
            /// Enum Dipendente for "Dipendente"
            /// </summary>
            [EnumMember(Value = "Dipendente")]
            Dipendente = 0,
            
            /// <summary>
            /// Enum Somministrato for "Somministrato"
            /// </summary>
            [EnumMember(Value = "Somministrato")]
            Somministrato = 1,
            
            /// <summary>
            /// Enum Indipendente for "Indipendente"
            /// </summary>
            [EnumMember(Value = "Indipendente")]
            Indipendente = 2,
            
            /// <summary>
            /// Enum Disoccupato for "Disoccupato"
            /// </summary>
            [EnumMember(Value = "Disoccupato")]
            Disoccupato = 3,
            
            /// <summary>
            /// Enum Pensionato for "Pensionato"
            /// </summary>
            [EnumMember(Value = "Pensionato")]
            Pensionato = 4,
            
            /// <summary>
            /// Enum Pratica for "Pratica"
            /// </summary>
            [EnumMember(Value = "Pratica")]
            Pratica = 5,
            
            /// <summary>
            /// Enum ColfBadante for "ColfBadante"
            /// </summary>
            [EnumMember(Value = "ColfBadante")]
            ColfBadante = 6,
            
            /// <summary>
            /// Enum Frontaliere for "Frontaliere"
            /// </summary>
            [EnumMember(Value = "Frontaliere")]
            Frontaliere = 7
        }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaEnum? Tipologia { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusLavorativoInfo" /> class.
        /// </summary>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="IdOrigineUnitaLocale">IdOrigineUnitaLocale.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="IdOrigineAzienda">IdOrigineAzienda.</param>
        /// <param name="RagioneSocialeAzienda">RagioneSocialeAzienda.</param>
        /// <param name="PartitaIvaAzienda">PartitaIvaAzienda.</param>
        /// <param name="CodiceFiscaleAzienda">CodiceFiscaleAzienda.</param>
        /// <param name="DataInizio">DataInizio.</param>
        /// <param name="DataFine">DataFine.</param>
        /// <param name="PartitaIva">PartitaIva.</param>
        /// <param name="CodiceFiscale">CodiceFiscale.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Cognome">Cognome.</param>
        /// <param name="NumeroPensione">NumeroPensione.</param>
        /// <param name="CategoriaPensione">CategoriaPensione.</param>
        /// <param name="IstitutoPensione">IstitutoPensione.</param>
        /// <param name="EntePrevidenzialePensione">EntePrevidenzialePensione.</param>
        /// <param name="SedeAutonomaDiProduzionePensione">SedeAutonomaDiProduzionePensione.</param>
        /// <param name="Provvisorio">Provvisorio.</param>
        /// <param name="Qualifica">Qualifica.</param>
        /// <param name="Reparto">Reparto.</param>
        /// <param name="Livello">Livello.</param>
        /// <param name="PartTime">PartTime.</param>
        /// <param name="Rata1Pensione">Rata1Pensione.</param>
        /// <param name="Rata2Pensione">Rata2Pensione.</param>
        /// <param name="Rata3Pensione">Rata3Pensione.</param>
        /// <param name="Rata4Pensione">Rata4Pensione.</param>
        /// <param name="Rata5Pensione">Rata5Pensione.</param>
        /// <param name="Rata6Pensione">Rata6Pensione.</param>
        /// <param name="Rata7Pensione">Rata7Pensione.</param>
        /// <param name="Rata8Pensione">Rata8Pensione.</param>
        /// <param name="Rata9Pensione">Rata9Pensione.</param>
        /// <param name="Rata10Pensione">Rata10Pensione.</param>
        /// <param name="Rata11Pensione">Rata11Pensione.</param>
        /// <param name="Rata12Pensione">Rata12Pensione.</param>
        /// <param name="TipologiaRapportoLavoro">TipologiaRapportoLavoro.</param>
        /// <param name="StatusRapportoLavoro">StatusRapportoLavoro.</param>
        /// <param name="MotivoCessazioneRapportoLavoro">MotivoCessazioneRapportoLavoro.</param>
        /// <param name="MotivoNonOccupazione">MotivoNonOccupazione.</param>
        /// <param name="Contratto">Contratto.</param>
        /// <param name="SettoreContrattuale">SettoreContrattuale.</param>
        /// <param name="Iscrizioni">Iscrizioni.</param>
        /// <param name="UnitaLocaliFruitrici">UnitaLocaliFruitrici.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="TipoFonte">TipoFonte.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="Affidabilita">Affidabilita.</param>
        /// <param name="DataAggiornamento">DataAggiornamento.</param>
        /// <param name="Proprieta">Proprieta.</param>
        public StatusLavorativoInfo(TipologiaEnum? Tipologia = null, string IdOrigineUnitaLocale = null, string Organizzazione = null, string IdOrigineAzienda = null, string RagioneSocialeAzienda = null, string PartitaIvaAzienda = null, string CodiceFiscaleAzienda = null, DateTime? DataInizio = null, DateTime? DataFine = null, string PartitaIva = null, string CodiceFiscale = null, string Nome = null, string Cognome = null, string NumeroPensione = null, string CategoriaPensione = null, string IstitutoPensione = null, string EntePrevidenzialePensione = null, string SedeAutonomaDiProduzionePensione = null, bool? Provvisorio = null, QualificaInfo Qualifica = null, string Reparto = null, string Livello = null, int? PartTime = null, double? Rata1Pensione = null, double? Rata2Pensione = null, double? Rata3Pensione = null, double? Rata4Pensione = null, double? Rata5Pensione = null, double? Rata6Pensione = null, double? Rata7Pensione = null, double? Rata8Pensione = null, double? Rata9Pensione = null, double? Rata10Pensione = null, double? Rata11Pensione = null, double? Rata12Pensione = null, TipologiaRapportoLavoroInfo TipologiaRapportoLavoro = null, StatusRapportoLavoroInfo StatusRapportoLavoro = null, MotivoCessazioneRapportoLavoroInfo MotivoCessazioneRapportoLavoro = null, MotivoNonOccupazioneInfo MotivoNonOccupazione = null, ContrattoInfo Contratto = null, SettoreContrattualeInfo SettoreContrattuale = null, List<IscrizioneInfo> Iscrizioni = null, List<UnitaLocaleInfo> UnitaLocaliFruitrici = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null)
        {
            // Every parameter has the same name as the property it fills, so the this. qualifier
            // is what makes each line write the property. Without it the parameter would be
            // assigned to itself and the property would stay null. Every parameter defaults to
            // null, so a plain new StatusLavorativoInfo() gives an instance whose properties are
            // all null; ToJson then writes an empty object and GetHashCode returns 41.
            this.Tipologia = Tipologia;
            // Strings are stored exactly as passed, with no trimming, length check or format
            // check. An empty string therefore stays distinct from null: ToJson writes "" for it,
            // because only the null default is omitted, and Equals treats "" and null as
            // different.
            this.IdOrigineUnitaLocale = IdOrigineUnitaLocale;
            this.Organizzazione = Organizzazione;
            this.IdOrigineAzienda = IdOrigineAzienda;
            this.RagioneSocialeAzienda = RagioneSocialeAzienda;
            // The company tax identifiers are kept as raw text with no checksum or case
            // normalization. Equals compares them with string.Equals, which is ordinal and
            // case-sensitive, so values that differ only in letter case or in surrounding spaces
            // count as unequal.
            this.PartitaIvaAzienda = PartitaIvaAzienda;
            this.CodiceFiscaleAzienda = CodiceFiscaleAzienda;
            // No order is enforced between DataInizio and DataFine. A DataFine earlier than
            // DataInizio, or either date missing, is accepted and kept. The DateTime Kind is
            // stored too, but Equals ignores it, because DateTime equality compares ticks only.
            this.DataInizio = DataInizio;
            this.DataFine = DataFine;
            // PartitaIva and CodiceFiscale are separate from the company variants set above.
            // Nothing here copies one group into the other or checks that the two agree, and
            // Equals compares each of them on its own.
            this.PartitaIva = PartitaIva;
            this.CodiceFiscale = CodiceFiscale;
            this.Nome = Nome;
            this.Cognome = Cognome;
            // The pension descriptors from NumeroPensione to SedeAutonomaDiProduzionePensione are
            // free text and are not tied to Tipologia. An instance whose Tipologia is Dipendente
            // can still carry them, and nothing here clears them.
            this.NumeroPensione = NumeroPensione;
            this.CategoriaPensione = CategoriaPensione;
            this.IstitutoPensione = IstitutoPensione;
            this.EntePrevidenzialePensione = EntePrevidenzialePensione;
            this.SedeAutonomaDiProduzionePensione = SedeAutonomaDiProduzionePensione;
            // Provvisorio has three states. Because the nullable default is null, an explicit
            // false is still written by ToJson and still takes part in the hash, while null is
            // left out.
            this.Provvisorio = Provvisorio;
            // Nested objects such as Qualifica are stored by reference. Later changes made through
            // the caller's reference therefore show up in this instance, in its JSON output and in
            // its hash code.
            this.Qualifica = Qualifica;
            this.Reparto = Reparto;
            this.Livello = Livello;
            // PartTime accepts any int, including zero and negative values; no range is checked.
            // Zero is non-null, so it is still serialized and still counted by Equals and
            // GetHashCode.
            this.PartTime = PartTime;
            // The twelve instalments are independent doubles with no total, count or sign check,
            // and NaN or infinity is kept as given. Two NaN instalments compare equal in Equals:
            // the lifted == tried first returns false for them, but Nullable.Equals falls through
            // to double.Equals, which treats NaN as equal to NaN.
            this.Rata1Pensione = Rata1Pensione;
            this.Rata2Pensione = Rata2Pensione;
            this.Rata3Pensione = Rata3Pensione;
            this.Rata4Pensione = Rata4Pensione;
            this.Rata5Pensione = Rata5Pensione;
            this.Rata6Pensione = Rata6Pensione;
            this.Rata7Pensione = Rata7Pensione;
            this.Rata8Pensione = Rata8Pensione;
            this.Rata9Pensione = Rata9Pensione;
            this.Rata10Pensione = Rata10Pensione;
            this.Rata11Pensione = Rata11Pensione;
            this.Rata12Pensione = Rata12Pensione;
            // The six nested info objects from here down to SettoreContrattuale are compared in
            // Equals by reference first and then by their own Equals. Any value-equality guarantee
            // for them therefore rests on those types.
            this.TipologiaRapportoLavoro = TipologiaRapportoLavoro;
            this.StatusRapportoLavoro = StatusRapportoLavoro;
            this.MotivoCessazioneRapportoLavoro = MotivoCessazioneRapportoLavoro;
            this.MotivoNonOccupazione = MotivoNonOccupazione;
            this.Contratto = Contratto;
            this.SettoreContrattuale = SettoreContrattuale;
            // The lists are kept as the very objects passed in, not copies, so adding to or
            // removing from the caller's list changes this instance. Null and empty stay distinct:
            // ToJson writes [] for an empty list and omits a null one, and Equals finds them
            // unequal.
            this.Iscrizioni = Iscrizioni;
            this.UnitaLocaliFruitrici = UnitaLocaliFruitrici;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            // Affidabilita is stored without any bound, so any int is accepted. Zero is a value
            // rather than null and is serialized like any other.
            this.Affidabilita = Affidabilita;
            // DataAggiornamento holds only what the caller passes. The constructor does not stamp
            // the current time, so it stays null unless it is supplied.
            this.DataAggiornamento = DataAggiornamento;
            // Proprieta follows the same list rules as Iscrizioni: it is stored by reference, null
            // and empty are distinct, and it is compared in order.
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Gets or Sets IdOrigineUnitaLocale
        /// </summary>
        [DataMember(Name="IdOrigineUnitaLocale", EmitDefaultValue=false)]
        public string IdOrigineUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public string Organizzazione { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigineAzienda
        /// </summary>
        [DataMember(Name="IdOrigineAzienda", EmitDefaultValue=false)]
        public string IdOrigineAzienda { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSocialeAzienda
        /// </summary>
        [DataMember(Name="RagioneSocialeAzienda", EmitDefaultValue=false)]
        public string RagioneSocialeAzienda { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIvaAzienda
        /// </summary>
        [DataMember(Name="PartitaIvaAzienda", EmitDefaultValue=false)]
        public string PartitaIvaAzienda { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscaleAzienda
        /// </summary>
        [DataMember(Name="CodiceFiscaleAzienda", EmitDefaultValue=false)]
        public string CodiceFiscaleAzienda { get; set; }

        /// <summary>
        /// Gets or Sets DataInizio
        /// </summary>
        [DataMember(Name="DataInizio", EmitDefaultValue=false)]
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Gets or Sets DataFine
        /// </summary>
        [DataMember(Name="DataFine", EmitDefaultValue=false)]
        public DateTime? DataFine { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name="PartitaIva", EmitDefaultValue=false)]
        public string PartitaIva { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Cognome
        /// </summary>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }

        /// <summary>
        /// Gets or Sets NumeroPensione
        /// </summary>
        [DataMember(Name="NumeroPensione", EmitDefaultValue=false)]
        public string NumeroPensione { get; set; }

        /// <summary>
        /// Gets or Sets CategoriaPensione
        /// </summary>
        [DataMember(Name="CategoriaPensione", EmitDefaultValue=false)]
        public string CategoriaPensione { get; set; }

        /// <summary>
        /// Gets or Sets IstitutoPensione
        /// </summary>
        [DataMember(Name="IstitutoPensione", EmitDefaultValue=false)]
        public string IstitutoPensione { get; set; }

        /// <summary>
        /// Gets or Sets EntePrevidenzialePensione
        /// </summary>
        [DataMember(Name="EntePrevidenzialePensione", EmitDefaultValue=false)]
        public string EntePrevidenzialePensione { get; set; }

        /// <summary>
        /// Gets or Sets SedeAutonomaDiProduzionePensione
        /// </summary>
        [DataMember(Name="SedeAutonomaDiProduzionePensione", EmitDefaultValue=false)]
        public string SedeAutonomaDiProduzionePensione { get; set; }

        /// <summary>
        /// Gets or Sets Provvisorio
        /// </summary>
        [DataMember(Name="Provvisorio", EmitDefaultValue=false)]
        public bool? Provvisorio { get; set; }

        /// <summary>
        /// Gets or Sets Qualifica
        /// </summary>
        [DataMember(Name="Qualifica", EmitDefaultValue=false)]
        public QualificaInfo Qualifica { get; set; }

        /// <summary>
        /// Gets or Sets Reparto
        /// </summary>
        [DataMember(Name="Reparto", EmitDefaultValue=false)]
        public string Reparto { get; set; }

        /// <summary>
        /// Gets or Sets Livello
        /// </summary>
        [DataMember(Name="Livello", EmitDefaultValue=false)]
        public string Livello { get; set; }

        /// <summary>
        /// Gets or Sets PartTime
        /// </summary>
        [DataMember(Name="PartTime", EmitDefaultValue=false)]
        public int? PartTime { get; set; }

        /// <summary>
        /// Gets or Sets Rata1Pensione
        /// </summary>
        [DataMember(Name="Rata1Pensione", EmitDefaultValue=false)]
        public double? Rata1Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata2Pensione
        /// </summary>
        [DataMember(Name="Rata2Pensione", EmitDefaultValue=false)]
        public double? Rata2Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata3Pensione
        /// </summary>
        [DataMember(Name="Rata3Pensione", EmitDefaultValue=false)]
        public double? Rata3Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata4Pensione
        /// </summary>
        [DataMember(Name="Rata4Pensione", EmitDefaultValue=false)]
        public double? Rata4Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata5Pensione
        /// </summary>
        [DataMember(Name="Rata5Pensione", EmitDefaultValue=false)]
        public double? Rata5Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata6Pensione
        /// </summary>
        [DataMember(Name="Rata6Pensione", EmitDefaultValue=false)]
        public double? Rata6Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata7Pensione
        /// </summary>
        [DataMember(Name="Rata7Pensione", EmitDefaultValue=false)]
        public double? Rata7Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata8Pensione
        /// </summary>
        [DataMember(Name="Rata8Pensione", EmitDefaultValue=false)]
        public double? Rata8Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata9Pensione
        /// </summary>
        [DataMember(Name="Rata9Pensione", EmitDefaultValue=false)]
        public double? Rata9Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata10Pensione
        /// </summary>
        [DataMember(Name="Rata10Pensione", EmitDefaultValue=false)]
        public double? Rata10Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata11Pensione
        /// </summary>
        [DataMember(Name="Rata11Pensione", EmitDefaultValue=false)]
        public double? Rata11Pensione { get; set; }

        /// <summary>
        /// Gets or Sets Rata12Pensione
        /// </summary>
        [DataMember(Name="Rata12Pensione", EmitDefaultValue=false)]
        public double? Rata12Pensione { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaRapportoLavoro
        /// </summary>
        [DataMember(Name="TipologiaRapportoLavoro", EmitDefaultValue=false)]
        public TipologiaRapportoLavoroInfo TipologiaRapportoLavoro { get; set; }

        /// <summary>
        /// Gets or Sets StatusRapportoLavoro
        /// </summary>
        [DataMember(Name="StatusRapportoLavoro", EmitDefaultValue=false)]
        public StatusRapportoLavoroInfo StatusRapportoLavoro { get; set; }

        /// <summary>
        /// Gets or Sets MotivoCessazioneRapportoLavoro
        /// </summary>
        [DataMember(Name="MotivoCessazioneRapportoLavoro", EmitDefaultValue=false)]
        public MotivoCessazioneRapportoLavoroInfo MotivoCessazioneRapportoLavoro { get; set; }

        /// <summary>
        /// Gets or Sets MotivoNonOccupazione
        /// </summary>
        [DataMember(Name="MotivoNonOccupazione", EmitDefaultValue=false)]
        public MotivoNonOccupazioneInfo MotivoNonOccupazione { get; set; }

        /// <summary>
        /// Gets or Sets Contratto
        /// </summary>
        [DataMember(Name="Contratto", EmitDefaultValue=false)]
        public ContrattoInfo Contratto { get; set; }

        /// <summary>
        /// Gets or Sets SettoreContrattuale
        /// </summary>
        [DataMember(Name="SettoreContrattuale", EmitDefaultValue=false)]
        public SettoreContrattualeInfo SettoreContrattuale { get; set; }

        /// <summary>
        /// Gets or Sets Iscrizioni
        /// </summary>
        [DataMember(Name="Iscrizioni", EmitDefaultValue=false)]
        public List<IscrizioneInfo> Iscrizioni { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocaliFruitrici
        /// </summary>
        [DataMember(Name="UnitaLocaliFruitrici", EmitDefaultValue=false)]
        public List<UnitaLocaleInfo> UnitaLocaliFruitrici { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigine
        /// </summary>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Gets or Sets IdFonte
        /// </summary>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }

        /// <summary>
        /// Gets or Sets TipoFonte
        /// </summary>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }

        /// <summary>
        /// Gets or Sets Affidabilita
        /// </summary>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }

        /// <summary>
        /// Gets or Sets DataAggiornamento
        /// </summary>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Gets or Sets Proprieta
        /// </summary>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in declaration
            // order, framed by a header line and a closing brace. Each line ends in a bare \n
            // whatever the platform.
            var sb = new StringBuilder();
            sb.Append("class StatusLavorativoInfo {\n");
            // StringBuilder.Append(object) appends nothing for a boxed null, so an unset property
            // shows as its label followed by an empty value. An enum value appends its member
            // name, for example ColfBadante.
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  IdOrigineUnitaLocale: ").Append(IdOrigineUnitaLocale).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  IdOrigineAzienda: ").Append(IdOrigineAzienda).Append("\n");
            sb.Append("  RagioneSocialeAzienda: ").Append(RagioneSocialeAzienda).Append("\n");
            sb.Append("  PartitaIvaAzienda: ").Append(PartitaIvaAzienda).Append("\n");
            sb.Append("  CodiceFiscaleAzienda: ").Append(CodiceFiscaleAzienda).Append("\n");
            // Dates go through DateTime.ToString with the current culture, so this text changes
            // between machines and is not the format ToJson writes.
            sb.Append("  DataInizio: ").Append(DataInizio).Append("\n");
            sb.Append("  DataFine: ").Append(DataFine).Append("\n");
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  NumeroPensione: ").Append(NumeroPensione).Append("\n");
            sb.Append("  CategoriaPensione: ").Append(CategoriaPensione).Append("\n");
            sb.Append("  IstitutoPensione: ").Append(IstitutoPensione).Append("\n");
            sb.Append("  EntePrevidenzialePensione: ").Append(EntePrevidenzialePensione).Append("\n");
            sb.Append("  SedeAutonomaDiProduzionePensione: ").Append(SedeAutonomaDiProduzionePensione).Append("\n");
            // A bool prints as True or False, and null prints as nothing, so the three states of
            // Provvisorio stay distinguishable in the dump.
            sb.Append("  Provvisorio: ").Append(Provvisorio).Append("\n");
            // Nested objects contribute whatever their own ToString returns, so their layout and
            // indentation come from those types, not from this method.
            sb.Append("  Qualifica: ").Append(Qualifica).Append("\n");
            sb.Append("  Reparto: ").Append(Reparto).Append("\n");
            sb.Append("  Livello: ").Append(Livello).Append("\n");
            // PartTime prints as a plain integer; zero prints as 0, unlike null, which leaves the
            // value empty.
            sb.Append("  PartTime: ").Append(PartTime).Append("\n");
            // Doubles are formatted with the current culture. For example, 1234.5 prints as 1234,5
            // under a culture that uses a comma as the decimal separator.
            sb.Append("  Rata1Pensione: ").Append(Rata1Pensione).Append("\n");
            sb.Append("  Rata2Pensione: ").Append(Rata2Pensione).Append("\n");
            sb.Append("  Rata3Pensione: ").Append(Rata3Pensione).Append("\n");
            sb.Append("  Rata4Pensione: ").Append(Rata4Pensione).Append("\n");
            sb.Append("  Rata5Pensione: ").Append(Rata5Pensione).Append("\n");
            sb.Append("  Rata6Pensione: ").Append(Rata6Pensione).Append("\n");
            sb.Append("  Rata7Pensione: ").Append(Rata7Pensione).Append("\n");
            sb.Append("  Rata8Pensione: ").Append(Rata8Pensione).Append("\n");
            sb.Append("  Rata9Pensione: ").Append(Rata9Pensione).Append("\n");
            sb.Append("  Rata10Pensione: ").Append(Rata10Pensione).Append("\n");
            sb.Append("  Rata11Pensione: ").Append(Rata11Pensione).Append("\n");
            sb.Append("  Rata12Pensione: ").Append(Rata12Pensione).Append("\n");
            sb.Append("  TipologiaRapportoLavoro: ").Append(TipologiaRapportoLavoro).Append("\n");
            sb.Append("  StatusRapportoLavoro: ").Append(StatusRapportoLavoro).Append("\n");
            sb.Append("  MotivoCessazioneRapportoLavoro: ").Append(MotivoCessazioneRapportoLavoro).Append("\n");
            sb.Append("  MotivoNonOccupazione: ").Append(MotivoNonOccupazione).Append("\n");
            sb.Append("  Contratto: ").Append(Contratto).Append("\n");
            sb.Append("  SettoreContrattuale: ").Append(SettoreContrattuale).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name instead
            // of its elements or count. The same holds for UnitaLocaliFruitrici and Proprieta
            // below.
            sb.Append("  Iscrizioni: ").Append(Iscrizioni).Append("\n");
            sb.Append("  UnitaLocaliFruitrici: ").Append(UnitaLocaliFruitrici).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            // A Guid prints in its default hyphenated 32-digit form.
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            // The result ends with a trailing newline after the closing brace.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so properties are
            // written under the DataMember names. With EmitDefaultValue=false, null members are
            // left out. Tipologia goes through StringEnumConverter as its EnumMember text instead
            // of a number. Because no settings object is passed, JsonConvert.DefaultSettings
            // applies if the application has set it. For example, new
            // StatusLavorativoInfo(Tipologia: TipologiaEnum.Dipendente, PartTime: 0) yields an
            // indented object with only "Tipologia": "Dipendente" and "PartTime": 0; both are
            // written because neither is null, even though each is zero-valued.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or any type that is not
            // StatusLavorativoInfo or derived from it, and the typed overload then returns false.
            // An instance of a derived class passes the cast and is compared on these properties
            // only.
            return this.Equals(obj as StatusLavorativoInfo);
        }

        /// <summary>
        /// Returns true if StatusLavorativoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of StatusLavorativoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatusLavorativoInfo other)
        {
            // The class does not overload ==, so this is a reference null test. Elsewhere, a == b
            // between two instances still compares references, not values; callers must use Equals
            // for value comparison.
            if (other == null)
                return false;

            // For each scalar member, the first test matches when both sides are null, or when ==
            // already finds them equal (value equality for strings and nullable values). Otherwise
            // this side must be non-null and its own Equals decides, so a null on just one side
            // makes the result false. The && chain stops at the first unequal member. The three
            // lists use SequenceEqual instead: same length, same order, and each pair compared by
            // the element type's default equality. Two empty lists are therefore equal, while an
            // empty list and null are not.
            return 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.IdOrigineUnitaLocale == other.IdOrigineUnitaLocale ||
                    this.IdOrigineUnitaLocale != null &&
                    this.IdOrigineUnitaLocale.Equals(other.IdOrigineUnitaLocale)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.IdOrigineAzienda == other.IdOrigineAzienda ||
                    this.IdOrigineAzienda != null &&
                    this.IdOrigineAzienda.Equals(other.IdOrigineAzienda)
                ) && 
                (
                    this.RagioneSocialeAzienda == other.RagioneSocialeAzienda ||
                    this.RagioneSocialeAzienda != null &&
                    this.RagioneSocialeAzienda.Equals(other.RagioneSocialeAzienda)
                ) && 
                (
                    this.PartitaIvaAzienda == other.PartitaIvaAzienda ||
                    this.PartitaIvaAzienda != null &&
                    this.PartitaIvaAzienda.Equals(other.PartitaIvaAzienda)
                ) && 
                (
                    this.CodiceFiscaleAzienda == other.CodiceFiscaleAzienda ||
                    this.CodiceFiscaleAzienda != null &&
                    this.CodiceFiscaleAzienda.Equals(other.CodiceFiscaleAzienda)
                ) && 
                (
                    this.DataInizio == other.DataInizio ||
                    this.DataInizio != null &&
                    this.DataInizio.Equals(other.DataInizio)
                ) && 
                (
                    this.DataFine == other.DataFine ||
                    this.DataFine != null &&
                    this.DataFine.Equals(other.DataFine)
                ) && 
                (
                    this.PartitaIva == other.PartitaIva ||
                    this.PartitaIva != null &&
                    this.PartitaIva.Equals(other.PartitaIva)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Cognome == other.Cognome ||
                    this.Cognome != null &&
                    this.Cognome.Equals(other.Cognome)
                ) && 
                (
                    this.NumeroPensione == other.NumeroPensione ||
                    this.NumeroPensione != null &&
                    this.NumeroPensione.Equals(other.NumeroPensione)
                ) && 
                (
                    this.CategoriaPensione == other.CategoriaPensione ||
                    this.CategoriaPensione != null &&
                    this.CategoriaPensione.Equals(other.CategoriaPensione)
                ) && 
                (
                    this.IstitutoPensione == other.IstitutoPensione ||
                    this.IstitutoPensione != null &&
                    this.IstitutoPensione.Equals(other.IstitutoPensione)
                ) && 
                (
                    this.EntePrevidenzialePensione == other.EntePrevidenzialePensione ||
                    this.EntePrevidenzialePensione != null &&
                    this.EntePrevidenzialePensione.Equals(other.EntePrevidenzialePensione)
                ) && 
                (
                    this.SedeAutonomaDiProduzionePensione == other.SedeAutonomaDiProduzionePensione ||
                    this.SedeAutonomaDiProduzionePensione != null &&
                    this.SedeAutonomaDiProduzionePensione.Equals(other.SedeAutonomaDiProduzionePensione)
                ) && 
                (
                    this.Provvisorio == other.Provvisorio ||
                    this.Provvisorio != null &&
                    this.Provvisorio.Equals(other.Provvisorio)
                ) && 
                (
                    this.Qualifica == other.Qualifica ||
                    this.Qualifica != null &&
                    this.Qualifica.Equals(other.Qualifica)
                ) && 
                (
                    this.Reparto == other.Reparto ||
                    this.Reparto != null &&
                    this.Reparto.Equals(other.Reparto)
                ) && 
                (
                    this.Livello == other.Livello ||
                    this.Livello != null &&
                    this.Livello.Equals(other.Livello)
                ) && 
                (
                    this.PartTime == other.PartTime ||
                    this.PartTime != null &&
                    this.PartTime.Equals(other.PartTime)
                ) && 
                (
                    this.Rata1Pensione == other.Rata1Pensione ||
                    this.Rata1Pensione != null &&
                    this.Rata1Pensione.Equals(other.Rata1Pensione)
                ) && 
                (
                    this.Rata2Pensione == other.Rata2Pensione ||
                    this.Rata2Pensione != null &&
                    this.Rata2Pensione.Equals(other.Rata2Pensione)
                ) && 
                (
                    this.Rata3Pensione == other.Rata3Pensione ||
                    this.Rata3Pensione != null &&
                    this.Rata3Pensione.Equals(other.Rata3Pensione)
                ) && 
                (
                    this.Rata4Pensione == other.Rata4Pensione ||
                    this.Rata4Pensione != null &&
                    this.Rata4Pensione.Equals(other.Rata4Pensione)
                ) && 
                (
                    this.Rata5Pensione == other.Rata5Pensione ||
                    this.Rata5Pensione != null &&
                    this.Rata5Pensione.Equals(other.Rata5Pensione)
                ) && 
                (
                    this.Rata6Pensione == other.Rata6Pensione ||
                    this.Rata6Pensione != null &&
                    this.Rata6Pensione.Equals(other.Rata6Pensione)
                ) && 
                (
                    this.Rata7Pensione == other.Rata7Pensione ||
                    this.Rata7Pensione != null &&
                    this.Rata7Pensione.Equals(other.Rata7Pensione)
                ) && 
                (
                    this.Rata8Pensione == other.Rata8Pensione ||
                    this.Rata8Pensione != null &&
                    this.Rata8Pensione.Equals(other.Rata8Pensione)
                ) && 
                (
                    this.Rata9Pensione == other.Rata9Pensione ||
                    this.Rata9Pensione != null &&
                    this.Rata9Pensione.Equals(other.Rata9Pensione)
                ) && 
                (
                    this.Rata10Pensione == other.Rata10Pensione ||
                    this.Rata10Pensione != null &&
                    this.Rata10Pensione.Equals(other.Rata10Pensione)
                ) && 
                (
                    this.Rata11Pensione == other.Rata11Pensione ||
                    this.Rata11Pensione != null &&
                    this.Rata11Pensione.Equals(other.Rata11Pensione)
                ) && 
                (
                    this.Rata12Pensione == other.Rata12Pensione ||
                    this.Rata12Pensione != null &&
                    this.Rata12Pensione.Equals(other.Rata12Pensione)
                ) && 
                (
                    this.TipologiaRapportoLavoro == other.TipologiaRapportoLavoro ||
                    this.TipologiaRapportoLavoro != null &&
                    this.TipologiaRapportoLavoro.Equals(other.TipologiaRapportoLavoro)
                ) && 
                (
                    this.StatusRapportoLavoro == other.StatusRapportoLavoro ||
                    this.StatusRapportoLavoro != null &&
                    this.StatusRapportoLavoro.Equals(other.StatusRapportoLavoro)
                ) && 
                (
                    this.MotivoCessazioneRapportoLavoro == other.MotivoCessazioneRapportoLavoro ||
                    this.MotivoCessazioneRapportoLavoro != null &&
                    this.MotivoCessazioneRapportoLavoro.Equals(other.MotivoCessazioneRapportoLavoro)
                ) && 
                (
                    this.MotivoNonOccupazione == other.MotivoNonOccupazione ||
                    this.MotivoNonOccupazione != null &&
                    this.MotivoNonOccupazione.Equals(other.MotivoNonOccupazione)
                ) && 
                (
                    this.Contratto == other.Contratto ||
                    this.Contratto != null &&
                    this.Contratto.Equals(other.Contratto)
                ) && 
                (
                    this.SettoreContrattuale == other.SettoreContrattuale ||
                    this.SettoreContrattuale != null &&
                    this.SettoreContrattuale.Equals(other.SettoreContrattuale)
                ) && 
                (
                    this.Iscrizioni == other.Iscrizioni ||
                    this.Iscrizioni != null && other.Iscrizioni != null &&
                    this.Iscrizioni.SequenceEqual(other.Iscrizioni)
                ) && 
                (
                    this.UnitaLocaliFruitrici == other.UnitaLocaliFruitrici ||
                    this.UnitaLocaliFruitrici != null && other.UnitaLocaliFruitrici != null &&
                    this.UnitaLocaliFruitrici.SequenceEqual(other.UnitaLocaliFruitrici)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                ) && 
                (
                    this.TipoFonte == other.TipoFonte ||
                    this.TipoFonte != null &&
                    this.TipoFonte.Equals(other.TipoFonte)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.Affidabilita == other.Affidabilita ||
                    this.Affidabilita != null &&
                    this.Affidabilita.Equals(other.Affidabilita)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.Proprieta == other.Proprieta ||
                    this.Proprieta != null && other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With small member hashes, the fifth non-null member already pushes the value past
            // int.MaxValue, since 41 × 59^5 is about 2.9 × 10^10. The unchecked block lets such
            // products wrap rather than throw, even in a build with overflow checking switched on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is what an instance with every property null returns, because each
                // step below is skipped for a null member. Each non-null member multiplies the
                // running value by 59 and adds its own hash, so the order of these steps fixes the
                // result.
                int hashCode = 41;
                // For an int-backed enum, the hash is the underlying value. Tipologia Dipendente
                // (0) gives 41 × 59 + 0 = 2419, and Somministrato (1) gives 2420; both differ from
                // the all-null 41, because the multiplication happens even when the added hash is
                // zero.
                if (this.Tipologia != null)
                    hashCode = hashCode * 59 + this.Tipologia.GetHashCode();
                // String hash codes are randomized per process on .NET Core, so these values
                // change between runs. They must not be stored or compared across processes.
                if (this.IdOrigineUnitaLocale != null)
                    hashCode = hashCode * 59 + this.IdOrigineUnitaLocale.GetHashCode();
                if (this.Organizzazione != null)
                    hashCode = hashCode * 59 + this.Organizzazione.GetHashCode();
                // Like the Equals comparison, string hashing is ordinal and case-sensitive, so
                // identifiers differing only in case normally produce different hash codes.
                if (this.IdOrigineAzienda != null)
                    hashCode = hashCode * 59 + this.IdOrigineAzienda.GetHashCode();
                if (this.RagioneSocialeAzienda != null)
                    hashCode = hashCode * 59 + this.RagioneSocialeAzienda.GetHashCode();
                if (this.PartitaIvaAzienda != null)
                    hashCode = hashCode * 59 + this.PartitaIvaAzienda.GetHashCode();
                if (this.CodiceFiscaleAzienda != null)
                    hashCode = hashCode * 59 + this.CodiceFiscaleAzienda.GetHashCode();
                // DateTime hashing uses the ticks without the Kind, which keeps it consistent with
                // Equals ignoring Kind. A Local and a Utc date with the same ticks hash alike.
                if (this.DataInizio != null)
                    hashCode = hashCode * 59 + this.DataInizio.GetHashCode();
                if (this.DataFine != null)
                    hashCode = hashCode * 59 + this.DataFine.GetHashCode();
                if (this.PartitaIva != null)
                    hashCode = hashCode * 59 + this.PartitaIva.GetHashCode();
                if (this.CodiceFiscale != null)
                    hashCode = hashCode * 59 + this.CodiceFiscale.GetHashCode();
                // Since null members are skipped rather than folded as zero, an instance with only
                // Nome = "A" and one with only Cognome = "A" both hash to 41 × 59 + hash("A").
                // Equals still tells them apart; they simply collide in a hash table.
                if (this.Nome != null)
                    hashCode = hashCode * 59 + this.Nome.GetHashCode();
                if (this.Cognome != null)
                    hashCode = hashCode * 59 + this.Cognome.GetHashCode();
                if (this.NumeroPensione != null)
                    hashCode = hashCode * 59 + this.NumeroPensione.GetHashCode();
                if (this.CategoriaPensione != null)
                    hashCode = hashCode * 59 + this.CategoriaPensione.GetHashCode();
                if (this.IstitutoPensione != null)
                    hashCode = hashCode * 59 + this.IstitutoPensione.GetHashCode();
                if (this.EntePrevidenzialePensione != null)
                    hashCode = hashCode * 59 + this.EntePrevidenzialePensione.GetHashCode();
                if (this.SedeAutonomaDiProduzionePensione != null)
                    hashCode = hashCode * 59 + this.SedeAutonomaDiProduzionePensione.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. Provvisorio = false therefore gives
                // 41 × 59 = 2419 on its own, distinct from the null case, which leaves 41.
                if (this.Provvisorio != null)
                    hashCode = hashCode * 59 + this.Provvisorio.GetHashCode();
                // Nested objects supply their own GetHashCode. Consistency with the Equals above
                // holds only if those types hash in line with their own Equals.
                if (this.Qualifica != null)
                    hashCode = hashCode * 59 + this.Qualifica.GetHashCode();
                if (this.Reparto != null)
                    hashCode = hashCode * 59 + this.Reparto.GetHashCode();
                if (this.Livello != null)
                    hashCode = hashCode * 59 + this.Livello.GetHashCode();
                // An int hashes to itself, so PartTime 50 on an otherwise empty instance gives 41
                // × 59 + 50 = 2469.
                if (this.PartTime != null)
                    hashCode = hashCode * 59 + this.PartTime.GetHashCode();
                // Each instalment's double hash is folded separately. Changing any one of the
                // twelve values after the instance has been used as a dictionary key changes this
                // result and strands the entry.
                if (this.Rata1Pensione != null)
                    hashCode = hashCode * 59 + this.Rata1Pensione.GetHashCode();
                if (this.Rata2Pensione != null)
                    hashCode = hashCode * 59 + this.Rata2Pensione.GetHashCode();
                if (this.Rata3Pensione != null)
                    hashCode = hashCode * 59 + this.Rata3Pensione.GetHashCode();
                if (this.Rata4Pensione != null)
                    hashCode = hashCode * 59 + this.Rata4Pensione.GetHashCode();
                if (this.Rata5Pensione != null)
                    hashCode = hashCode * 59 + this.Rata5Pensione.GetHashCode();
                if (this.Rata6Pensione != null)
                    hashCode = hashCode * 59 + this.Rata6Pensione.GetHashCode();
                if (this.Rata7Pensione != null)
                    hashCode = hashCode * 59 + this.Rata7Pensione.GetHashCode();
                if (this.Rata8Pensione != null)
                    hashCode = hashCode * 59 + this.Rata8Pensione.GetHashCode();
                if (this.Rata9Pensione != null)
                    hashCode = hashCode * 59 + this.Rata9Pensione.GetHashCode();
                if (this.Rata10Pensione != null)
                    hashCode = hashCode * 59 + this.Rata10Pensione.GetHashCode();
                if (this.Rata11Pensione != null)
                    hashCode = hashCode * 59 + this.Rata11Pensione.GetHashCode();
                if (this.Rata12Pensione != null)
                    hashCode = hashCode * 59 + this.Rata12Pensione.GetHashCode();
                if (this.TipologiaRapportoLavoro != null)
                    hashCode = hashCode * 59 + this.TipologiaRapportoLavoro.GetHashCode();
                if (this.StatusRapportoLavoro != null)
                    hashCode = hashCode * 59 + this.StatusRapportoLavoro.GetHashCode();
                if (this.MotivoCessazioneRapportoLavoro != null)
                    hashCode = hashCode * 59 + this.MotivoCessazioneRapportoLavoro.GetHashCode();
                if (this.MotivoNonOccupazione != null)
                    hashCode = hashCode * 59 + this.MotivoNonOccupazione.GetHashCode();
                if (this.Contratto != null)
                    hashCode = hashCode * 59 + this.Contratto.GetHashCode();
                if (this.SettoreContrattuale != null)
                    hashCode = hashCode * 59 + this.SettoreContrattuale.GetHashCode();
                // A list contributes an aggregate that starts at 0 and computes h × 59 + element
                // hash for each element, with a null element adding 0. The fold is
                // order-sensitive, matching SequenceEqual: [a, b] gives hash(a) × 59 + hash(b),
                // but [b, a] gives hash(b) × 59 + hash(a). An empty list contributes 0 yet still
                // multiplies the running value by 59, so it hashes differently from a null list,
                // which is skipped.
                if (this.Iscrizioni != null)
                    hashCode = hashCode * 59 + this.Iscrizioni.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                // The same fold applies here. A list holding two null elements aggregates to 0,
                // exactly like an empty list, so the two collide, while Equals separates them
                // through SequenceEqual's length check.
                if (this.UnitaLocaliFruitrici != null)
                    hashCode = hashCode * 59 + this.UnitaLocaliFruitrici.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                if (this.IdOrigine != null)
                    hashCode = hashCode * 59 + this.IdOrigine.GetHashCode();
                // A Guid hashes from its bytes, so equal Guids, which Equals compares by value,
                // give the same contribution.
                if (this.IdFonte != null)
                    hashCode = hashCode * 59 + this.IdFonte.GetHashCode();
                if (this.TipoFonte != null)
                    hashCode = hashCode * 59 + this.TipoFonte.GetHashCode();
                if (this.Fonte != null)
                    hashCode = hashCode * 59 + this.Fonte.GetHashCode();
                // Affidabilita hashes to its own int value, like PartTime above.
                if (this.Affidabilita != null)
                    hashCode = hashCode * 59 + this.Affidabilita.GetHashCode();
                if (this.DataAggiornamento != null)
                    hashCode = hashCode * 59 + this.DataAggiornamento.GetHashCode();
                // Proprieta uses the same order-sensitive fold as Iscrizioni. Element hashes come
                // from the element type's GetHashCode.
                if (this.Proprieta != null)
                    hashCode = hashCode * 59 + this.Proprieta.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                // The result depends on every settable property and on the contents of the three
                // lists. Mutating any of them while the instance sits in a HashSet or serves as a
                // Dictionary key makes later lookups miss it.
                return hashCode;
            }
        }
    }
}

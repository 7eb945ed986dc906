/*
 * Holds one record of 36 optional values and writes it to JSON; four nested enums are read and
 * written as the strings in their EnumMember attributes through StringEnumConverter. The
 * constructor takes every value as an optional argument and stores it in the matching property,
 * and every property stays publicly settable afterwards. DataMember names fix the JSON keys, and
 * EmitDefaultValue=false leaves null properties out of the output. ToString and ToJson render the
 * current values, while Equals and GetHashCode walk the same 36 properties in the same order.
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
    /// PraticaConcomitanteInfo
    /// </summary>
    [DataContract]
    public class PraticaConcomitanteInfo :  IEquatable<PraticaConcomitanteInfo>
    {

        /// <summary>
        /// Gets or Sets CodiceFaseApertura
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodiceFaseAperturaEnum
        {
            /// <summary>
            /// Enum Amministrativa for Amministrativa
            /// </summary>
            [EnumMember(Value = "Amministrativa")]
            Amministrativa = 0,
            /// <summary>
            /// Enum RicorsoAmministrativo for RicorsoAmministrativo
            /// </summary>
            [EnumMember(Value = "RicorsoAmministrativo")]
            RicorsoAmministrativo = 1,
            /// <summary>
            /// Enum RicorsoMedicoLegale for RicorsoMedicoLegale
            /// </summary>
            [EnumMember(Value = "RicorsoMedicoLegale")]
            RicorsoMedicoLegale = 2,
            /// <summary>
            /// Enum Giudiziaria for Giudiziaria
            /// </summary>
            [EnumMember(Value = "Giudiziaria")]
            Giudiziaria = 3,
            /// <summary>
            /// Enum Leggitimita for Leggitimita
            /// </summary>
            [EnumMember(Value = "Leggitimita")]
            Leggitimita = 4,
            /// <summary>
            /// Enum Merito for Merito
            /// </summary>
            [EnumMember(Value = "Merito")]
            Merito = 5        }
        /// <summary>
        /// Gets or Sets CodiceFaseApertura
        /// </summary>
        [DataMember(Name="CodiceFaseApertura", EmitDefaultValue=false)]
        public CodiceFaseAperturaEnum? CodiceFaseApertura { get; set; }
        /// <summary>
        /// Gets or Sets StatoInvio
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoInvioEnum
        {
            /// <summary>
            /// Enum NonTrasmessa for NonTrasmessa
            /// </summary>
            [EnumMember(Value = "NonTrasmessa")]
            NonTrasmessa = 0,
            /// <summary>
            /// Enum DaTrasmettere for DaTrasmettere
            /// </summary>
            [EnumMember(Value = "DaTrasmettere")]
            DaTrasmettere = 1,
            /// <summary>
            /// Enum Trasmessa for Trasmessa
            /// </summary>
            [EnumMember(Value = "Trasmessa")]
            Trasmessa = 2,
            /// <summary>
            /// Enum DaRitrasmettere for DaRitrasmettere
            /// </summary>
            [EnumMember(Value = "DaRitrasmettere")]
            DaRitrasmettere = 3,
            /// <summary>
            /// Enum Integrata for Integrata
            /// </summary>
            [EnumMember(Value = "Integrata")]
            Integrata = 4        }
        /// <summary>
        /// Gets or Sets StatoInvio
        /// </summary>
        [DataMember(Name="StatoInvio", EmitDefaultValue=false)]
        public StatoInvioEnum? StatoInvio { get; set; }
        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EsitoEnum
        {
            /// <summary>
            /// Enum Positivo for Positivo
            /// </summary>
            [EnumMember(Value = "Positivo")]
            Positivo = 0,
            /// <summary>
            /// Enum Negativo for Negativo
            /// </summary>
            [EnumMember(Value = "Negativo")]
            Negativo = 1,
            /// <summary>
            /// Enum InCorso for InCorso
            /// </summary>
            [EnumMember(Value = "InCorso")]
            InCorso = 2        }
        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [DataMember(Name="Esito", EmitDefaultValue=false)]
        public EsitoEnum? Esito { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaPratica
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipologiaPraticaEnum
        {
            /// <summary>
            /// Enum ZALTALIN for ZALTALIN
            /// </summary>
            [EnumMember(Value = "ZALTALIN")]
            ZALTALIN = 0,
            /// <summary>
            /// Enum UVL for UVL
            /// </summary>
            [EnumMember(Value = "UVL")]
            UVL = 1        }
        /// <summary>
        /// Gets or Sets TipologiaPratica
        /// </summary>
        [DataMember(Name="TipologiaPratica", EmitDefaultValue=false)]
        public TipologiaPraticaEnum? TipologiaPratica { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaConcomitanteInfo" /> class.
        /// </summary>
        /// <param name="CodiceFaseApertura">CodiceFaseApertura.</param>
        /// <param name="StatoInvio">StatoInvio.</param>
        /// <param name="Esito">Esito.</param>
        /// <param name="TipologiaPratica">TipologiaPratica.</param>
        /// <param name="CodiceMinisterialeSedeZaltalin">CodiceMinisterialeSedeZaltalin.</param>
        /// <param name="CodiceSedeZaltalin">CodiceSedeZaltalin.</param>
        /// <param name="DenominazioneSedeZaltalin">DenominazioneSedeZaltalin.</param>
        /// <param name="CodicePermanenza">CodicePermanenza.</param>
        /// <param name="DescrizionePermanenza">DescrizionePermanenza.</param>
        /// <param name="Anno">Anno.</param>
        /// <param name="CodiceLetterale">CodiceLetterale.</param>
        /// <param name="DataPrimoInoltro">DataPrimoInoltro.</param>
        /// <param name="TipoGestione">TipoGestione.</param>
        /// <param name="DescrizioneTipoGestione">DescrizioneTipoGestione.</param>
        /// <param name="CodiceIstitutoAssicuratore">CodiceIstitutoAssicuratore.</param>
        /// <param name="DescrizioneIstitutoAssicuratore">DescrizioneIstitutoAssicuratore.</param>
        /// <param name="EnteDestinatario">EnteDestinatario.</param>
        /// <param name="DescrizioneEnteDestinatario">DescrizioneEnteDestinatario.</param>
        /// <param name="CodiceProdotto">CodiceProdotto.</param>
        /// <param name="DescrizioneProdotto">DescrizioneProdotto.</param>
        /// <param name="CodiceSpecifica">CodiceSpecifica.</param>
        /// <param name="DescrizioneSpecifica">DescrizioneSpecifica.</param>
        /// <param name="DescrizioneFaseApertura">DescrizioneFaseApertura.</param>
        /// <param name="Telematica">Telematica.</param>
        /// <param name="DescrizioneTelematica">DescrizioneTelematica.</param>
        /// <param name="DataInvioTelematica">DataInvioTelematica.</param>
        /// <param name="CodiceProtocolloIstitutoAssicuratore">CodiceProtocolloIstitutoAssicuratore.</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        /// <param name="DataAcquisizionePratica">DataAcquisizionePratica.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="TipoFonte">TipoFonte.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="Affidabilita">Affidabilita.</param>
        /// <param name="DataAggiornamento">DataAggiornamento.</param>
        /// <param name="Proprieta">Proprieta.</param>
        public PraticaConcomitanteInfo(CodiceFaseAperturaEnum? CodiceFaseApertura = null, StatoInvioEnum? StatoInvio = null, EsitoEnum? Esito = null, TipologiaPraticaEnum? TipologiaPratica = null, string CodiceMinisterialeSedeZaltalin = null, string CodiceSedeZaltalin = null, string DenominazioneSedeZaltalin = null, string CodicePermanenza = null, string DescrizionePermanenza = null, int? Anno = null, string CodiceLetterale = null, DateTime? DataPrimoInoltro = null, string TipoGestione = null, string DescrizioneTipoGestione = null, string CodiceIstitutoAssicuratore = null, string DescrizioneIstitutoAssicuratore = null, string EnteDestinatario = null, string DescrizioneEnteDestinatario = null, string CodiceProdotto = null, string DescrizioneProdotto = null, string CodiceSpecifica = null, string DescrizioneSpecifica = null, string DescrizioneFaseApertura = null, bool? Telematica = null, string DescrizioneTelematica = null, DateTime? DataInvioTelematica = null, string CodiceProtocolloIstitutoAssicuratore = null, DateTime? DataChiusura = null, DateTime? DataAcquisizionePratica = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null)
        {
            // Each parameter has the same name as its property, so the this. prefix is what sends
            // the value to the property; without it the line would assign the parameter to itself
            // and the property would stay null. Every parameter defaults to null, so new
            // PraticaConcomitanteInfo() yields a record with every property null, and named
            // arguments can set any subset, for example new PraticaConcomitanteInfo(Esito:
            // PraticaConcomitanteInfo.EsitoEnum.Positivo) sets only Esito.
            this.CodiceFaseApertura = CodiceFaseApertura;
            // The four enum properties are nullable, so null (not given) is kept apart from each
            // enum's first member, whose value is 0. EmitDefaultValue=false drops only null: a
            // record whose CodiceFaseApertura is Amministrativa (0) still writes
            // "CodiceFaseApertura": "Amministrativa", because the default of a nullable property
            // is null, not 0.
            this.StatoInvio = StatoInvio;
            this.Esito = Esito;
            this.TipologiaPratica = TipologiaPratica;
            this.CodiceMinisterialeSedeZaltalin = CodiceMinisterialeSedeZaltalin;
            this.CodiceSedeZaltalin = CodiceSedeZaltalin;
            this.DenominazioneSedeZaltalin = DenominazioneSedeZaltalin;
            this.CodicePermanenza = CodicePermanenza;
            this.DescrizionePermanenza = DescrizionePermanenza;
            // Anno is an int?, so 0 counts as set: it is written to JSON, printed as 0 by ToString
            // and mixed into the hash, whereas null is skipped in all three.
            this.Anno = Anno;
            this.CodiceLetterale = CodiceLetterale;
            // DataPrimoInoltro and the other DateTime? properties keep whatever Kind the caller
            // passes; no conversion to UTC or local time happens here, so the instant a stored
            // value stands for depends on the Kind the caller chose.
            this.DataPrimoInoltro = DataPrimoInoltro;
            this.TipoGestione = TipoGestione;
            this.DescrizioneTipoGestione = DescrizioneTipoGestione;
            this.CodiceIstitutoAssicuratore = CodiceIstitutoAssicuratore;
            this.DescrizioneIstitutoAssicuratore = DescrizioneIstitutoAssicuratore;
            this.EnteDestinatario = EnteDestinatario;
            this.DescrizioneEnteDestinatario = DescrizioneEnteDestinatario;
            this.CodiceProdotto = CodiceProdotto;
            this.DescrizioneProdotto = DescrizioneProdotto;
            this.CodiceSpecifica = CodiceSpecifica;
            this.DescrizioneSpecifica = DescrizioneSpecifica;
            this.DescrizioneFaseApertura = DescrizioneFaseApertura;
            // Telematica is a three-state flag: null means not given, and false is a real value
            // that, like true, is written to JSON and takes part in Equals and the hash.
            this.Telematica = Telematica;
            this.DescrizioneTelematica = DescrizioneTelematica;
            this.DataInvioTelematica = DataInvioTelematica;
            this.CodiceProtocolloIstitutoAssicuratore = CodiceProtocolloIstitutoAssicuratore;
            this.DataChiusura = DataChiusura;
            this.DataAcquisizionePratica = DataAcquisizionePratica;
            // IdOrigine is a free string while IdFonte is a Guid?, so any text can be stored as
            // IdOrigine but IdFonte can only hold a well-formed Guid or null.
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            // No value is checked or rejected here: Affidabilita and Anno accept any int,
            // negatives included, and strings may be empty or of any length.
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // Proprieta stores the caller's list reference itself, not a copy, so items later
            // added or removed through that same list show up in this record, in Equals and in
            // GetHashCode.
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Gets or Sets CodiceMinisterialeSedeZaltalin
        /// </summary>
        [DataMember(Name="CodiceMinisterialeSedeZaltalin", EmitDefaultValue=false)]
        public string CodiceMinisterialeSedeZaltalin { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSedeZaltalin
        /// </summary>
        [DataMember(Name="CodiceSedeZaltalin", EmitDefaultValue=false)]
        public string CodiceSedeZaltalin { get; set; }

        /// <summary>
        /// Gets or Sets DenominazioneSedeZaltalin
        /// </summary>
        [DataMember(Name="DenominazioneSedeZaltalin", EmitDefaultValue=false)]
        public string DenominazioneSedeZaltalin { get; set; }

        /// <summary>
        /// Gets or Sets CodicePermanenza
        /// </summary>
        [DataMember(Name="CodicePermanenza", EmitDefaultValue=false)]
        public string CodicePermanenza { get; set; }

        /// <summary>
        /// Gets or Sets DescrizionePermanenza
        /// </summary>
        [DataMember(Name="DescrizionePermanenza", EmitDefaultValue=false)]
        public string DescrizionePermanenza { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets CodiceLetterale
        /// </summary>
        [DataMember(Name="CodiceLetterale", EmitDefaultValue=false)]
        public string CodiceLetterale { get; set; }

        /// <summary>
        /// Gets or Sets DataPrimoInoltro
        /// </summary>
        [DataMember(Name="DataPrimoInoltro", EmitDefaultValue=false)]
        public DateTime? DataPrimoInoltro { get; set; }

        /// <summary>
        /// Gets or Sets TipoGestione
        /// </summary>
        [DataMember(Name="TipoGestione", EmitDefaultValue=false)]
        public string TipoGestione { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneTipoGestione
        /// </summary>
        [DataMember(Name="DescrizioneTipoGestione", EmitDefaultValue=false)]
        public string DescrizioneTipoGestione { get; set; }

        /// <summary>
        /// Gets or Sets CodiceIstitutoAssicuratore
        /// </summary>
        [DataMember(Name="CodiceIstitutoAssicuratore", EmitDefaultValue=false)]
        public string CodiceIstitutoAssicuratore { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneIstitutoAssicuratore
        /// </summary>
        [DataMember(Name="DescrizioneIstitutoAssicuratore", EmitDefaultValue=false)]
        public string DescrizioneIstitutoAssicuratore { get; set; }

        /// <summary>
        /// Gets or Sets EnteDestinatario
        /// </summary>
        [DataMember(Name="EnteDestinatario", EmitDefaultValue=false)]
        public string EnteDestinatario { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneEnteDestinatario
        /// </summary>
        [DataMember(Name="DescrizioneEnteDestinatario", EmitDefaultValue=false)]
        public string DescrizioneEnteDestinatario { get; set; }

        /// <summary>
        /// Gets or Sets CodiceProdotto
        /// </summary>
        [DataMember(Name="CodiceProdotto", EmitDefaultValue=false)]
        public string CodiceProdotto { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneProdotto
        /// </summary>
        [DataMember(Name="DescrizioneProdotto", EmitDefaultValue=false)]
        public string DescrizioneProdotto { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSpecifica
        /// </summary>
        [DataMember(Name="CodiceSpecifica", EmitDefaultValue=false)]
        public string CodiceSpecifica { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneSpecifica
        /// </summary>
        [DataMember(Name="DescrizioneSpecifica", EmitDefaultValue=false)]
        public string DescrizioneSpecifica { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneFaseApertura
        /// </summary>
        [DataMember(Name="DescrizioneFaseApertura", EmitDefaultValue=false)]
        public string DescrizioneFaseApertura { get; set; }

        /// <summary>
        /// Gets or Sets Telematica
        /// </summary>
        [DataMember(Name="Telematica", EmitDefaultValue=false)]
        public bool? Telematica { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneTelematica
        /// </summary>
        [DataMember(Name="DescrizioneTelematica", EmitDefaultValue=false)]
        public string DescrizioneTelematica { get; set; }

        /// <summary>
        /// Gets or Sets DataInvioTelematica
        /// </summary>
        [DataMember(Name="DataInvioTelematica", EmitDefaultValue=false)]
        public DateTime? DataInvioTelematica { get; set; }

        /// <summary>
        /// Gets or Sets CodiceProtocolloIstitutoAssicuratore
        /// </summary>
        [DataMember(Name="CodiceProtocolloIstitutoAssicuratore", EmitDefaultValue=false)]
        public string CodiceProtocolloIstitutoAssicuratore { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="DataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }

        /// <summary>
        /// Gets or Sets DataAcquisizionePratica
        /// </summary>
        [DataMember(Name="DataAcquisizionePratica", EmitDefaultValue=false)]
        public DateTime? DataAcquisizionePratica { get; set; }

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
            // Builds a multi-line, human-readable dump with one "  Name: value" line per property
            // in constructor order, suited to logs and debugging rather than to parsing back.
            var sb = new StringBuilder();
            // The first line names the type, so dumps of different model classes can be told apart
            // when they share one log.
            sb.Append("class PraticaConcomitanteInfo {\n");
            // Appending a boxed enum writes its C# member name, for example Merito; here those
            // names match the EnumMember strings, so ToString and ToJson show the same text for
            // enum values. A null enum appends nothing, leaving the line as "  CodiceFaseApertura:
            // ".
            sb.Append("  CodiceFaseApertura: ").Append(CodiceFaseApertura).Append("\n");
            sb.Append("  StatoInvio: ").Append(StatoInvio).Append("\n");
            sb.Append("  Esito: ").Append(Esito).Append("\n");
            sb.Append("  TipologiaPratica: ").Append(TipologiaPratica).Append("\n");
            // A null string makes Append write nothing, so a missing value and an empty string
            // look identical in this output; ToJson tells them apart, since it omits null but
            // writes "" for an empty string.
            sb.Append("  CodiceMinisterialeSedeZaltalin: ").Append(CodiceMinisterialeSedeZaltalin).Append("\n");
            sb.Append("  CodiceSedeZaltalin: ").Append(CodiceSedeZaltalin).Append("\n");
            sb.Append("  DenominazioneSedeZaltalin: ").Append(DenominazioneSedeZaltalin).Append("\n");
            sb.Append("  CodicePermanenza: ").Append(CodicePermanenza).Append("\n");
            sb.Append("  DescrizionePermanenza: ").Append(DescrizionePermanenza).Append("\n");
            // The int? is boxed and appended as an object, so null appends nothing while 0 appends
            // "0"; unlike the string lines, an unset Anno and Anno = 0 can be told apart here.
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  CodiceLetterale: ").Append(CodiceLetterale).Append("\n");
            // DateTime? values go through DateTime.ToString with the current culture, so the same
            // record prints differently on machines with different regional settings, and Kind is
            // not shown; ToJson gives a culture-independent ISO 8601 form instead.
            sb.Append("  DataPrimoInoltro: ").Append(DataPrimoInoltro).Append("\n");
            sb.Append("  TipoGestione: ").Append(TipoGestione).Append("\n");
            sb.Append("  DescrizioneTipoGestione: ").Append(DescrizioneTipoGestione).Append("\n");
            sb.Append("  CodiceIstitutoAssicuratore: ").Append(CodiceIstitutoAssicuratore).Append("\n");
            sb.Append("  DescrizioneIstitutoAssicuratore: ").Append(DescrizioneIstitutoAssicuratore).Append("\n");
            sb.Append("  EnteDestinatario: ").Append(EnteDestinatario).Append("\n");
            sb.Append("  DescrizioneEnteDestinatario: ").Append(DescrizioneEnteDestinatario).Append("\n");
            sb.Append("  CodiceProdotto: ").Append(CodiceProdotto).Append("\n");
            sb.Append("  DescrizioneProdotto: ").Append(DescrizioneProdotto).Append("\n");
            sb.Append("  CodiceSpecifica: ").Append(CodiceSpecifica).Append("\n");
            sb.Append("  DescrizioneSpecifica: ").Append(DescrizioneSpecifica).Append("\n");
            sb.Append("  DescrizioneFaseApertura: ").Append(DescrizioneFaseApertura).Append("\n");
            // A bool? prints as True or False with a capital letter, and as nothing when null,
            // unlike the lowercase true and false that ToJson writes.
            sb.Append("  Telematica: ").Append(Telematica).Append("\n");
            sb.Append("  DescrizioneTelematica: ").Append(DescrizioneTelematica).Append("\n");
            sb.Append("  DataInvioTelematica: ").Append(DataInvioTelematica).Append("\n");
            sb.Append("  CodiceProtocolloIstitutoAssicuratore: ").Append(CodiceProtocolloIstitutoAssicuratore).Append("\n");
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("  DataAcquisizionePratica: ").Append(DataAcquisizionePratica).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            // The Guid prints in its default hyphenated form, 32 hex digits in five groups.
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace, so several dumps
            // concatenated together keep each record on its own lines.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class carries [DataContract], Newtonsoft.Json writes only the
            // [DataMember] properties, under their Name values, and EmitDefaultValue=false drops
            // every property that is null, so a record built with no arguments becomes {}. The
            // StringEnumConverter on each nested enum writes enum values as their EnumMember
            // strings, and dates use Newtonsoft's default ISO 8601 format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Routes object equality to the typed overload; the as cast yields null for a null
            // argument and for objects of any unrelated type, and the typed Equals turns that null
            // into false. An instance of a subclass passes the cast and is compared on these
            // properties alone.
            return this.Equals(obj as PraticaConcomitanteInfo);
        }

        /// <summary>
        /// Returns true if PraticaConcomitanteInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaConcomitanteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaConcomitanteInfo other)
        {
            // other == null is a reference test here, since the class defines no == operator.
            // There is no shortcut for other being this very instance: a record compared with
            // itself still walks all 36 properties, each of which equals itself, so the result is
            // true.
            if (other == null)
                return false;

            // All properties must match for two records to be equal, and checking stops at the
            // first mismatch. For each field, the == test covers the case where both sides are
            // null. For nullable enums, numbers, dates, Guids and strings, == also compares the
            // values. The != null guard keeps Equals from being called on a null left side.
            // Strings are compared by ordinal content, so case and accents matter: "zaltalin" and
            // "ZALTALIN" are different. Dates compare by ticks only, without regard to DateTimeKind.
            // Proprieta is compared item by item and in order with SequenceEqual, so two lists
            // holding the same items in a different order are not equal. That relies on how
            // ProprietaInfo defines its own equality. When a property is added to the class, it
            // has to be added here, in ToString and in GetHashCode, or those methods will disagree
            // about the new field.
            return 
                (
                    this.CodiceFaseApertura == other.CodiceFaseApertura ||
                    this.CodiceFaseApertura != null &&
                    this.CodiceFaseApertura.Equals(other.CodiceFaseApertura)
                ) && 
                (
                    this.StatoInvio == other.StatoInvio ||
                    this.StatoInvio != null &&
                    this.StatoInvio.Equals(other.StatoInvio)
                ) && 
                (
                    this.Esito == other.Esito ||
                    this.Esito != null &&
                    this.Esito.Equals(other.Esito)
                ) && 
                (
                    this.TipologiaPratica == other.TipologiaPratica ||
                    this.TipologiaPratica != null &&
                    this.TipologiaPratica.Equals(other.TipologiaPratica)
                ) && 
                (
                    this.CodiceMinisterialeSedeZaltalin == other.CodiceMinisterialeSedeZaltalin ||
                    this.CodiceMinisterialeSedeZaltalin != null &&
                    this.CodiceMinisterialeSedeZaltalin.Equals(other.CodiceMinisterialeSedeZaltalin)
                ) && 
                (
                    this.CodiceSedeZaltalin == other.CodiceSedeZaltalin ||
                    this.CodiceSedeZaltalin != null &&
                    this.CodiceSedeZaltalin.Equals(other.CodiceSedeZaltalin)
                ) && 
                (
                    this.DenominazioneSedeZaltalin == other.DenominazioneSedeZaltalin ||
                    this.DenominazioneSedeZaltalin != null &&
                    this.DenominazioneSedeZaltalin.Equals(other.DenominazioneSedeZaltalin)
                ) && 
                (
                    this.CodicePermanenza == other.CodicePermanenza ||
                    this.CodicePermanenza != null &&
                    this.CodicePermanenza.Equals(other.CodicePermanenza)
                ) && 
                (
                    this.DescrizionePermanenza == other.DescrizionePermanenza ||
                    this.DescrizionePermanenza != null &&
                    this.DescrizionePermanenza.Equals(other.DescrizionePermanenza)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.CodiceLetterale == other.CodiceLetterale ||
                    this.CodiceLetterale != null &&
                    this.CodiceLetterale.Equals(other.CodiceLetterale)
                ) && 
                (
                    this.DataPrimoInoltro == other.DataPrimoInoltro ||
                    this.DataPrimoInoltro != null &&
                    this.DataPrimoInoltro.Equals(other.DataPrimoInoltro)
                ) && 
                (
                    this.TipoGestione == other.TipoGestione ||
                    this.TipoGestione != null &&
                    this.TipoGestione.Equals(other.TipoGestione)
                ) && 
                (
                    this.DescrizioneTipoGestione == other.DescrizioneTipoGestione ||
                    this.DescrizioneTipoGestione != null &&
                    this.DescrizioneTipoGestione.Equals(other.DescrizioneTipoGestione)
                ) && 
                (
                    this.CodiceIstitutoAssicuratore == other.CodiceIstitutoAssicuratore ||
                    this.CodiceIstitutoAssicuratore != null &&
                    this.CodiceIstitutoAssicuratore.Equals(other.CodiceIstitutoAssicuratore)
                ) && 
                (
                    this.DescrizioneIstitutoAssicuratore == other.DescrizioneIstitutoAssicuratore ||
                    this.DescrizioneIstitutoAssicuratore != null &&
                    this.DescrizioneIstitutoAssicuratore.Equals(other.DescrizioneIstitutoAssicuratore)
                ) && 
                (
                    this.EnteDestinatario == other.EnteDestinatario ||
                    this.EnteDestinatario != null &&
                    this.EnteDestinatario.Equals(other.EnteDestinatario)
                ) && 
                (
                    this.DescrizioneEnteDestinatario == other.DescrizioneEnteDestinatario ||
                    this.DescrizioneEnteDestinatario != null &&
                    this.DescrizioneEnteDestinatario.Equals(other.DescrizioneEnteDestinatario)
                ) && 
                (
                    this.CodiceProdotto == other.CodiceProdotto ||
                    this.CodiceProdotto != null &&
                    this.CodiceProdotto.Equals(other.CodiceProdotto)
                ) && 
                (
                    this.DescrizioneProdotto == other.DescrizioneProdotto ||
                    this.DescrizioneProdotto != null &&
                    this.DescrizioneProdotto.Equals(other.DescrizioneProdotto)
                ) && 
                (
                    this.CodiceSpecifica == other.CodiceSpecifica ||
                    this.CodiceSpecifica != null &&
                    this.CodiceSpecifica.Equals(other.CodiceSpecifica)
                ) && 
                (
                    this.DescrizioneSpecifica == other.DescrizioneSpecifica ||
                    this.DescrizioneSpecifica != null &&
                    this.DescrizioneSpecifica.Equals(other.DescrizioneSpecifica)
                ) && 
                (
                    this.DescrizioneFaseApertura == other.DescrizioneFaseApertura ||
                    this.DescrizioneFaseApertura != null &&
                    this.DescrizioneFaseApertura.Equals(other.DescrizioneFaseApertura)
                ) && 
                (
                    this.Telematica == other.Telematica ||
                    this.Telematica != null &&
                    this.Telematica.Equals(other.Telematica)
                ) && 
                (
                    this.DescrizioneTelematica == other.DescrizioneTelematica ||
                    this.DescrizioneTelematica != null &&
                    this.DescrizioneTelematica.Equals(other.DescrizioneTelematica)
                ) && 
                (
                    this.DataInvioTelematica == other.DataInvioTelematica ||
                    this.DataInvioTelematica != null &&
                    this.DataInvioTelematica.Equals(other.DataInvioTelematica)
                ) && 
                (
                    this.CodiceProtocolloIstitutoAssicuratore == other.CodiceProtocolloIstitutoAssicuratore ||
                    this.CodiceProtocolloIstitutoAssicuratore != null &&
                    this.CodiceProtocolloIstitutoAssicuratore.Equals(other.CodiceProtocolloIstitutoAssicuratore)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                ) && 
                (
                    this.DataAcquisizionePratica == other.DataAcquisizionePratica ||
                    this.DataAcquisizionePratica != null &&
                    this.DataAcquisizionePratica.Equals(other.DataAcquisizionePratica)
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
                    this.Proprieta != null &&
                    other.Proprieta != null && this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets hash * 59 wrap around instead of throwing OverflowException when
            // overflow checking is on for the build. Overflow comes quickly: 41*59 = 2419, then
            // 142,721, 8,420,539 and 496,811,801, and the fifth multiplication passes
            // int.MaxValue, so any record with five or more non-null properties relies on
            // wrapping.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 make the result depend on the order in which
                // fields are mixed in. Worked example: with only CodiceFaseApertura set to Merito,
                // an int-based enum that hashes to its value 5, the result is 41*59 + 5 = 2424;
                // with every property null no branch runs and the result is 41.
                int hash = 41;
                // Null properties are skipped instead of being mixed in as a fixed value, so which
                // field a value came from is not encoded: CodiceFaseApertura = Giudiziaria (3)
                // alone and StatoInvio = DaRitrasmettere (3) alone both give 41*59 + 3 = 2422.
                // Such collisions are allowed, because Equals still separates the two records;
                // only equal records are required to hash alike.
                if (this.CodiceFaseApertura != null)
                    hash = hash * 59 + this.CodiceFaseApertura.GetHashCode();
                if (this.StatoInvio != null)
                    hash = hash * 59 + this.StatoInvio.GetHashCode();
                if (this.Esito != null)
                    hash = hash * 59 + this.Esito.GetHashCode();
                if (this.TipologiaPratica != null)
                    hash = hash * 59 + this.TipologiaPratica.GetHashCode();
                // String hashes can differ from one process to the next (.NET Core randomizes them
                // per process), so this result suits in-memory sets and dictionaries but must not
                // be stored or compared across runs.
                if (this.CodiceMinisterialeSedeZaltalin != null)
                    hash = hash * 59 + this.CodiceMinisterialeSedeZaltalin.GetHashCode();
                if (this.CodiceSedeZaltalin != null)
                    hash = hash * 59 + this.CodiceSedeZaltalin.GetHashCode();
                if (this.DenominazioneSedeZaltalin != null)
                    hash = hash * 59 + this.DenominazioneSedeZaltalin.GetHashCode();
                if (this.CodicePermanenza != null)
                    hash = hash * 59 + this.CodicePermanenza.GetHashCode();
                if (this.DescrizionePermanenza != null)
                    hash = hash * 59 + this.DescrizionePermanenza.GetHashCode();
                // Anno = 0 is not null, so it still multiplies: a record with only Anno = 0 hashes
                // to 41*59 + 0 = 2419, while an all-null record hashes to 41.
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.CodiceLetterale != null)
                    hash = hash * 59 + this.CodiceLetterale.GetHashCode();
                // A DateTime hashes from its ticks alone, so two values that Equals treats as
                // equal despite a different Kind also give the same contribution here, keeping the
                // hash consistent with Equals.
                if (this.DataPrimoInoltro != null)
                    hash = hash * 59 + this.DataPrimoInoltro.GetHashCode();
                if (this.TipoGestione != null)
                    hash = hash * 59 + this.TipoGestione.GetHashCode();
                if (this.DescrizioneTipoGestione != null)
                    hash = hash * 59 + this.DescrizioneTipoGestione.GetHashCode();
                if (this.CodiceIstitutoAssicuratore != null)
                    hash = hash * 59 + this.CodiceIstitutoAssicuratore.GetHashCode();
                if (this.DescrizioneIstitutoAssicuratore != null)
                    hash = hash * 59 + this.DescrizioneIstitutoAssicuratore.GetHashCode();
                if (this.EnteDestinatario != null)
                    hash = hash * 59 + this.EnteDestinatario.GetHashCode();
                if (this.DescrizioneEnteDestinatario != null)
                    hash = hash * 59 + this.DescrizioneEnteDestinatario.GetHashCode();
                if (this.CodiceProdotto != null)
                    hash = hash * 59 + this.CodiceProdotto.GetHashCode();
                if (this.DescrizioneProdotto != null)
                    hash = hash * 59 + this.DescrizioneProdotto.GetHashCode();
                if (this.CodiceSpecifica != null)
                    hash = hash * 59 + this.CodiceSpecifica.GetHashCode();
                if (this.DescrizioneSpecifica != null)
                    hash = hash * 59 + this.DescrizioneSpecifica.GetHashCode();
                if (this.DescrizioneFaseApertura != null)
                    hash = hash * 59 + this.DescrizioneFaseApertura.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so a record with only Telematica =
                // false hashes to 2419 and one with only Telematica = true hashes to 2420.
                if (this.Telematica != null)
                    hash = hash * 59 + this.Telematica.GetHashCode();
                if (this.DescrizioneTelematica != null)
                    hash = hash * 59 + this.DescrizioneTelematica.GetHashCode();
                if (this.DataInvioTelematica != null)
                    hash = hash * 59 + this.DataInvioTelematica.GetHashCode();
                if (this.CodiceProtocolloIstitutoAssicuratore != null)
                    hash = hash * 59 + this.CodiceProtocolloIstitutoAssicuratore.GetHashCode();
                if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                if (this.DataAcquisizionePratica != null)
                    hash = hash * 59 + this.DataAcquisizionePratica.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                // A Guid hashes from its 128-bit value, so equal identifiers give equal
                // contributions however each Guid value was produced.
                if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                // Equals compares Proprieta element by element with SequenceEqual, so whatever
                // ModelHash.OfSequence returns has to be the same for any two lists that
                // SequenceEqual accepts, or equal records would fall into different hash buckets.
                // A null list is skipped while an empty list still goes through OfSequence; Equals
                // likewise treats null and an empty list as unequal.
                if (this.Proprieta != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Proprieta);
                // The hash is computed from the current property values on every call, and every
                // property is settable, so changing any field, or the Proprieta list's contents,
                // after the record is used as a Dictionary key or HashSet member changes its hash
                // and the collection can no longer find it; keyed records have to stay unchanged.
                return hash;
            }
        }
    }
}

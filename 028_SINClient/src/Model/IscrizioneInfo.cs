/*
 * Holds the data of one IscrizioneInfo record as a mutable data-contract object that the client
 * reads and writes as JSON: validity and deduction date ranges, territorial codes, nested lookup
 * objects, two lists and a block of source metadata. The constructor copies each optional argument
 * straight into its property, so any subset of fields may be set and the rest stay null. ToJson
 * hands the object to Newtonsoft.Json, which uses the DataMember names and leaves null members
 * out, while ToString builds a line-per-field text dump. Equals and GetHashCode walk the same
 * fields in the same order, so the two must be changed together whenever a property is added or
 * removed.
 */
namespace SIN.Client.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Classe IscrizioneInfo
    /// </summary>
    [DataContract]
    public class IscrizioneInfo : System.IEquatable<IscrizioneInfo>
    {
        /// <summary>
        /// Enumerazione di TipologiaEnum
        /// </summary>
        /// <value>Enumerazione di TipologiaEnum</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipologiaEnum
        {
            
            /// <summary>
            /// Tipologia di iscrizione 'Delega'
            /// </summary>
            [EnumMember(Value = "Delega")]
            Delega,
            
            /// <summary>
            /// Tipologia di iscrizione 'BreviManu'
            /// </summary>
            [EnumMember(Value = "BreviManu")]
            BreviManu
        }

        
        /// <summary>
        /// Tipologia di iscrizione
        /// </summary>
        /// <value>Tipologia di iscrizione</value>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaEnum? Tipologia { get; set; }

        #region Properties
        
        /// <summary>
        /// Gets or Sets DataSottoscrizione
        /// </summary>
        [DataMember(Name="DataSottoscrizione", EmitDefaultValue=false)]
        public DateTime? DataSottoscrizione { get; set; }
        
        /// <summary>
        /// Gets or Sets DataInizioValidita
        /// </summary>
        [DataMember(Name="DataInizioValidita", EmitDefaultValue=false)]
        public DateTime? DataInizioValidita { get; set; }
        
        /// <summary>
        /// Gets or Sets DataTermineValidita
        /// </summary>
        [DataMember(Name="DataTermineValidita", EmitDefaultValue=false)]
        public DateTime? DataTermineValidita { get; set; }
        
        /// <summary>
        /// Gets or Sets DataInizioTrattenutaSindacale
        /// </summary>
        [DataMember(Name="DataInizioTrattenutaSindacale", EmitDefaultValue=false)]
        public DateTime? DataInizioTrattenutaSindacale { get; set; }
        
        /// <summary>
        /// Gets or Sets DataTermineTrattenutaSindacale
        /// </summary>
        [DataMember(Name="DataTermineTrattenutaSindacale", EmitDefaultValue=false)]
        public DateTime? DataTermineTrattenutaSindacale { get; set; }
        
        /// <summary>
        /// Riferimento all&#39;ambito territoriale di competenza Trattasi di una stringa che identifica un codice ISTAT e segue questo pattern: ^(([A-Z][0-9,A-Z]{2}$)|([A-Z]{2}[0-9, A-Z]{1}))
        /// </summary>
        /// <value>Riferimento all&#39;ambito territoriale di competenza Trattasi di una stringa che identifica un codice ISTAT e segue questo pattern: ^(([A-Z][0-9,A-Z]{2}$)|([A-Z]{2}[0-9, A-Z]{1}))</value>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public string Azzonamento { get; set; }
        
        /// <summary>
        /// Gets or Sets CameraLavoroAzzonamento
        /// </summary>
        [DataMember(Name="CameraLavoroAzzonamento", EmitDefaultValue=false)]
        public string CameraLavoroAzzonamento { get; set; }
        
        /// <summary>
        /// Gets or Sets TipologiaDelega
        /// </summary>
        [DataMember(Name="TipologiaDelega", EmitDefaultValue=false)]
        public TipologiaDelegaInfo TipologiaDelega { get; set; }
        
        /// <summary>
        /// Gets or Sets CausaleCessazione
        /// </summary>
        [DataMember(Name="CausaleCessazione", EmitDefaultValue=false)]
        public CausaleCessazioneIscrizioneInfo CausaleCessazione { get; set; }
        
        /// <summary>
        /// Gets or Sets TipologiaVersamento
        /// </summary>
        [DataMember(Name="TipologiaVersamento", EmitDefaultValue=false)]
        public TipologiaVersamentoInfo TipologiaVersamento { get; set; }
        
        /// <summary>
        /// Gets or Sets PraticaConcomitante
        /// </summary>
        [DataMember(Name="PraticaConcomitante", EmitDefaultValue=false)]
        public PraticaConcomitanteInfo PraticaConcomitante { get; set; }
        
        /// <summary>
        /// Gets or Sets AccontiBreviManu
        /// </summary>
        [DataMember(Name="AccontiBreviManu", EmitDefaultValue=false)]
        public List<AccontoBreviManuInfo> AccontiBreviManu { get; set; }
        
        /// <summary>
        /// Gets or Sets EventoAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="EventoAttivazioneIscrizione", EmitDefaultValue=false)]
        public EventoAttivazioneIscrizioneInfo EventoAttivazioneIscrizione { get; set; }
        
        /// <summary>
        /// Gets or Sets DataStampa
        /// </summary>
        [DataMember(Name="DataStampa", EmitDefaultValue=false)]
        public DateTime? DataStampa { get; set; }
        
        /// <summary>
        /// Gets or Sets DataStampaStorico
        /// </summary>
        [DataMember(Name="DataStampaStorico", EmitDefaultValue=false)]
        public DateTime? DataStampaStorico { get; set; }
        
        /// <summary>
        /// Gets or Sets DataContabilizzazione
        /// </summary>
        [DataMember(Name="DataContabilizzazione", EmitDefaultValue=false)]
        public DateTime? DataContabilizzazione { get; set; }
        
        /// <summary>
        /// Gets or Sets StampaTessera
        /// </summary>
        [DataMember(Name="StampaTessera", EmitDefaultValue=false)]
        public bool? StampaTessera { get; set; }
        
        /// <summary>
        /// Gets or Sets Provvisoria
        /// </summary>
        [DataMember(Name="Provvisoria", EmitDefaultValue=false)]
        public bool? Provvisoria { get; set; }
        
        /// <summary>
        /// Su cosa viene definito l&#39;azzonamento iniziale
        /// </summary>
        /// <value>Su cosa viene definito l&#39;azzonamento iniziale</value>
        [DataMember(Name="StrutturaAttivazione", EmitDefaultValue=false)]
        public string StrutturaAttivazione { get; set; }
        
        /// <summary>
        /// Gets or Sets MotivoMancataStampa
        /// </summary>
        [DataMember(Name="MotivoMancataStampa", EmitDefaultValue=false)]
        public MotivoMancataStampaInfo MotivoMancataStampa { get; set; }
        
        /// <summary>
        /// Gets or Sets AzzonamentoStrutturaAttivazione
        /// </summary>
        [DataMember(Name="AzzonamentoStrutturaAttivazione", EmitDefaultValue=false)]
        public string AzzonamentoStrutturaAttivazione { get; set; }
        
        /// <summary>
        /// In caso di cessazione, identifica l&#39;organizzazione d&#39;origine.
        /// </summary>
        /// <value>In caso di cessazione, identifica l&#39;organizzazione d&#39;origine.</value>
        [DataMember(Name="SindacatoDisdetta", EmitDefaultValue=false)]
        public string SindacatoDisdetta { get; set; }
        
        /// <summary>
        /// Gets or Sets TipologiaConsegna
        /// </summary>
        [DataMember(Name="TipologiaConsegna", EmitDefaultValue=false)]
        public TipologiaConsegnaInfo TipologiaConsegna { get; set; }

        #endregion

        #region Metadata
        

        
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

        #endregion
        

        /// <summary>
        /// Ctor
        /// </summary>

        /// <param name="Tipologia">Tipologia di iscrizione</param>
        
        /// <param name="DataSottoscrizione"></param>
        
        /// <param name="DataInizioValidita"></param>
        
        /// <param name="DataTermineValidita"></param>
        
        /// <param name="DataInizioTrattenutaSindacale"></param>
        
        /// <param name="DataTermineTrattenutaSindacale"></param>
        
        /// <param name="Azzonamento">Riferimento all&#39;ambito territoriale di competenza Trattasi di una stringa che identifica un codice ISTAT e segue questo pattern: ^(([A-Z][0-9,A-Z]{2}$)|([A-Z]{2}[0-9, A-Z]{1}))</param>
        
        /// <param name="CameraLavoroAzzonamento"></param>
        
        /// <param name="TipologiaDelega"></param>
        
        /// <param name="CausaleCessazione"></param>
        
        /// <param name="TipologiaVersamento"></param>
        
        /// <param name="PraticaConcomitante"></param>
        
        /// <param name="AccontiBreviManu"></param>
        
        /// <param name="EventoAttivazioneIscrizione"></param>
        
        /// <param name="DataStampa"></param>
        
        /// <param name="DataStampaStorico"></param>
        
        /// <param name="DataContabilizzazione"></param>
        
        /// <param name="StampaTessera"></param>
        
        /// <param name="Provvisoria"></param>
        
        /// <param name="StrutturaAttivazione">Su cosa viene definito l&#39;azzonamento iniziale</param>
        
        /// <param name="MotivoMancataStampa"></param>
        
        /// <param name="AzzonamentoStrutturaAttivazione"></param>
        
        /// <param name="SindacatoDisdetta">In caso di cessazione, identifica l&#39;organizzazione d&#39;origine.</param>
        
        /// <param name="TipologiaConsegna"></param>
        
        /// <param name="IdOrigine"></param>
        
        /// <param name="IdFonte"></param>
        
        /// <param name="TipoFonte"></param>
        
        /// <param name="Fonte"></param>
        
        /// <param name="Affidabilita"></param>
        
        /// <param name="DataAggiornamento"></param>
        
        /// <param name="Proprieta"></param>
        public IscrizioneInfo(TipologiaEnum? Tipologia = null, DateTime? DataSottoscrizione = null, DateTime? DataInizioValidita = null, DateTime? DataTermineValidita = null, DateTime? DataInizioTrattenutaSindacale = null, DateTime? DataTermineTrattenutaSindacale = null, string Azzonamento = null, string CameraLavoroAzzonamento = null, TipologiaDelegaInfo TipologiaDelega = null, CausaleCessazioneIscrizioneInfo CausaleCessazione = null, TipologiaVersamentoInfo TipologiaVersamento = null, PraticaConcomitanteInfo PraticaConcomitante = null, List<AccontoBreviManuInfo> AccontiBreviManu = null, EventoAttivazioneIscrizioneInfo EventoAttivazioneIscrizione = null, DateTime? DataStampa = null, DateTime? DataStampaStorico = null, DateTime? DataContabilizzazione = null, bool? StampaTessera = null, bool? Provvisoria = null, string StrutturaAttivazione = null, MotivoMancataStampaInfo MotivoMancataStampa = null, string AzzonamentoStrutturaAttivazione = null, string SindacatoDisdetta = null, TipologiaConsegnaInfo TipologiaConsegna = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null)
        {
            // Every parameter defaults to null and none is checked or converted, so new
            // IscrizioneInfo() yields an object whose fields are all null and nothing here can
            // throw; because every property also has a public setter, an object initializer
            // reaches exactly the same state as this constructor.
            this.Tipologia = Tipologia;
            this.DataSottoscrizione = DataSottoscrizione;
            this.DataInizioValidita = DataInizioValidita;
            // No ordering is enforced between start and end dates, here or for the two deduction
            // dates below, so a termination date may precede its start date or be set without one.
            this.DataTermineValidita = DataTermineValidita;
            this.DataInizioTrattenutaSindacale = DataInizioTrattenutaSindacale;
            this.DataTermineTrattenutaSindacale = DataTermineTrattenutaSindacale;
            // The pattern quoted in the Azzonamento summary is not checked here: any string,
            // including empty, lowercase or longer text, is stored as given and later sent
            // unchanged by ToJson.
            this.Azzonamento = Azzonamento;
            this.CameraLavoroAzzonamento = CameraLavoroAzzonamento;
            // TipologiaDelega and the other nested Info objects are stored by reference, so
            // changes made later through the caller's variable show up in this instance, in its
            // JSON and in its hash code.
            this.TipologiaDelega = TipologiaDelega;
            this.CausaleCessazione = CausaleCessazione;
            this.TipologiaVersamento = TipologiaVersamento;
            this.PraticaConcomitante = PraticaConcomitante;
            // The list reference itself is kept, not a copy, so adding or removing items through
            // the caller's list silently alters this object and what Equals and GetHashCode
            // compute from it.
            this.AccontiBreviManu = AccontiBreviManu;
            this.EventoAttivazioneIscrizione = EventoAttivazioneIscrizione;
            this.DataStampa = DataStampa;
            this.DataStampaStorico = DataStampaStorico;
            this.DataContabilizzazione = DataContabilizzazione;
            // StampaTessera and Provvisoria are three-state: null means not given and is left out
            // of the JSON, while false is a real value that is written and that also changes the
            // hash.
            this.StampaTessera = StampaTessera;
            this.Provvisoria = Provvisoria;
            this.StrutturaAttivazione = StrutturaAttivazione;
            this.MotivoMancataStampa = MotivoMancataStampa;
            this.AzzonamentoStrutturaAttivazione = AzzonamentoStrutturaAttivazione;
            this.SindacatoDisdetta = SindacatoDisdetta;
            this.TipologiaConsegna = TipologiaConsegna;
            // IdOrigine is free text while IdFonte is a Guid?, so a caller holding the source id
            // as a string has to parse it before passing it in.
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            // Affidabilita is an int? with no range applied; any int, negative values included, is
            // accepted.
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // Passing an empty list is not the same as passing null: Equals treats the two as
            // different and ToJson writes an empty array for the empty list but omits the property
            // for null.
            this.Proprieta = Proprieta;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a text dump for logs and debugging: one "Name: value" line per property
            // between a header and a closing brace, using \n rather than Environment.NewLine so
            // the layout is the same on every platform.
            var sb = new StringBuilder();
            sb.Append("class IscrizioneInfo {\n");
            // Appending a null nullable value adds nothing, so an unset field shows as its label
            // with nothing after it, e.g. "  Tipologia: ", while a set enum prints its member name
            // such as BreviManu.
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            // DateTime values are formatted with the current culture's default pattern, so the
            // same date reads differently on machines with other regional settings; ToJson gives a
            // culture-independent form.
            sb.Append("  DataSottoscrizione: ").Append(DataSottoscrizione).Append("\n");
            sb.Append("  DataInizioValidita: ").Append(DataInizioValidita).Append("\n");
            sb.Append("  DataTermineValidita: ").Append(DataTermineValidita).Append("\n");
            sb.Append("  DataInizioTrattenutaSindacale: ").Append(DataInizioTrattenutaSindacale).Append("\n");
            sb.Append("  DataTermineTrattenutaSindacale: ").Append(DataTermineTrattenutaSindacale).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  CameraLavoroAzzonamento: ").Append(CameraLavoroAzzonamento).Append("\n");
            // Nested Info objects are written using their own ToString, whose text is inserted as
            // it comes.
            sb.Append("  TipologiaDelega: ").Append(TipologiaDelega).Append("\n");
            sb.Append("  CausaleCessazione: ").Append(CausaleCessazione).Append("\n");
            sb.Append("  TipologiaVersamento: ").Append(TipologiaVersamento).Append("\n");
            sb.Append("  PraticaConcomitante: ").Append(PraticaConcomitante).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its items; use ToJson to see the contents.
            sb.Append("  AccontiBreviManu: ").Append(AccontiBreviManu).Append("\n");
            sb.Append("  EventoAttivazioneIscrizione: ").Append(EventoAttivazioneIscrizione).Append("\n");
            sb.Append("  DataStampa: ").Append(DataStampa).Append("\n");
            sb.Append("  DataStampaStorico: ").Append(DataStampaStorico).Append("\n");
            sb.Append("  DataContabilizzazione: ").Append(DataContabilizzazione).Append("\n");
            sb.Append("  StampaTessera: ").Append(StampaTessera).Append("\n");
            sb.Append("  Provvisoria: ").Append(Provvisoria).Append("\n");
            sb.Append("  StrutturaAttivazione: ").Append(StrutturaAttivazione).Append("\n");
            sb.Append("  MotivoMancataStampa: ").Append(MotivoMancataStampa).Append("\n");
            sb.Append("  AzzonamentoStrutturaAttivazione: ").Append(AzzonamentoStrutturaAttivazione).Append("\n");
            sb.Append("  SindacatoDisdetta: ").Append(SindacatoDisdetta).Append("\n");
            sb.Append("  TipologiaConsegna: ").Append(TipologiaConsegna).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            // When set, the Guid prints in its default hyphenated 36-character form.
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            // The dump ends with a newline after the closing brace, so several dumps joined
            // together stay on separate lines.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class carries [DataContract], Newtonsoft.Json writes only [DataMember]
            // members under their Name values, and EmitDefaultValue=false drops members that are
            // null instead of writing null. Tipologia is written as its EnumMember text, e.g.
            // "Delega", through the StringEnumConverter on the enum, and dates use Newtonsoft's
            // default ISO 8601 form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null both for a null argument and for an object of an unrelated
            // type, and the typed overload then returns false, so comparing with null or with a
            // string never throws.
            return this.Equals(obj as IscrizioneInfo);
        }

        /// <summary>
        /// Returns true if IscrizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of IscrizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IscrizioneInfo other)
        {
            // The shown class defines no == operator, so this is a reference check; a null
            // argument returns false before any field is read.
            if (other == null)
                return false;

            // Fields are compared in declaration order and && stops at the first mismatch. Each
            // clause first tries ==, which compares contents for nullable values and text for
            // strings; when that fails and the left side is set, the field's own Equals decides.
            // Two nulls therefore match, and strings compare ordinally and case-sensitively:
            // Azzonamento "a12" vs "A12" is false, null vs "A12" is false. The two lists match
            // only when both are null or both are non-null with the same items in the same order.
            return 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.DataSottoscrizione == other.DataSottoscrizione ||
                    this.DataSottoscrizione != null &&
                    this.DataSottoscrizione.Equals(other.DataSottoscrizione)
                ) && 
                (
                    this.DataInizioValidita == other.DataInizioValidita ||
                    this.DataInizioValidita != null &&
                    this.DataInizioValidita.Equals(other.DataInizioValidita)
                ) && 
                (
                    this.DataTermineValidita == other.DataTermineValidita ||
                    this.DataTermineValidita != null &&
                    this.DataTermineValidita.Equals(other.DataTermineValidita)
                ) && 
                (
                    this.DataInizioTrattenutaSindacale == other.DataInizioTrattenutaSindacale ||
                    this.DataInizioTrattenutaSindacale != null &&
                    this.DataInizioTrattenutaSindacale.Equals(other.DataInizioTrattenutaSindacale)
                ) && 
                (
                    this.DataTermineTrattenutaSindacale == other.DataTermineTrattenutaSindacale ||
                    this.DataTermineTrattenutaSindacale != null &&
                    this.DataTermineTrattenutaSindacale.Equals(other.DataTermineTrattenutaSindacale)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.CameraLavoroAzzonamento == other.CameraLavoroAzzonamento ||
                    this.CameraLavoroAzzonamento != null &&
                    this.CameraLavoroAzzonamento.Equals(other.CameraLavoroAzzonamento)
                ) && 
                (
                    this.TipologiaDelega == other.TipologiaDelega ||
                    this.TipologiaDelega != null &&
                    this.TipologiaDelega.Equals(other.TipologiaDelega)
                ) && 
                (
                    this.CausaleCessazione == other.CausaleCessazione ||
                    this.CausaleCessazione != null &&
                    this.CausaleCessazione.Equals(other.CausaleCessazione)
                ) && 
                (
                    this.TipologiaVersamento == other.TipologiaVersamento ||
                    this.TipologiaVersamento != null &&
                    this.TipologiaVersamento.Equals(other.TipologiaVersamento)
                ) && 
                (
                    this.PraticaConcomitante == other.PraticaConcomitante ||
                    this.PraticaConcomitante != null &&
                    this.PraticaConcomitante.Equals(other.PraticaConcomitante)
                ) && 
                (
                    this.AccontiBreviManu == other.AccontiBreviManu ||
                    this.AccontiBreviManu != null &&
                    other.AccontiBreviManu != null &&
                    this.AccontiBreviManu.SequenceEqual(other.AccontiBreviManu)
                ) && 
                (
                    this.EventoAttivazioneIscrizione == other.EventoAttivazioneIscrizione ||
                    this.EventoAttivazioneIscrizione != null &&
                    this.EventoAttivazioneIscrizione.Equals(other.EventoAttivazioneIscrizione)
                ) && 
                (
                    this.DataStampa == other.DataStampa ||
                    this.DataStampa != null &&
                    this.DataStampa.Equals(other.DataStampa)
                ) && 
                (
                    this.DataStampaStorico == other.DataStampaStorico ||
                    this.DataStampaStorico != null &&
                    this.DataStampaStorico.Equals(other.DataStampaStorico)
                ) && 
                (
                    this.DataContabilizzazione == other.DataContabilizzazione ||
                    this.DataContabilizzazione != null &&
                    this.DataContabilizzazione.Equals(other.DataContabilizzazione)
                ) && 
                (
                    this.StampaTessera == other.StampaTessera ||
                    this.StampaTessera != null &&
                    this.StampaTessera.Equals(other.StampaTessera)
                ) && 
                (
                    this.Provvisoria == other.Provvisoria ||
                    this.Provvisoria != null &&
                    this.Provvisoria.Equals(other.Provvisoria)
                ) && 
                (
                    this.StrutturaAttivazione == other.StrutturaAttivazione ||
                    this.StrutturaAttivazione != null &&
                    this.StrutturaAttivazione.Equals(other.StrutturaAttivazione)
                ) && 
                (
                    this.MotivoMancataStampa == other.MotivoMancataStampa ||
                    this.MotivoMancataStampa != null &&
                    this.MotivoMancataStampa.Equals(other.MotivoMancataStampa)
                ) && 
                (
                    this.AzzonamentoStrutturaAttivazione == other.AzzonamentoStrutturaAttivazione ||
                    this.AzzonamentoStrutturaAttivazione != null &&
                    this.AzzonamentoStrutturaAttivazione.Equals(other.AzzonamentoStrutturaAttivazione)
                ) && 
                (
                    this.SindacatoDisdetta == other.SindacatoDisdetta ||
                    this.SindacatoDisdetta != null &&
                    this.SindacatoDisdetta.Equals(other.SindacatoDisdetta)
                ) && 
                (
                    this.TipologiaConsegna == other.TipologiaConsegna ||
                    this.TipologiaConsegna != null &&
                    this.TipologiaConsegna.Equals(other.TipologiaConsegna)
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
                    other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around on int overflow instead of
            // throwing, even in builds with overflow checking enabled; with several fields set the
            // running value can pass int.MaxValue and turn negative, which is fine for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and multiplying by 59 before each add makes the result depend on
                // field order. Worked example: with only Affidabilita = 1 set, every other check
                // is skipped and hash = 41 * 59 + 1 = 2420. Null fields are skipped rather than
                // mixed in, so only Tipologia = BreviManu (underlying value 1) also gives 2420;
                // such collisions are allowed, since only equal objects must share a hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    // DateTime hashing, like DateTime equality, uses the ticks and ignores
                    // DateTimeKind, so a UTC and a Local value with the same ticks are equal in
                    // Equals and hash alike here.
                    if (this.DataSottoscrizione != null)
                    hash = hash * 59 + this.DataSottoscrizione.GetHashCode();
                    if (this.DataInizioValidita != null)
                    hash = hash * 59 + this.DataInizioValidita.GetHashCode();
                    if (this.DataTermineValidita != null)
                    hash = hash * 59 + this.DataTermineValidita.GetHashCode();
                    if (this.DataInizioTrattenutaSindacale != null)
                    hash = hash * 59 + this.DataInizioTrattenutaSindacale.GetHashCode();
                    if (this.DataTermineTrattenutaSindacale != null)
                    hash = hash * 59 + this.DataTermineTrattenutaSindacale.GetHashCode();
                    // String hash codes can differ from one process run to the next on .NET Core
                    // and later, so the value of any instance with a string field set is
                    // meaningful only inside the running process and should not be stored or sent
                    // elsewhere.
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.CameraLavoroAzzonamento != null)
                    hash = hash * 59 + this.CameraLavoroAzzonamento.GetHashCode();
                    // Nested Info objects contribute whatever their own GetHashCode returns; equal
                    // instances hash alike only while those types keep GetHashCode consistent with
                    // the Equals that the comparison above relies on.
                    if (this.TipologiaDelega != null)
                    hash = hash * 59 + this.TipologiaDelega.GetHashCode();
                    if (this.CausaleCessazione != null)
                    hash = hash * 59 + this.CausaleCessazione.GetHashCode();
                    if (this.TipologiaVersamento != null)
                    hash = hash * 59 + this.TipologiaVersamento.GetHashCode();
                    if (this.PraticaConcomitante != null)
                    hash = hash * 59 + this.PraticaConcomitante.GetHashCode();
                    // For a List this adds a hash built from its items, in order.
                    if (this.AccontiBreviManu != null)
                    hash = hash * 59 + this.AccontiBreviManu.Aggregate(0, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                    // Reordering these checks would not change which objects are equal, but it
                    // would change every number produced, so any stored expectation of a specific
                    // hash would break.
                    if (this.EventoAttivazioneIscrizione != null)
                    hash = hash * 59 + this.EventoAttivazioneIscrizione.GetHashCode();
                    if (this.DataStampa != null)
                    hash = hash * 59 + this.DataStampa.GetHashCode();
                    if (this.DataStampaStorico != null)
                    hash = hash * 59 + this.DataStampaStorico.GetHashCode();
                    if (this.DataContabilizzazione != null)
                    hash = hash * 59 + this.DataContabilizzazione.GetHashCode();
                    // A bool hashes to 1 for true and 0 for false, so with only StampaTessera =
                    // false set the result is 41 * 59 + 0 = 2419, whereas with it null the result
                    // stays 41.
                    if (this.StampaTessera != null)
                    hash = hash * 59 + this.StampaTessera.GetHashCode();
                    if (this.Provvisoria != null)
                    hash = hash * 59 + this.Provvisoria.GetHashCode();
                    if (this.StrutturaAttivazione != null)
                    hash = hash * 59 + this.StrutturaAttivazione.GetHashCode();
                    if (this.MotivoMancataStampa != null)
                    hash = hash * 59 + this.MotivoMancataStampa.GetHashCode();
                    if (this.AzzonamentoStrutturaAttivazione != null)
                    hash = hash * 59 + this.AzzonamentoStrutturaAttivazione.GetHashCode();
                    if (this.SindacatoDisdetta != null)
                    hash = hash * 59 + this.SindacatoDisdetta.GetHashCode();
                    if (this.TipologiaConsegna != null)
                    hash = hash * 59 + this.TipologiaConsegna.GetHashCode();
                    if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                    if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                    if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                    if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                    // An int hashes to its own value, which is why the worked example at the start
                    // of this method adds exactly 1 for Affidabilita = 1.
                    if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                    if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                    // Proprieta is folded like AccontiBreviManu: seeded with 0, each item
                    // multiplies by 59 and adds its hash, a null item adding 0. Items hashing to 5
                    // then 7 give (0*59+5)*59+7 = 302, while the reverse order gives (0*59+7)*59+5
                    // = 418, matching the order-sensitive SequenceEqual in Equals. An empty list
                    // folds to 0 but, unlike null, still multiplies the running hash by 59.
                    if (this.Proprieta != null)
                    hash = hash * 59 + this.Proprieta.Aggregate(0, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // Every property is mutable and feeds this value, so changing any field of an
                // instance held in a HashSet or used as a Dictionary key leaves it filed under its
                // old hash, where lookups no longer find it.
                return hash;
            }
        }
    }

}

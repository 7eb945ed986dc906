/*
 * Holds one DettaglioCategoriaUnitaLocaleInfo record as a data-contract model that Newtonsoft.Json
 * writes to and reads from JSON, where every value is optional and null means the value is absent.
 * The two nested enums travel in JSON as their member names because of StringEnumConverter. The
 * constructor copies its 25 arguments into public properties. ToString and ToJson render those
 * properties. Equals and GetHashCode compare them by value, with lists compared element by
 * element. A property added later has to go into the constructor, ToString, Equals and
 * GetHashCode, each in the same field order, or these members stop agreeing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// DettaglioCategoriaUnitaLocaleInfo
    /// </summary>
    [DataContract]
    public class DettaglioCategoriaUnitaLocaleInfo :  IEquatable<DettaglioCategoriaUnitaLocaleInfo>
    { 
        /// <summary>
        /// Defines TipoVersamento
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoVersamentoEnum
        {
            /// <summary>
            /// Enum TipoVersamento for value: DodiciMensilita
            /// </summary>
            [EnumMember(Value = "DodiciMensilita")]
            DodiciMensilita = 0,        
            /// <summary>
            /// Enum TipoVersamento for value: TrediciMensilita
            /// </summary>
            [EnumMember(Value = "TrediciMensilita")]
            TrediciMensilita = 1,        
            /// <summary>
            /// Enum TipoVersamento for value: QuattordiciMensilita
            /// </summary>
            [EnumMember(Value = "QuattordiciMensilita")]
            QuattordiciMensilita = 2        
        }    
        /// <summary>
        /// Gets or Sets TipoVersamento
        /// </summary>
        [DataMember(Name="TipoVersamento", EmitDefaultValue=false)]
        public TipoVersamentoEnum? TipoVersamento { get; set; }
        /// <summary>
        /// Defines LivelloCanalizzazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LivelloCanalizzazioneEnum
        {
            /// <summary>
            /// Enum LivelloCanalizzazione for value: Nazionale
            /// </summary>
            [EnumMember(Value = "Nazionale")]
            Nazionale = 0,        
            /// <summary>
            /// Enum LivelloCanalizzazione for value: Regionale
            /// </summary>
            [EnumMember(Value = "Regionale")]
            Regionale = 1,        
            /// <summary>
            /// Enum LivelloCanalizzazione for value: Territoriale
            /// </summary>
            [EnumMember(Value = "Territoriale")]
            Territoriale = 2        
        }    
        /// <summary>
        /// Gets or Sets LivelloCanalizzazione
        /// </summary>
        [DataMember(Name="LivelloCanalizzazione", EmitDefaultValue=false)]
        public LivelloCanalizzazioneEnum? LivelloCanalizzazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioCategoriaUnitaLocaleInfo" /> class.
        /// </summary>
        /// <param name="TipoVersamento">TipoVersamento.</param>
        /// <param name="LivelloCanalizzazione">LivelloCanalizzazione.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="CodiceFiscaleFunzionario">CodiceFiscaleFunzionario.</param>
        /// <param name="DataInizioIncaricoFunzionario">DataInizioIncaricoFunzionario.</param>
        /// <param name="Addetti">Addetti.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="DataRilievo">DataRilievo.</param>
        /// <param name="AnnoCorrezione">AnnoCorrezione.</param>
        /// <param name="Contratti">Contratti.</param>
        /// <param name="SettoriContrattuali">SettoriContrattuali.</param>
        /// <param name="AssociazioneImprenditoriale">AssociazioneImprenditoriale.</param>
        /// <param name="Canalizzata">Canalizzata.</param>
        /// <param name="DataControlloVersamenti">DataControlloVersamenti.</param>
        /// <param name="VersamentoParziale">VersamentoParziale.</param>
        /// <param name="PercentualeVersamento">PercentualeVersamento.</param>
        /// <param name="CodiceUlGeco">CodiceUlGeco.</param>
        /// <param name="IdOrigineUnitaLocalePagatrice">IdOrigineUnitaLocalePagatrice.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="TipoFonte">TipoFonte.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="Affidabilita">Affidabilita.</param>
        /// <param name="DataAggiornamento">DataAggiornamento.</param>
        /// <param name="Proprieta">Proprieta.</param>
        public DettaglioCategoriaUnitaLocaleInfo(TipoVersamentoEnum? TipoVersamento = null, LivelloCanalizzazioneEnum? LivelloCanalizzazione = null, string Organizzazione = null, string CodiceFiscaleFunzionario = null, DateTime? DataInizioIncaricoFunzionario = null, int? Addetti = null, string Azzonamento = null, DateTime? DataRilievo = null, int? AnnoCorrezione = null, List<ContrattoInfo> Contratti = null, List<SettoreContrattualeInfo> SettoriContrattuali = null, AssociazioneImprenditorialeInfo AssociazioneImprenditoriale = null, bool? Canalizzata = null, DateTime? DataControlloVersamenti = null, bool? VersamentoParziale = null, double? PercentualeVersamento = null, string CodiceUlGeco = null, string IdOrigineUnitaLocalePagatrice = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null)
        {
            // Nothing here is validated and every parameter defaults to null, so calling the
            // constructor with no arguments gives an object whose properties are all null. That
            // object serializes to "{}" and hashes to 41.
            this.TipoVersamento = TipoVersamento;
            this.LivelloCanalizzazione = LivelloCanalizzazione;
            // Strings are stored as given, without trimming. An empty string stays different from
            // null: Equals treats "" and null as unequal, although ToString prints both as nothing
            // after the colon.
            this.Organizzazione = Organizzazione;
            this.CodiceFiscaleFunzionario = CodiceFiscaleFunzionario;
            this.DataInizioIncaricoFunzionario = DataInizioIncaricoFunzionario;
            // Any int is accepted, including zero and negatives. Addetti = 0 is a present value,
            // not an absent one: it is emitted in JSON and it counts in the hash, unlike null.
            this.Addetti = Addetti;
            this.Azzonamento = Azzonamento;
            this.DataRilievo = DataRilievo;
            this.AnnoCorrezione = AnnoCorrezione;
            // The list reference is stored, not copied. Items the caller later adds to or removes
            // from its own list show up in this object, and they change what Equals and
            // GetHashCode return.
            this.Contratti = Contratti;
            this.SettoriContrattuali = SettoriContrattuali;
            // The nested object is also shared by reference, so changes made to it through any
            // other reference are seen here.
            this.AssociazioneImprenditoriale = AssociazioneImprenditoriale;
            this.Canalizzata = Canalizzata;
            this.DataControlloVersamenti = DataControlloVersamenti;
            this.VersamentoParziale = VersamentoParziale;
            // No range is enforced on the percentage. 150 or -3 are stored just like 50.
            this.PercentualeVersamento = PercentualeVersamento;
            this.CodiceUlGeco = CodiceUlGeco;
            this.IdOrigineUnitaLocalePagatrice = IdOrigineUnitaLocalePagatrice;
            this.IdOrigine = IdOrigine;
            // Guid.Empty is a non-null value. It is written to JSON and it counts in Equals and
            // GetHashCode, whereas null is left out.
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // The assignments do not depend on each other, so their order here has no effect. Keep
            // it in step with the other members for readability.
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public string Organizzazione { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscaleFunzionario
        /// </summary>
        [DataMember(Name="CodiceFiscaleFunzionario", EmitDefaultValue=false)]
        public string CodiceFiscaleFunzionario { get; set; }
        /// <summary>
        /// Gets or Sets DataInizioIncaricoFunzionario
        /// </summary>
        [DataMember(Name="DataInizioIncaricoFunzionario", EmitDefaultValue=false)]
        public DateTime? DataInizioIncaricoFunzionario { get; set; }
        /// <summary>
        /// Gets or Sets Addetti
        /// </summary>
        [DataMember(Name="Addetti", EmitDefaultValue=false)]
        public int? Addetti { get; set; }
        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public string Azzonamento { get; set; }
        /// <summary>
        /// Gets or Sets DataRilievo
        /// </summary>
        [DataMember(Name="DataRilievo", EmitDefaultValue=false)]
        public DateTime? DataRilievo { get; set; }
        /// <summary>
        /// Gets or Sets AnnoCorrezione
        /// </summary>
        [DataMember(Name="AnnoCorrezione", EmitDefaultValue=false)]
        public int? AnnoCorrezione { get; set; }
        /// <summary>
        /// Gets or Sets Contratti
        /// </summary>
        [DataMember(Name="Contratti", EmitDefaultValue=false)]
        public List<ContrattoInfo> Contratti { get; set; }
        /// <summary>
        /// Gets or Sets SettoriContrattuali
        /// </summary>
        [DataMember(Name="SettoriContrattuali", EmitDefaultValue=false)]
        public List<SettoreContrattualeInfo> SettoriContrattuali { get; set; }
        /// <summary>
        /// Gets or Sets AssociazioneImprenditoriale
        /// </summary>
        [DataMember(Name="AssociazioneImprenditoriale", EmitDefaultValue=false)]
        public AssociazioneImprenditorialeInfo AssociazioneImprenditoriale { get; set; }
        /// <summary>
        /// Gets or Sets Canalizzata
        /// </summary>
        [DataMember(Name="Canalizzata", EmitDefaultValue=false)]
        public bool? Canalizzata { get; set; }
        /// <summary>
        /// Gets or Sets DataControlloVersamenti
        /// </summary>
        [DataMember(Name="DataControlloVersamenti", EmitDefaultValue=false)]
        public DateTime? DataControlloVersamenti { get; set; }
        /// <summary>
        /// Gets or Sets VersamentoParziale
        /// </summary>
        [DataMember(Name="VersamentoParziale", EmitDefaultValue=false)]
        public bool? VersamentoParziale { get; set; }
        /// <summary>
        /// Gets or Sets PercentualeVersamento
        /// </summary>
        [DataMember(Name="PercentualeVersamento", EmitDefaultValue=false)]
        public double? PercentualeVersamento { get; set; }
        /// <summary>
        /// Gets or Sets CodiceUlGeco
        /// </summary>
        [DataMember(Name="CodiceUlGeco", EmitDefaultValue=false)]
        public string CodiceUlGeco { get; set; }
        /// <summary>
        /// Gets or Sets IdOrigineUnitaLocalePagatrice
        /// </summary>
        [DataMember(Name="IdOrigineUnitaLocalePagatrice", EmitDefaultValue=false)]
        public string IdOrigineUnitaLocalePagatrice { get; set; }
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
            // Builds a multi-line text with one "  Name: value" line per property, in constructor
            // order. StringBuilder.Append(object) adds nothing for null, so an absent value leaves
            // its line ending right after the colon.
            var sb = new StringBuilder();
            sb.Append("class DettaglioCategoriaUnitaLocaleInfo {\n");
            // Nullable enums print through Enum.ToString, which gives the member name, for example
            // "TrediciMensilita". StringEnumConverter plays no part here; it only affects JSON.
            sb.Append("  TipoVersamento: ").Append(TipoVersamento).Append("\n");
            sb.Append("  LivelloCanalizzazione: ").Append(LivelloCanalizzazione).Append("\n");
            // A null Organizzazione and an empty one produce the same line here. Use ToJson or
            // Equals when that difference matters.
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  CodiceFiscaleFunzionario: ").Append(CodiceFiscaleFunzionario).Append("\n");
            // Dates print through DateTime.ToString under the current culture. The same object can
            // therefore produce different text on different machines, so this output should not be
            // parsed back.
            sb.Append("  DataInizioIncaricoFunzionario: ").Append(DataInizioIncaricoFunzionario).Append("\n");
            sb.Append("  Addetti: ").Append(Addetti).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  DataRilievo: ").Append(DataRilievo).Append("\n");
            sb.Append("  AnnoCorrezione: ").Append(AnnoCorrezione).Append("\n");
            // Lists are appended through List's own ToString, which does not list the elements.
            // ToJson shows the contents.
            sb.Append("  Contratti: ").Append(Contratti).Append("\n");
            sb.Append("  SettoriContrattuali: ").Append(SettoriContrattuali).Append("\n");
            // The nested object prints through its own ToString, inline on this one line.
            sb.Append("  AssociazioneImprenditoriale: ").Append(AssociazioneImprenditoriale).Append("\n");
            sb.Append("  Canalizzata: ").Append(Canalizzata).Append("\n");
            sb.Append("  DataControlloVersamenti: ").Append(DataControlloVersamenti).Append("\n");
            sb.Append("  VersamentoParziale: ").Append(VersamentoParziale).Append("\n");
            // A double formats under the current culture. In a culture with a comma decimal
            // separator, 12.5 appears as "12,5".
            sb.Append("  PercentualeVersamento: ").Append(PercentualeVersamento).Append("\n");
            sb.Append("  CodiceUlGeco: ").Append(CodiceUlGeco).Append("\n");
            sb.Append("  IdOrigineUnitaLocalePagatrice: ").Append(IdOrigineUnitaLocalePagatrice).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            // The text ends with "}" and a newline, so several objects joined together still start
            // each one on its own line.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class is marked [DataContract], Newtonsoft serializes only the
            // [DataMember] properties, under their Name values. EmitDefaultValue=false drops every
            // null property, so an object with only Addetti = 5 yields just that one key. Enums
            // come out as strings, for example "LivelloCanalizzazione": "Regionale". The output is
            // indented over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The `as` cast yields null both for a null argument and for an object of another
            // type. Either case goes to the typed overload, which returns false.
            return this.Equals(obj as DettaglioCategoriaUnitaLocaleInfo);
        }

        /// <summary>
        /// Returns true if DettaglioCategoriaUnitaLocaleInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of DettaglioCategoriaUnitaLocaleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DettaglioCategoriaUnitaLocaleInfo other)
        {
            // This class declares no == operator, so the check is a plain reference test for null
            // and cannot recurse back into Equals.
            if (other == null)
                return false;

            // Each group passes if == holds or if this side is non-null and Equals holds; && stops
            // at the first field that differs. For nullable values, == is true when both are null.
            // Strings compare ordinally, so "Roma" and "roma" differ. For PercentualeVersamento,
            // NaN == NaN is false, but the Equals branch makes two NaN values match. Lists pass
            // only if both are null or SequenceEqual matches item by item in order: [a,b] against
            // [b,a] fails, two empty lists pass, and null against an empty list fails.
            return 
                (
                    this.TipoVersamento == other.TipoVersamento ||
                    this.TipoVersamento != null &&
                    this.TipoVersamento.Equals(other.TipoVersamento)
                ) && 
                (
                    this.LivelloCanalizzazione == other.LivelloCanalizzazione ||
                    this.LivelloCanalizzazione != null &&
                    this.LivelloCanalizzazione.Equals(other.LivelloCanalizzazione)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.CodiceFiscaleFunzionario == other.CodiceFiscaleFunzionario ||
                    this.CodiceFiscaleFunzionario != null &&
                    this.CodiceFiscaleFunzionario.Equals(other.CodiceFiscaleFunzionario)
                ) && 
                (
                    this.DataInizioIncaricoFunzionario == other.DataInizioIncaricoFunzionario ||
                    this.DataInizioIncaricoFunzionario != null &&
                    this.DataInizioIncaricoFunzionario.Equals(other.DataInizioIncaricoFunzionario)
                ) && 
                (
                    this.Addetti == other.Addetti ||
                    this.Addetti != null &&
                    this.Addetti.Equals(other.Addetti)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.DataRilievo == other.DataRilievo ||
                    this.DataRilievo != null &&
                    this.DataRilievo.Equals(other.DataRilievo)
                ) && 
                (
                    this.AnnoCorrezione == other.AnnoCorrezione ||
                    this.AnnoCorrezione != null &&
                    this.AnnoCorrezione.Equals(other.AnnoCorrezione)
                ) && 
                (
                    this.Contratti == other.Contratti ||
                    this.Contratti != null && other.Contratti != null &&
                    this.Contratti.SequenceEqual(other.Contratti)
                ) && 
                (
                    this.SettoriContrattuali == other.SettoriContrattuali ||
                    this.SettoriContrattuali != null && other.SettoriContrattuali != null &&
                    this.SettoriContrattuali.SequenceEqual(other.SettoriContrattuali)
                ) && 
                (
                    this.AssociazioneImprenditoriale == other.AssociazioneImprenditoriale ||
                    this.AssociazioneImprenditoriale != null &&
                    this.AssociazioneImprenditoriale.Equals(other.AssociazioneImprenditoriale)
                ) && 
                (
                    this.Canalizzata == other.Canalizzata ||
                    this.Canalizzata != null &&
                    this.Canalizzata.Equals(other.Canalizzata)
                ) && 
                (
                    this.DataControlloVersamenti == other.DataControlloVersamenti ||
                    this.DataControlloVersamenti != null &&
                    this.DataControlloVersamenti.Equals(other.DataControlloVersamenti)
                ) && 
                (
                    this.VersamentoParziale == other.VersamentoParziale ||
                    this.VersamentoParziale != null &&
                    this.VersamentoParziale.Equals(other.VersamentoParziale)
                ) && 
                (
                    this.PercentualeVersamento == other.PercentualeVersamento ||
                    this.PercentualeVersamento != null &&
                    this.PercentualeVersamento.Equals(other.PercentualeVersamento)
                ) && 
                (
                    this.CodiceUlGeco == other.CodiceUlGeco ||
                    this.CodiceUlGeco != null &&
                    this.CodiceUlGeco.Equals(other.CodiceUlGeco)
                ) && 
                (
                    this.IdOrigineUnitaLocalePagatrice == other.IdOrigineUnitaLocalePagatrice ||
                    this.IdOrigineUnitaLocalePagatrice != null &&
                    this.IdOrigineUnitaLocalePagatrice.Equals(other.IdOrigineUnitaLocalePagatrice)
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
            // Combines the fields as hash = hash * 59 + fieldHash, in the same order Equals checks
            // them. Because of that order, swapping the values of two fields of the same type
            // generally changes the result.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, so an object with every property null returns exactly 41.
                int hash = 41;
                    // Null fields are skipped, not mixed in as 0. Two objects that are both null
                    // in a field, which Equals counts as a match, add nothing here and so stay in
                    // step.
                    if (this.TipoVersamento != null)
                    hash = hash * 59 + this.TipoVersamento.GetHashCode();
                    if (this.LivelloCanalizzazione != null)
                    hash = hash * 59 + this.LivelloCanalizzazione.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    if (this.CodiceFiscaleFunzionario != null)
                    hash = hash * 59 + this.CodiceFiscaleFunzionario.GetHashCode();
                    if (this.DataInizioIncaricoFunzionario != null)
                    hash = hash * 59 + this.DataInizioIncaricoFunzionario.GetHashCode();
                    // Worked case: if only Addetti = 5 is set, int's hash of 5 is 5, so the result
                    // is 41 * 59 + 5 = 2419 + 5 = 2424.
                    if (this.Addetti != null)
                    hash = hash * 59 + this.Addetti.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.DataRilievo != null)
                    hash = hash * 59 + this.DataRilievo.GetHashCode();
                    if (this.AnnoCorrezione != null)
                    hash = hash * 59 + this.AnnoCorrezione.GetHashCode();
                    // Each list adds a value built from its elements, in order.
                    if (this.Contratti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Contratti);
                    // List's own GetHashCode depends on the instance, not its contents. Going
                    // through ModelHash.OfSequence lets two different list instances that pass
                    // SequenceEqual in Equals contribute matching values here.
                    if (this.SettoriContrattuali != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.SettoriContrattuali);
                    // This relies on the nested type's GetHashCode agreeing with its Equals, which
                    // Equals above calls for this field.
                    if (this.AssociazioneImprenditoriale != null)
                    hash = hash * 59 + this.AssociazioneImprenditoriale.GetHashCode();
                    if (this.Canalizzata != null)
                    hash = hash * 59 + this.Canalizzata.GetHashCode();
                    if (this.DataControlloVersamenti != null)
                    hash = hash * 59 + this.DataControlloVersamenti.GetHashCode();
                    if (this.VersamentoParziale != null)
                    hash = hash * 59 + this.VersamentoParziale.GetHashCode();
                    // double.GetHashCode gives every NaN the same value, which matches the Equals
                    // branch that treats two NaN percentages as equal.
                    if (this.PercentualeVersamento != null)
                    hash = hash * 59 + this.PercentualeVersamento.GetHashCode();
                    if (this.CodiceUlGeco != null)
                    hash = hash * 59 + this.CodiceUlGeco.GetHashCode();
                    if (this.IdOrigineUnitaLocalePagatrice != null)
                    hash = hash * 59 + this.IdOrigineUnitaLocalePagatrice.GetHashCode();
                    if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                    // A non-null Guid, Guid.Empty included, always contributes its own hash, in
                    // the same way that Equals compares it.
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
                    // This is the last field in the chain. A new property belongs before the
                    // return, in the same position it takes in Equals.
                    if (this.Proprieta != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Proprieta);
                // Every property has a public setter, so changing any field, or the contents of a
                // list, after the object is put in a HashSet or used as a Dictionary key changes
                // this value. The entry can then no longer be found under its new hash.
                return hash;
            }
        }
    }

}

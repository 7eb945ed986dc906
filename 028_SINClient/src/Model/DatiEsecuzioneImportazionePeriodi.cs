/*
 * Holds the data of one execution of a periods import: the operation type, how periods are sorted,
 * practice and registry identifiers, file and entity names, start and end times with a duration
 * text, the outcome flag, several item lists each paired with a separately set count, string-keyed
 * note and contribution dictionaries, user details, and flags on what blocks saving or still needs
 * configuring. Every member is a nullable, settable property, and the constructor only copies its
 * optional arguments in, without checks. DataMember names fix the wire names, and
 * EmitDefaultValue=false leaves unset members out. ToString and ToJson render the current values,
 * while Equals and GetHashCode walk the properties in one shared order.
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
    /// DatiEsecuzioneImportazionePeriodi
    /// </summary>
    [DataContract]
    public class DatiEsecuzioneImportazionePeriodi :  IEquatable<DatiEsecuzioneImportazionePeriodi>
    { 
        /// <summary>
        /// Tipo di operazione previsto nelle risposte.
        /// </summary>
        /// <value>Tipo di operazione previsto nelle risposte.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoOperazioneEnum
        {
            /// <summary>
            /// Enum EsecuzioneImportazionePeriodiEnum for EsecuzioneImportazionePeriodi
            /// </summary>
            [EnumMember(Value = "EsecuzioneImportazionePeriodi")]
            EsecuzioneImportazionePeriodi = 0
        }
        /// <summary>
        /// Tipo di operazione previsto nelle risposte.
        /// </summary>
        /// <value>Tipo di operazione previsto nelle risposte.</value>
        [DataMember(Name="TipoOperazione", EmitDefaultValue=false)]
        public TipoOperazioneEnum? TipoOperazione { get; set; }
        /// <summary>
        /// Tipo ordinamento per la singola tipologia lista periodi.
        /// </summary>
        /// <value>Tipo ordinamento per la singola tipologia lista periodi.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoOrdinamentoPeriodiEnum
        {
            /// <summary>
            /// Enum PerDataEnum for PerData
            /// </summary>
            [EnumMember(Value = "PerData")]
            PerData = 0,
            /// <summary>
            /// Enum PerCodiceContributoEnum for PerCodiceContributo
            /// </summary>
            [EnumMember(Value = "PerCodiceContributo")]
            PerCodiceContributo = 1
        }
        /// <summary>
        /// Tipo ordinamento per la singola tipologia lista periodi.
        /// </summary>
        /// <value>Tipo ordinamento per la singola tipologia lista periodi.</value>
        [DataMember(Name="TipoOrdinamentoPeriodi", EmitDefaultValue=false)]
        public TipoOrdinamentoPeriodiEnum? TipoOrdinamentoPeriodi { get; set; }
        /// <summary>
        /// Ordinamento del dettaglio riepilogativo dei periodi.
        /// </summary>
        /// <value>Ordinamento del dettaglio riepilogativo dei periodi.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OrdinamentoEnum
        {
            /// <summary>
            /// Enum AscendingEnum for Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 0,
            /// <summary>
            /// Enum DescendingEnum for Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 1
        }
        /// <summary>
        /// Ordinamento del dettaglio riepilogativo dei periodi.
        /// </summary>
        /// <value>Ordinamento del dettaglio riepilogativo dei periodi.</value>
        [DataMember(Name="Ordinamento", EmitDefaultValue=false)]
        public OrdinamentoEnum? Ordinamento { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatiEsecuzioneImportazionePeriodi" /> class.
        /// </summary>
        public DatiEsecuzioneImportazionePeriodi(TipoOperazioneEnum? TipoOperazione = default(TipoOperazioneEnum?), TipoOrdinamentoPeriodiEnum? TipoOrdinamentoPeriodi = default(TipoOrdinamentoPeriodiEnum?), OrdinamentoEnum? Ordinamento = default(OrdinamentoEnum?), Guid? IdPratica = default(Guid?), Guid? IdAnagrafica = default(Guid?), string FileName = default(string), string NomeEnte = default(string), DateTime? DataInizioEsecuzione = default(DateTime?), DateTime? DataFineEsecuzione = default(DateTime?), string TempoDiEsecuzione = default(string), bool? ResultValue = default(bool?), List<DatiPeriodoImportazione> ListaPeriodiImportati = default(List<DatiPeriodoImportazione>), int? TotalePeriodiImportati = default(int?), List<DatiTestoFileSorgente> ListaDatiTestoFileSorgente = default(List<DatiTestoFileSorgente>), int? TotaleDatiTestoFileSorgente = default(int?), List<DatiAnagraficaImportazione> ListaDatiAnagrafica = default(List<DatiAnagraficaImportazione>), int? TotaleDatiAnagrafica = default(int?), List<DatiCommentiNote> ListaDatiCommentiNote = default(List<DatiCommentiNote>), int? TotaleDatiCommentiNote = default(int?), Dictionary<string, Nota> Note = default(Dictionary<string, Nota>), List<DatiAziende> ListaDatiAziende = default(List<DatiAziende>), int? TotaleDatiAziende = default(int?), List<DatiContributi> ListaDatiContributi = default(List<DatiContributi>), int? TotaleDatiContributi = default(int?), Dictionary<string, Contributo> Contributi = default(Dictionary<string, Contributo>), List<DatiErrori> ListaDatiErrori = default(List<DatiErrori>), int? TotaleDatiErrori = default(int?), string Nominativo = default(string), string CFUtente = default(string), bool? PresenzaAlmenoUnPeriodo = default(bool?), bool? PresenzaAttribuzionePeriodi = default(bool?), bool? ErroreBloccanteNonSalvataggio = default(bool?), bool? NecessariaConfigContributi = default(bool?), bool? RicongiunzioneDaConfigurare = default(bool?), DateTime? DataDomandaRicongiunzione = default(DateTime?), double? RetribuzioneUtileQuotaB = default(double?), double? RetribuzioneUtileQuotaC = default(double?), bool? PresenzaPeriodoAgricolo = default(bool?), bool? NecessariaProvinciaAgricola = default(bool?), string ProvinciaAgricola = default(string), ZallaTorValidationResult RisultatoValidazione = default(ZallaTorValidationResult), bool? ConfermaSalvataggioFondiSpeciali = default(bool?))
        {
            // Each parameter has the same name as the property it fills, so inside the constructor
            // the bare name means the parameter. The this. prefix is what reaches the property;
            // without it the line would assign the parameter to itself and leave the property
            // null. All parameters default to null, so new DatiEsecuzioneImportazionePeriodi()
            // gives an instance with nothing set, and named arguments let a caller fill any subset
            // in any order.
            this.TipoOperazione = TipoOperazione;
            this.TipoOrdinamentoPeriodi = TipoOrdinamentoPeriodi;
            this.Ordinamento = Ordinamento;
            // The identifiers are stored as given, with no check that they refer to anything. A
            // null here stays null and is later skipped by ToJson, by GetHashCode and by the null
            // branch in Equals.
            this.IdPratica = IdPratica;
            this.IdAnagrafica = IdAnagrafica;
            // FileName and NomeEnte are taken exactly as passed: no trimming, no path handling and
            // no length or format check happens here, so whatever text the caller has is what gets
            // printed, compared and serialized.
            this.FileName = FileName;
            this.NomeEnte = NomeEnte;
            // The start time, end time and TempoDiEsecuzione text are three independent arguments.
            // The constructor neither computes the duration from the two dates nor checks that the
            // end follows the start, so a caller that wants them consistent must pass matching
            // values itself.
            this.DataInizioEsecuzione = DataInizioEsecuzione;
            this.DataFineEsecuzione = DataFineEsecuzione;
            this.TempoDiEsecuzione = TempoDiEsecuzione;
            // ResultValue has three states. Null means no outcome was set and is left out of the
            // JSON; false is not the default of bool?, so an explicit false is still written, and
            // it also compares and hashes differently from null.
            this.ResultValue = ResultValue;
            // Lists are stored by reference, not copied: the instance shares the caller's List, so
            // items the caller adds or removes afterwards show up here and change what ToJson,
            // Equals and GetHashCode produce. Each Totale count is a separate argument, so
            // TotalePeriodiImportati can differ from ListaPeriodiImportati.Count; a list of 3
            // items with a count of 5 is accepted as given.
            this.ListaPeriodiImportati = ListaPeriodiImportati;
            this.TotalePeriodiImportati = TotalePeriodiImportati;
            this.ListaDatiTestoFileSorgente = ListaDatiTestoFileSorgente;
            this.TotaleDatiTestoFileSorgente = TotaleDatiTestoFileSorgente;
            this.ListaDatiAnagrafica = ListaDatiAnagrafica;
            this.TotaleDatiAnagrafica = TotaleDatiAnagrafica;
            this.ListaDatiCommentiNote = ListaDatiCommentiNote;
            this.TotaleDatiCommentiNote = TotaleDatiCommentiNote;
            // Note is a string-keyed dictionary, also kept by reference. Json.NET writes a
            // Dictionary with string keys as a JSON object whose property names are the keys, so
            // each key becomes a member name in the output.
            this.Note = Note;
            this.ListaDatiAziende = ListaDatiAziende;
            this.TotaleDatiAziende = TotaleDatiAziende;
            this.ListaDatiContributi = ListaDatiContributi;
            this.TotaleDatiContributi = TotaleDatiContributi;
            // Contributi is handled like Note: the dictionary passed in is the very one later
            // compared, hashed and serialized, and nothing is merged into it or taken from
            // ListaDatiContributi here.
            this.Contributi = Contributi;
            // The error list and its count, like the other list and count pairs, are assigned
            // without being checked against each other or against the saving flags set further
            // down.
            this.ListaDatiErrori = ListaDatiErrori;
            this.TotaleDatiErrori = TotaleDatiErrori;
            // Nominativo and CFUtente are plain strings. The constructor does not assemble
            // Nominativo from name parts or from the fiscal code; it stores whatever text is
            // passed, formatted or not.
            this.Nominativo = Nominativo;
            this.CFUtente = CFUtente;
            // The boolean flags are nullable and independent of one another. Nothing here derives
            // PresenzaAlmenoUnPeriodo from the period list or ErroreBloccanteNonSalvataggio from
            // the error list, so their values are whatever the caller or the deserializer
            // supplied.
            this.PresenzaAlmenoUnPeriodo = PresenzaAlmenoUnPeriodo;
            this.PresenzaAttribuzionePeriodi = PresenzaAttribuzionePeriodi;
            this.ErroreBloccanteNonSalvataggio = ErroreBloccanteNonSalvataggio;
            this.NecessariaConfigContributi = NecessariaConfigContributi;
            this.RicongiunzioneDaConfigurare = RicongiunzioneDaConfigurare;
            // DataDomandaRicongiunzione is kept apart from RicongiunzioneDaConfigurare. Setting
            // the date does not change the flag, and a true flag does not require a date.
            this.DataDomandaRicongiunzione = DataDomandaRicongiunzione;
            // The two amounts are stored unrounded as doubles. A NaN passed here still counts as
            // equal to another NaN in Equals, because the first test there uses == (false for NaN)
            // and the second falls through to Equals (true for two NaNs).
            this.RetribuzioneUtileQuotaB = RetribuzioneUtileQuotaB;
            this.RetribuzioneUtileQuotaC = RetribuzioneUtileQuotaC;
            // PresenzaPeriodoAgricolo, NecessariaProvinciaAgricola and ProvinciaAgricola are three
            // separate arguments. A true NecessariaProvinciaAgricola together with a null
            // ProvinciaAgricola is stored as given, with no cross-check.
            this.PresenzaPeriodoAgricolo = PresenzaPeriodoAgricolo;
            this.NecessariaProvinciaAgricola = NecessariaProvinciaAgricola;
            this.ProvinciaAgricola = ProvinciaAgricola;
            // RisultatoValidazione is a reference type held by reference. Its own ToString, Equals
            // and GetHashCode decide how it prints, compares and hashes inside this class's
            // methods.
            this.RisultatoValidazione = RisultatoValidazione;
            this.ConfermaSalvataggioFondiSpeciali = ConfermaSalvataggioFondiSpeciali;
        }
        
        /// <summary>
        /// Formato GUID RFC4122
        /// </summary>
        /// <value>Formato GUID RFC4122</value>
        [DataMember(Name="IdPratica", EmitDefaultValue=false)]
        public Guid? IdPratica { get; set; }

        /// <summary>
        /// Formato GUID RFC4122
        /// </summary>
        /// <value>Formato GUID RFC4122</value>
        [DataMember(Name="IdAnagrafica", EmitDefaultValue=false)]
        public Guid? IdAnagrafica { get; set; }

        /// <summary>
        /// File name
        /// </summary>
        /// <value>File name</value>
        [DataMember(Name="FileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Nome ente
        /// </summary>
        /// <value>Nome ente</value>
        [DataMember(Name="NomeEnte", EmitDefaultValue=false)]
        public string NomeEnte { get; set; }

        /// <summary>
        /// Data inizio esecuzione
        /// </summary>
        /// <value>Data inizio esecuzione</value>
        [DataMember(Name="DataInizioEsecuzione", EmitDefaultValue=false)]
        public DateTime? DataInizioEsecuzione { get; set; }

        /// <summary>
        /// Data fine esecuzione
        /// </summary>
        /// <value>Data fine esecuzione</value>
        [DataMember(Name="DataFineEsecuzione", EmitDefaultValue=false)]
        public DateTime? DataFineEsecuzione { get; set; }

        /// <summary>
        /// Tempo di esecuzione formattato &#39;HH:mm:ss.fff&#39;
        /// </summary>
        /// <value>Tempo di esecuzione formattato &#39;HH:mm:ss.fff&#39;</value>
        [DataMember(Name="TempoDiEsecuzione", EmitDefaultValue=false)]
        public string TempoDiEsecuzione { get; set; }

        /// <summary>
        /// Esito esecuzione
        /// </summary>
        /// <value>Esito esecuzione</value>
        [DataMember(Name="ResultValue", EmitDefaultValue=false)]
        public bool? ResultValue { get; set; }

        /// <summary>
        /// Lista periodi importati
        /// </summary>
        /// <value>Lista periodi importati</value>
        [DataMember(Name="ListaPeriodiImportati", EmitDefaultValue=false)]
        public List<DatiPeriodoImportazione> ListaPeriodiImportati { get; set; }

        /// <summary>
        /// Numero periodi importati
        /// </summary>
        /// <value>Numero periodi importati</value>
        [DataMember(Name="TotalePeriodiImportati", EmitDefaultValue=false)]
        public int? TotalePeriodiImportati { get; set; }

        /// <summary>
        /// Lista dati testo file sorgente
        /// </summary>
        /// <value>Lista dati testo file sorgente</value>
        [DataMember(Name="ListaDatiTestoFileSorgente", EmitDefaultValue=false)]
        public List<DatiTestoFileSorgente> ListaDatiTestoFileSorgente { get; set; }

        /// <summary>
        /// Numero dati testo file sorgente
        /// </summary>
        /// <value>Numero dati testo file sorgente</value>
        [DataMember(Name="TotaleDatiTestoFileSorgente", EmitDefaultValue=false)]
        public int? TotaleDatiTestoFileSorgente { get; set; }

        /// <summary>
        /// Lista dati anagrafica
        /// </summary>
        /// <value>Lista dati anagrafica</value>
        [DataMember(Name="ListaDatiAnagrafica", EmitDefaultValue=false)]
        public List<DatiAnagraficaImportazione> ListaDatiAnagrafica { get; set; }

        /// <summary>
        /// Numero dati anagrafica
        /// </summary>
        /// <value>Numero dati anagrafica</value>
        [DataMember(Name="TotaleDatiAnagrafica", EmitDefaultValue=false)]
        public int? TotaleDatiAnagrafica { get; set; }

        /// <summary>
        /// Lista dati commenti/note
        /// </summary>
        /// <value>Lista dati commenti/note</value>
        [DataMember(Name="ListaDatiCommentiNote", EmitDefaultValue=false)]
        public List<DatiCommentiNote> ListaDatiCommentiNote { get; set; }

        /// <summary>
        /// Numero dati commenti/note
        /// </summary>
        /// <value>Numero dati commenti/note</value>
        [DataMember(Name="TotaleDatiCommentiNote", EmitDefaultValue=false)]
        public int? TotaleDatiCommentiNote { get; set; }

        /// <summary>
        /// Dati note Aggiornati da Import Periodi
        /// </summary>
        /// <value>Dati note Aggiornati da Import Periodi</value>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public Dictionary<string, Nota> Note { get; set; }

        /// <summary>
        /// Lista aziende importati
        /// </summary>
        /// <value>Lista aziende importati</value>
        [DataMember(Name="ListaDatiAziende", EmitDefaultValue=false)]
        public List<DatiAziende> ListaDatiAziende { get; set; }

        /// <summary>
        /// Numero aziende importati
        /// </summary>
        /// <value>Numero aziende importati</value>
        [DataMember(Name="TotaleDatiAziende", EmitDefaultValue=false)]
        public int? TotaleDatiAziende { get; set; }

        /// <summary>
        /// Lista contributi esistenti e importati
        /// </summary>
        /// <value>Lista contributi esistenti e importati</value>
        [DataMember(Name="ListaDatiContributi", EmitDefaultValue=false)]
        public List<DatiContributi> ListaDatiContributi { get; set; }

        /// <summary>
        /// Numero contributi esistenti e importati
        /// </summary>
        /// <value>Numero contributi esistenti e importati</value>
        [DataMember(Name="TotaleDatiContributi", EmitDefaultValue=false)]
        public int? TotaleDatiContributi { get; set; }

        /// <summary>
        /// Dati contributi Aggiornati da Import Periodi
        /// </summary>
        /// <value>Dati contributi Aggiornati da Import Periodi</value>
        [DataMember(Name="Contributi", EmitDefaultValue=false)]
        public Dictionary<string, Contributo> Contributi { get; set; }

        /// <summary>
        /// Lista dati errori utente
        /// </summary>
        /// <value>Lista dati errori utente</value>
        [DataMember(Name="ListaDatiErrori", EmitDefaultValue=false)]
        public List<DatiErrori> ListaDatiErrori { get; set; }

        /// <summary>
        /// Numero dati errori utente
        /// </summary>
        /// <value>Numero dati errori utente</value>
        [DataMember(Name="TotaleDatiErrori", EmitDefaultValue=false)]
        public int? TotaleDatiErrori { get; set; }

        /// <summary>
        /// Formattazione Cognome + &#39; &#39; + Nome utenza + &#39; &#39; + &#39;(&#39; + Codice fiscale utenza + &#39;)&#39;
        /// </summary>
        /// <value>Formattazione Cognome + &#39; &#39; + Nome utenza + &#39; &#39; + &#39;(&#39; + Codice fiscale utenza + &#39;)&#39;</value>
        [DataMember(Name="Nominativo", EmitDefaultValue=false)]
        public string Nominativo { get; set; }

        /// <summary>
        /// Codice fiscale dell&#39;utenza che effettua l&#39;ultima operazione
        /// </summary>
        /// <value>Codice fiscale dell&#39;utenza che effettua l&#39;ultima operazione</value>
        [DataMember(Name="CFUtente", EmitDefaultValue=false)]
        public string CFUtente { get; set; }

        /// <summary>
        /// Presenza almeno un periodo
        /// </summary>
        /// <value>Presenza almeno un periodo</value>
        [DataMember(Name="PresenzaAlmenoUnPeriodo", EmitDefaultValue=false)]
        public bool? PresenzaAlmenoUnPeriodo { get; set; }

        /// <summary>
        /// Presenza periodi attribuzione utente
        /// </summary>
        /// <value>Presenza periodi attribuzione utente</value>
        [DataMember(Name="PresenzaAttribuzionePeriodi", EmitDefaultValue=false)]
        public bool? PresenzaAttribuzionePeriodi { get; set; }

        /// <summary>
        /// Non consento il salvataggio dei dati per errori bloccanti
        /// </summary>
        /// <value>Non consento il salvataggio dei dati per errori bloccanti</value>
        [DataMember(Name="ErroreBloccanteNonSalvataggio", EmitDefaultValue=false)]
        public bool? ErroreBloccanteNonSalvataggio { get; set; }

        /// <summary>
        /// Necessaria configurazione contributi domanda pensionistica
        /// </summary>
        /// <value>Necessaria configurazione contributi domanda pensionistica</value>
        [DataMember(Name="NecessariaConfigContributi", EmitDefaultValue=false)]
        public bool? NecessariaConfigContributi { get; set; }

        /// <summary>
        /// Configurazione ricongiunzione da configurare
        /// </summary>
        /// <value>Configurazione ricongiunzione da configurare</value>
        [DataMember(Name="RicongiunzioneDaConfigurare", EmitDefaultValue=false)]
        public bool? RicongiunzioneDaConfigurare { get; set; }

        /// <summary>
        /// Data domanda ricongiunzione
        /// </summary>
        /// <value>Data domanda ricongiunzione</value>
        [DataMember(Name="DataDomandaRicongiunzione", EmitDefaultValue=false)]
        public DateTime? DataDomandaRicongiunzione { get; set; }

        /// <summary>
        /// Retribuzione utile media pensionabile quota B
        /// </summary>
        /// <value>Retribuzione utile media pensionabile quota B</value>
        [DataMember(Name="RetribuzioneUtileQuotaB", EmitDefaultValue=false)]
        public double? RetribuzioneUtileQuotaB { get; set; }

        /// <summary>
        /// Retribuzione utile media pensionabile quota C
        /// </summary>
        /// <value>Retribuzione utile media pensionabile quota C</value>
        [DataMember(Name="RetribuzioneUtileQuotaC", EmitDefaultValue=false)]
        public double? RetribuzioneUtileQuotaC { get; set; }

        /// <summary>
        /// Presenza periodo agricolo
        /// </summary>
        /// <value>Presenza periodo agricolo</value>
        [DataMember(Name="PresenzaPeriodoAgricolo", EmitDefaultValue=false)]
        public bool? PresenzaPeriodoAgricolo { get; set; }

        /// <summary>
        /// Necessaria inserimento provincia agricola
        /// </summary>
        /// <value>Necessaria inserimento provincia agricola</value>
        [DataMember(Name="NecessariaProvinciaAgricola", EmitDefaultValue=false)]
        public bool? NecessariaProvinciaAgricola { get; set; }

        /// <summary>
        /// Provincia del periodo da lavoro agricolo
        /// </summary>
        /// <value>Provincia del periodo da lavoro agricolo</value>
        [DataMember(Name="ProvinciaAgricola", EmitDefaultValue=false)]
        public string ProvinciaAgricola { get; set; }

        /// <summary>
        /// Gets or Sets RisultatoValidazione
        /// </summary>
        [DataMember(Name="RisultatoValidazione", EmitDefaultValue=false)]
        public ZallaTorValidationResult RisultatoValidazione { get; set; }

        /// <summary>
        /// Conferma salvataggio fondi speciali
        /// </summary>
        /// <value>Conferma salvataggio fondi speciali</value>
        [DataMember(Name="ConfermaSalvataggioFondiSpeciali", EmitDefaultValue=false)]
        public bool? ConfermaSalvataggioFondiSpeciali { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one "Name: value" line per property, in
            // declaration order, between a header line naming the class and a closing brace. Every
            // line ends in a literal line-feed rather than Environment.NewLine, so the layout is
            // the same on every platform.
            var sb = new StringBuilder();
            sb.Append("class DatiEsecuzioneImportazionePeriodi {\n");
            // StringBuilder.Append(object) writes nothing for null, so an unset property prints as
            // its label with an empty value. A set enum prints its member name from Enum.ToString,
            // not the EnumMember text, although for these enums the two read the same.
            sb.Append("  TipoOperazione: ").Append(TipoOperazione).Append("\n");
            sb.Append("  TipoOrdinamentoPeriodi: ").Append(TipoOrdinamentoPeriodi).Append("\n");
            sb.Append("  Ordinamento: ").Append(Ordinamento).Append("\n");
            // A Guid prints in its default form of 32 hex digits split by hyphens. A null Guid?
            // leaves the value empty, like any other unset property.
            sb.Append("  IdPratica: ").Append(IdPratica).Append("\n");
            sb.Append("  IdAnagrafica: ").Append(IdAnagrafica).Append("\n");
            // Strings are appended as is, without quotes or escaping. A value that contains a
            // line-feed therefore breaks the one-line-per-property layout of this text.
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("  NomeEnte: ").Append(NomeEnte).Append("\n");
            // DateTime values go through their parameterless ToString, which follows the current
            // thread culture. The same instant therefore prints differently on machines with
            // different regional settings.
            sb.Append("  DataInizioEsecuzione: ").Append(DataInizioEsecuzione).Append("\n");
            sb.Append("  DataFineEsecuzione: ").Append(DataFineEsecuzione).Append("\n");
            sb.Append("  TempoDiEsecuzione: ").Append(TempoDiEsecuzione).Append("\n");
            // A bool prints as True or False and a null as nothing, so the three states of each
            // flag stay distinguishable in this text.
            sb.Append("  ResultValue: ").Append(ResultValue).Append("\n");
            // List does not override ToString, so this line shows the list's type name, not its
            // items. The Totale line that follows is the only number printed for the list, and it
            // is the stored count, not the list length.
            sb.Append("  ListaPeriodiImportati: ").Append(ListaPeriodiImportati).Append("\n");
            sb.Append("  TotalePeriodiImportati: ").Append(TotalePeriodiImportati).Append("\n");
            sb.Append("  ListaDatiTestoFileSorgente: ").Append(ListaDatiTestoFileSorgente).Append("\n");
            sb.Append("  TotaleDatiTestoFileSorgente: ").Append(TotaleDatiTestoFileSorgente).Append("\n");
            sb.Append("  ListaDatiAnagrafica: ").Append(ListaDatiAnagrafica).Append("\n");
            sb.Append("  TotaleDatiAnagrafica: ").Append(TotaleDatiAnagrafica).Append("\n");
            sb.Append("  ListaDatiCommentiNote: ").Append(ListaDatiCommentiNote).Append("\n");
            sb.Append("  TotaleDatiCommentiNote: ").Append(TotaleDatiCommentiNote).Append("\n");
            // Dictionaries print the same way, as their type name, so no note key or value appears
            // in this text.
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  ListaDatiAziende: ").Append(ListaDatiAziende).Append("\n");
            sb.Append("  TotaleDatiAziende: ").Append(TotaleDatiAziende).Append("\n");
            sb.Append("  ListaDatiContributi: ").Append(ListaDatiContributi).Append("\n");
            sb.Append("  TotaleDatiContributi: ").Append(TotaleDatiContributi).Append("\n");
            sb.Append("  Contributi: ").Append(Contributi).Append("\n");
            sb.Append("  ListaDatiErrori: ").Append(ListaDatiErrori).Append("\n");
            sb.Append("  TotaleDatiErrori: ").Append(TotaleDatiErrori).Append("\n");
            sb.Append("  Nominativo: ").Append(Nominativo).Append("\n");
            sb.Append("  CFUtente: ").Append(CFUtente).Append("\n");
            sb.Append("  PresenzaAlmenoUnPeriodo: ").Append(PresenzaAlmenoUnPeriodo).Append("\n");
            sb.Append("  PresenzaAttribuzionePeriodi: ").Append(PresenzaAttribuzionePeriodi).Append("\n");
            sb.Append("  ErroreBloccanteNonSalvataggio: ").Append(ErroreBloccanteNonSalvataggio).Append("\n");
            sb.Append("  NecessariaConfigContributi: ").Append(NecessariaConfigContributi).Append("\n");
            sb.Append("  RicongiunzioneDaConfigurare: ").Append(RicongiunzioneDaConfigurare).Append("\n");
            sb.Append("  DataDomandaRicongiunzione: ").Append(DataDomandaRicongiunzione).Append("\n");
            // The doubles also follow the current culture: 1234.5 prints as "1234,5" under a
            // culture whose decimal separator is a comma.
            sb.Append("  RetribuzioneUtileQuotaB: ").Append(RetribuzioneUtileQuotaB).Append("\n");
            sb.Append("  RetribuzioneUtileQuotaC: ").Append(RetribuzioneUtileQuotaC).Append("\n");
            sb.Append("  PresenzaPeriodoAgricolo: ").Append(PresenzaPeriodoAgricolo).Append("\n");
            sb.Append("  NecessariaProvinciaAgricola: ").Append(NecessariaProvinciaAgricola).Append("\n");
            sb.Append("  ProvinciaAgricola: ").Append(ProvinciaAgricola).Append("\n");
            // RisultatoValidazione prints whatever its own ToString returns, and a null prints as
            // an empty value.
            sb.Append("  RisultatoValidazione: ").Append(RisultatoValidazione).Append("\n");
            // This is the last property line. A property added to the class shows up in this text
            // only if a line is added for it here as well.
            sb.Append("  ConfermaSalvataggioFondiSpeciali: ").Append(ConfermaSalvataggioFondiSpeciali).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Json.NET default settings plus indentation. Because the class has
            // [DataContract], Json.NET writes only the members marked [DataMember], under the Name
            // given there, so a property added without that attribute is left out.
            // EmitDefaultValue=false drops members equal to their type's default, which for these
            // nullable and reference properties means null. Enums come out as strings through the
            // StringEnumConverter on each enum, using the EnumMember text, so Ordinamento is
            // written as "Descending" rather than 1.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for any object that is neither
            // this type nor derived from it. Both cases reach the typed overload and return false
            // there.
            return this.Equals(obj as DatiEsecuzioneImportazionePeriodi);
        }

        /// <summary>
        /// Returns true if DatiEsecuzioneImportazionePeriodi instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiEsecuzioneImportazionePeriodi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiEsecuzioneImportazionePeriodi other)
        {
            // Rejects null before any property is read. The class declares no == operator, so this
            // is a plain reference test and does not call back into Equals.
            if (other == null)
                return false;

            // Walks the properties in declaration order and stops at the first mismatch. Because
            // && binds tighter than ||, each group means "equal by ==, or non-null here and Equals
            // there": two nulls match, a null against a value does not, and strings compare by
            // content. Lists match when they are the same instance, or when both are non-null and
            // SequenceEqual holds item by item in order, so [a,b] differs from [b,a] and null
            // differs from an empty list. The dictionaries are compared the same way, as ordered
            // sequences of key/value pairs.
            return 
                (
                    this.TipoOperazione == other.TipoOperazione ||
                    this.TipoOperazione != null &&
                    this.TipoOperazione.Equals(other.TipoOperazione)
                ) && 
                (
                    this.TipoOrdinamentoPeriodi == other.TipoOrdinamentoPeriodi ||
                    this.TipoOrdinamentoPeriodi != null &&
                    this.TipoOrdinamentoPeriodi.Equals(other.TipoOrdinamentoPeriodi)
                ) && 
                (
                    this.Ordinamento == other.Ordinamento ||
                    this.Ordinamento != null &&
                    this.Ordinamento.Equals(other.Ordinamento)
                ) && 
                (
                    this.IdPratica == other.IdPratica ||
                    this.IdPratica != null &&
                    this.IdPratica.Equals(other.IdPratica)
                ) && 
                (
                    this.IdAnagrafica == other.IdAnagrafica ||
                    this.IdAnagrafica != null &&
                    this.IdAnagrafica.Equals(other.IdAnagrafica)
                ) && 
                (
                    this.FileName == other.FileName ||
                    this.FileName != null &&
                    this.FileName.Equals(other.FileName)
                ) && 
                (
                    this.NomeEnte == other.NomeEnte ||
                    this.NomeEnte != null &&
                    this.NomeEnte.Equals(other.NomeEnte)
                ) && 
                (
                    this.DataInizioEsecuzione == other.DataInizioEsecuzione ||
                    this.DataInizioEsecuzione != null &&
                    this.DataInizioEsecuzione.Equals(other.DataInizioEsecuzione)
                ) && 
                (
                    this.DataFineEsecuzione == other.DataFineEsecuzione ||
                    this.DataFineEsecuzione != null &&
                    this.DataFineEsecuzione.Equals(other.DataFineEsecuzione)
                ) && 
                (
                    this.TempoDiEsecuzione == other.TempoDiEsecuzione ||
                    this.TempoDiEsecuzione != null &&
                    this.TempoDiEsecuzione.Equals(other.TempoDiEsecuzione)
                ) && 
                (
                    this.ResultValue == other.ResultValue ||
                    this.ResultValue != null &&
                    this.ResultValue.Equals(other.ResultValue)
                ) && 
                (
                    this.ListaPeriodiImportati == other.ListaPeriodiImportati ||
                    this.ListaPeriodiImportati != null && other.ListaPeriodiImportati != null &&
                    this.ListaPeriodiImportati.SequenceEqual(other.ListaPeriodiImportati)
                ) && 
                (
                    this.TotalePeriodiImportati == other.TotalePeriodiImportati ||
                    this.TotalePeriodiImportati != null &&
                    this.TotalePeriodiImportati.Equals(other.TotalePeriodiImportati)
                ) && 
                (
                    this.ListaDatiTestoFileSorgente == other.ListaDatiTestoFileSorgente ||
                    this.ListaDatiTestoFileSorgente != null && other.ListaDatiTestoFileSorgente != null &&
                    this.ListaDatiTestoFileSorgente.SequenceEqual(other.ListaDatiTestoFileSorgente)
                ) && 
                (
                    this.TotaleDatiTestoFileSorgente == other.TotaleDatiTestoFileSorgente ||
                    this.TotaleDatiTestoFileSorgente != null &&
                    this.TotaleDatiTestoFileSorgente.Equals(other.TotaleDatiTestoFileSorgente)
                ) && 
                (
                    this.ListaDatiAnagrafica == other.ListaDatiAnagrafica ||
                    this.ListaDatiAnagrafica != null && other.ListaDatiAnagrafica != null &&
                    this.ListaDatiAnagrafica.SequenceEqual(other.ListaDatiAnagrafica)
                ) && 
                (
                    this.TotaleDatiAnagrafica == other.TotaleDatiAnagrafica ||
                    this.TotaleDatiAnagrafica != null &&
                    this.TotaleDatiAnagrafica.Equals(other.TotaleDatiAnagrafica)
                ) && 
                (
                    this.ListaDatiCommentiNote == other.ListaDatiCommentiNote ||
                    this.ListaDatiCommentiNote != null && other.ListaDatiCommentiNote != null &&
                    this.ListaDatiCommentiNote.SequenceEqual(other.ListaDatiCommentiNote)
                ) && 
                (
                    this.TotaleDatiCommentiNote == other.TotaleDatiCommentiNote ||
                    this.TotaleDatiCommentiNote != null &&
                    this.TotaleDatiCommentiNote.Equals(other.TotaleDatiCommentiNote)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null && other.Note != null &&
                    this.Note.SequenceEqual(other.Note)
                ) && 
                (
                    this.ListaDatiAziende == other.ListaDatiAziende ||
                    this.ListaDatiAziende != null && other.ListaDatiAziende != null &&
                    this.ListaDatiAziende.SequenceEqual(other.ListaDatiAziende)
                ) && 
                (
                    this.TotaleDatiAziende == other.TotaleDatiAziende ||
                    this.TotaleDatiAziende != null &&
                    this.TotaleDatiAziende.Equals(other.TotaleDatiAziende)
                ) && 
                (
                    this.ListaDatiContributi == other.ListaDatiContributi ||
                    this.ListaDatiContributi != null && other.ListaDatiContributi != null &&
                    this.ListaDatiContributi.SequenceEqual(other.ListaDatiContributi)
                ) && 
                (
                    this.TotaleDatiContributi == other.TotaleDatiContributi ||
                    this.TotaleDatiContributi != null &&
                    this.TotaleDatiContributi.Equals(other.TotaleDatiContributi)
                ) && 
                (
                    this.Contributi == other.Contributi ||
                    this.Contributi != null && other.Contributi != null &&
                    this.Contributi.SequenceEqual(other.Contributi)
                ) && 
                (
                    this.ListaDatiErrori == other.ListaDatiErrori ||
                    this.ListaDatiErrori != null && other.ListaDatiErrori != null &&
                    this.ListaDatiErrori.SequenceEqual(other.ListaDatiErrori)
                ) && 
                (
                    this.TotaleDatiErrori == other.TotaleDatiErrori ||
                    this.TotaleDatiErrori != null &&
                    this.TotaleDatiErrori.Equals(other.TotaleDatiErrori)
                ) && 
                (
                    this.Nominativo == other.Nominativo ||
                    this.Nominativo != null &&
                    this.Nominativo.Equals(other.Nominativo)
                ) && 
                (
                    this.CFUtente == other.CFUtente ||
                    this.CFUtente != null &&
                    this.CFUtente.Equals(other.CFUtente)
                ) && 
                (
                    this.PresenzaAlmenoUnPeriodo == other.PresenzaAlmenoUnPeriodo ||
                    this.PresenzaAlmenoUnPeriodo != null &&
                    this.PresenzaAlmenoUnPeriodo.Equals(other.PresenzaAlmenoUnPeriodo)
                ) && 
                (
                    this.PresenzaAttribuzionePeriodi == other.PresenzaAttribuzionePeriodi ||
                    this.PresenzaAttribuzionePeriodi != null &&
                    this.PresenzaAttribuzionePeriodi.Equals(other.PresenzaAttribuzionePeriodi)
                ) && 
                (
                    this.ErroreBloccanteNonSalvataggio == other.ErroreBloccanteNonSalvataggio ||
                    this.ErroreBloccanteNonSalvataggio != null &&
                    this.ErroreBloccanteNonSalvataggio.Equals(other.ErroreBloccanteNonSalvataggio)
                ) && 
                (
                    this.NecessariaConfigContributi == other.NecessariaConfigContributi ||
                    this.NecessariaConfigContributi != null &&
                    this.NecessariaConfigContributi.Equals(other.NecessariaConfigContributi)
                ) && 
                (
                    this.RicongiunzioneDaConfigurare == other.RicongiunzioneDaConfigurare ||
                    this.RicongiunzioneDaConfigurare != null &&
                    this.RicongiunzioneDaConfigurare.Equals(other.RicongiunzioneDaConfigurare)
                ) && 
                (
                    this.DataDomandaRicongiunzione == other.DataDomandaRicongiunzione ||
                    this.DataDomandaRicongiunzione != null &&
                    this.DataDomandaRicongiunzione.Equals(other.DataDomandaRicongiunzione)
                ) && 
                (
                    this.RetribuzioneUtileQuotaB == other.RetribuzioneUtileQuotaB ||
                    this.RetribuzioneUtileQuotaB != null &&
                    this.RetribuzioneUtileQuotaB.Equals(other.RetribuzioneUtileQuotaB)
                ) && 
                (
                    this.RetribuzioneUtileQuotaC == other.RetribuzioneUtileQuotaC ||
                    this.RetribuzioneUtileQuotaC != null &&
                    this.RetribuzioneUtileQuotaC.Equals(other.RetribuzioneUtileQuotaC)
                ) && 
                (
                    this.PresenzaPeriodoAgricolo == other.PresenzaPeriodoAgricolo ||
                    this.PresenzaPeriodoAgricolo != null &&
                    this.PresenzaPeriodoAgricolo.Equals(other.PresenzaPeriodoAgricolo)
                ) && 
                (
                    this.NecessariaProvinciaAgricola == other.NecessariaProvinciaAgricola ||
                    this.NecessariaProvinciaAgricola != null &&
                    this.NecessariaProvinciaAgricola.Equals(other.NecessariaProvinciaAgricola)
                ) && 
                (
                    this.ProvinciaAgricola == other.ProvinciaAgricola ||
                    this.ProvinciaAgricola != null &&
                    this.ProvinciaAgricola.Equals(other.ProvinciaAgricola)
                ) && 
                (
                    this.RisultatoValidazione == other.RisultatoValidazione ||
                    this.RisultatoValidazione != null &&
                    this.RisultatoValidazione.Equals(other.RisultatoValidazione)
                ) && 
                (
                    this.ConfermaSalvataggioFondiSpeciali == other.ConfermaSalvataggioFondiSpeciali ||
                    this.ConfermaSalvataggioFondiSpeciali != null &&
                    this.ConfermaSalvataggioFondiSpeciali.Equals(other.ConfermaSalvataggioFondiSpeciali)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes the non-null properties into one int, in the same property order as Equals, so
            // the scalar properties that Equals accepts as equal feed identical values in
            // identical order. After a few multiply steps the value leaves int range; the
            // unchecked block keeps that from throwing even in a build compiled with overflow
            // checking.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the result for an instance with nothing set: a fresh new
                // DatiEsecuzioneImportazionePeriodi() returns exactly 41, because every step below
                // is skipped.
                int hash = 41;
                // A null property is skipped entirely, not counted as zero, so it does not even
                // multiply the running value. With only TipoOperazione set to
                // EsecuzioneImportazionePeriodi (underlying 0, hash 0) the result is 41 * 59 + 0 =
                // 2419. Adding ResultValue = true (hash 1) gives 2419 * 59 + 1 = 142722, since
                // every property between them is null and skipped.
                if (this.TipoOperazione != null)
                    hash = hash * 59 + this.TipoOperazione.GetHashCode();
                if (this.TipoOrdinamentoPeriodi != null)
                    hash = hash * 59 + this.TipoOrdinamentoPeriodi.GetHashCode();
                if (this.Ordinamento != null)
                    hash = hash * 59 + this.Ordinamento.GetHashCode();
                if (this.IdPratica != null)
                    hash = hash * 59 + this.IdPratica.GetHashCode();
                if (this.IdAnagrafica != null)
                    hash = hash * 59 + this.IdAnagrafica.GetHashCode();
                // On current .NET, string hash codes can change from one process run to the next.
                // Any value built from FileName or another string property should stay in memory
                // and not be stored or compared across runs.
                if (this.FileName != null)
                    hash = hash * 59 + this.FileName.GetHashCode();
                if (this.NomeEnte != null)
                    hash = hash * 59 + this.NomeEnte.GetHashCode();
                if (this.DataInizioEsecuzione != null)
                    hash = hash * 59 + this.DataInizioEsecuzione.GetHashCode();
                if (this.DataFineEsecuzione != null)
                    hash = hash * 59 + this.DataFineEsecuzione.GetHashCode();
                if (this.TempoDiEsecuzione != null)
                    hash = hash * 59 + this.TempoDiEsecuzione.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so an explicit false still changes
                // the result, from h to h * 59, whereas a null ResultValue leaves h untouched.
                if (this.ResultValue != null)
                    hash = hash * 59 + this.ResultValue.GetHashCode();
                // Each list and dictionary adds a value built from its items, in order.
                if (this.ListaPeriodiImportati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaPeriodiImportati);
                // Each count is hashed as a plain int, separately from its list. A count and a
                // list with matching sizes therefore enter the chain as two distinct steps.
                if (this.TotalePeriodiImportati != null)
                    hash = hash * 59 + this.TotalePeriodiImportati.GetHashCode();
                // Every property is settable and the lists are shared with whoever passed them in,
                // so changing any property, or adding an item to a shared list, changes this hash.
                // An instance already used as a key in a HashSet or Dictionary then cannot be
                // found under its new hash.
                if (this.ListaDatiTestoFileSorgente != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDatiTestoFileSorgente);
                if (this.TotaleDatiTestoFileSorgente != null)
                    hash = hash * 59 + this.TotaleDatiTestoFileSorgente.GetHashCode();
                if (this.ListaDatiAnagrafica != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDatiAnagrafica);
                if (this.TotaleDatiAnagrafica != null)
                    hash = hash * 59 + this.TotaleDatiAnagrafica.GetHashCode();
                if (this.ListaDatiCommentiNote != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDatiCommentiNote);
                if (this.TotaleDatiCommentiNote != null)
                    hash = hash * 59 + this.TotaleDatiCommentiNote.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Note);
                if (this.ListaDatiAziende != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDatiAziende);
                if (this.TotaleDatiAziende != null)
                    hash = hash * 59 + this.TotaleDatiAziende.GetHashCode();
                if (this.ListaDatiContributi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDatiContributi);
                if (this.TotaleDatiContributi != null)
                    hash = hash * 59 + this.TotaleDatiContributi.GetHashCode();
                if (this.Contributi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Contributi);
                if (this.ListaDatiErrori != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDatiErrori);
                if (this.TotaleDatiErrori != null)
                    hash = hash * 59 + this.TotaleDatiErrori.GetHashCode();
                if (this.Nominativo != null)
                    hash = hash * 59 + this.Nominativo.GetHashCode();
                if (this.CFUtente != null)
                    hash = hash * 59 + this.CFUtente.GetHashCode();
                if (this.PresenzaAlmenoUnPeriodo != null)
                    hash = hash * 59 + this.PresenzaAlmenoUnPeriodo.GetHashCode();
                if (this.PresenzaAttribuzionePeriodi != null)
                    hash = hash * 59 + this.PresenzaAttribuzionePeriodi.GetHashCode();
                if (this.ErroreBloccanteNonSalvataggio != null)
                    hash = hash * 59 + this.ErroreBloccanteNonSalvataggio.GetHashCode();
                if (this.NecessariaConfigContributi != null)
                    hash = hash * 59 + this.NecessariaConfigContributi.GetHashCode();
                if (this.RicongiunzioneDaConfigurare != null)
                    hash = hash * 59 + this.RicongiunzioneDaConfigurare.GetHashCode();
                if (this.DataDomandaRicongiunzione != null)
                    hash = hash * 59 + this.DataDomandaRicongiunzione.GetHashCode();
                if (this.RetribuzioneUtileQuotaB != null)
                    hash = hash * 59 + this.RetribuzioneUtileQuotaB.GetHashCode();
                if (this.RetribuzioneUtileQuotaC != null)
                    hash = hash * 59 + this.RetribuzioneUtileQuotaC.GetHashCode();
                if (this.PresenzaPeriodoAgricolo != null)
                    hash = hash * 59 + this.PresenzaPeriodoAgricolo.GetHashCode();
                if (this.NecessariaProvinciaAgricola != null)
                    hash = hash * 59 + this.NecessariaProvinciaAgricola.GetHashCode();
                if (this.ProvinciaAgricola != null)
                    hash = hash * 59 + this.ProvinciaAgricola.GetHashCode();
                // RisultatoValidazione supplies this step through its own GetHashCode. This method
                // stays in step with Equals only as far as that type keeps its own Equals and
                // GetHashCode in step.
                if (this.RisultatoValidazione != null)
                    hash = hash * 59 + this.RisultatoValidazione.GetHashCode();
                if (this.ConfermaSalvataggioFondiSpeciali != null)
                    hash = hash * 59 + this.ConfermaSalvataggioFondiSpeciali.GetHashCode();
                // The returned value is whatever remains after wrapping, and it can be negative.
                // Code that maps it to a bucket or an index must not assume a non-negative number.
                return hash;
            }
        }
    }
}

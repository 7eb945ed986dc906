/*
 * Holds one record of imported personal, address, date and audit fields as a mutable data object
 * marked for data-contract serialization. The constructor copies its optional arguments into the
 * public settable properties, while the parsed and reference-date properties have private setters
 * and are never assigned here, so they carry values only when something outside this constructor
 * writes them, such as a serializer. ToString renders every declared property as an indented text
 * block and ToJson hands the object to Json.NET. Equals and GetHashCode walk the same full
 * property list with null-aware comparisons, so two instances whose properties all match are
 * interchangeable as dictionary or set keys.
 */
using System;
using System.Linq;
using System.Net.Mime;
using Galrorel.Util.Http.Client;
using Newtonsoft.Json;
using System.Text;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember are written, under
    /// the given Name, and EmitDefaultValue=false leaves out members that hold null, so a freshly
    /// constructed instance serializes to almost nothing. The properties with private setters are
    /// DataMember too, so they appear in output whenever they hold a value even though callers
    /// cannot set them. Any new property must be added in four places (constructor, ToString,
    /// Equals, GetHashCode) or it will be invisible to one of them.
    /// </summary>
    [DataContract]
    public class ImportazioneLog : IEquatable<ImportazioneLog>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportazioneLog" /> class.
        /// </summary>
        public ImportazioneLog(Guid? Id = default(Guid?), string CodiceOperazione = default(string), string CodiceEliminazione = default(string), string Organizzazione = default(string), string Nome = default(string), string Cognome = default(string), string CognomeAcquisito = default(string), string CfPersona = default(string), string DataNascita = default(string), double? Trattenuta = default(double?), string DataTrattenuta = default(string), string DataPresentazione = default(string), string DataVariazione = default(string), string CodicePratica = default(string), string Comune = default(string), string Categoria = default(string), string Sede = default(string), string Certificato = default(string), string Sesso = default(string), string IndirizzoNastro = default(string), string Indirizzo = default(string), string Cap = default(string), string NumeroCivico = default(string), Guid? TipologiaStradaId = default(Guid?), Guid? FrazioneId = default(Guid?), Guid? ImportazioneId = default(Guid?), Importazione Importazione = default(Importazione), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), Guid? SedeAutonomaProduzioneId = default(Guid?), SedeAutonomaProduzione SedeAutonomaProduzione = default(SedeAutonomaProduzione), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?), string Dati = default(string), string CodiceTrasferimento = default(string), string StatoImportazione = default(string), string Tipologia = default(string))
        {
            // Each parameter has the same name as the property it fills, so the this. prefix is
            // what makes the left side the property; without it the parameter would be assigned to
            // itself and the property would stay null. Every argument defaults to null, so new
            // ImportazioneLog() yields an object with all properties null. Most parameters are
            // strings in a long positional list, so swapping two positional arguments still
            // compiles; named arguments avoid that.
            this.Id = Id;
            // CodiceOperazione is stored as raw text; CodiceOperazioneParsed is not derived from
            // it here and stays null after construction, so the two can disagree until something
            // else fills the parsed value.
            this.CodiceOperazione = CodiceOperazione;
            this.CodiceEliminazione = CodiceEliminazione;
            this.Organizzazione = Organizzazione;
            this.Nome = Nome;
            this.Cognome = Cognome;
            this.CognomeAcquisito = CognomeAcquisito;
            this.CfPersona = CfPersona;
            // Date-like values such as DataNascita, DataTrattenuta, DataPresentazione and
            // DataVariazione are kept as the strings passed in, with no parsing or validation, so
            // equality compares them as text: "01/02/2000" and "1/2/2000" count as different
            // values even if they denote the same day.
            this.DataNascita = DataNascita;
            // Trattenuta is the only numeric input among the constructor arguments; it is stored
            // as given, including NaN or negative values, since nothing here checks its range.
            this.Trattenuta = Trattenuta;
            this.DataTrattenuta = DataTrattenuta;
            this.DataPresentazione = DataPresentazione;
            this.DataVariazione = DataVariazione;
            this.CodicePratica = CodicePratica;
            this.Comune = Comune;
            this.Categoria = Categoria;
            this.Sede = Sede;
            this.Certificato = Certificato;
            this.Sesso = Sesso;
            this.IndirizzoNastro = IndirizzoNastro;
            this.Indirizzo = Indirizzo;
            this.Cap = Cap;
            this.NumeroCivico = NumeroCivico;
            // The Guid? references like TipologiaStradaId and FrazioneId are stored without
            // lookup, so an id here may point to nothing the caller has loaded.
            this.TipologiaStradaId = TipologiaStradaId;
            this.FrazioneId = FrazioneId;
            this.ImportazioneId = ImportazioneId;
            // Importazione is stored as the same object reference the caller passed, not a copy,
            // so later changes to that object show through this one and affect its Equals and
            // GetHashCode results. ImportazioneId is set independently on the previous line and
            // nothing checks that it matches Importazione.
            this.Importazione = Importazione;
            this.AzzonamentoId = AzzonamentoId;
            // As with Importazione, the Azzonamento object and AzzonamentoId are accepted
            // separately; passing only one of them leaves the other null.
            this.Azzonamento = Azzonamento;
            this.SedeAutonomaProduzioneId = SedeAutonomaProduzioneId;
            // SedeAutonomaProduzione and its id follow the same pattern: shared reference,
            // independently set id, no consistency check between them.
            this.SedeAutonomaProduzione = SedeAutonomaProduzione;
            this.UtenteCreazione = UtenteCreazione;
            // DataCreazione and DataModifica are the only DateTime? values taken by the
            // constructor; the other date properties of that type are private-set and stay null
            // here.
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // Dati is stored as an opaque string; nothing in this class inspects or parses it.
            this.Dati = Dati;
            this.CodiceTrasferimento = CodiceTrasferimento;
            this.StatoImportazione = StatoImportazione;
            // After this final assignment the eight properties not covered by the constructor (the
            // Parsed ones, DataRiferimento and DataRiferimentoPraticaConcomitante) still hold
            // null.
            this.Tipologia = Tipologia;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets CodiceOperazione
        /// </summary>
        [DataMember(Name="CodiceOperazione", EmitDefaultValue=false)]
        public string CodiceOperazione { get; set; }

        /// <summary>
        /// Gets or Sets CodiceOperazioneParsed
        /// </summary>
        [DataMember(Name="CodiceOperazioneParsed", EmitDefaultValue=false)]
        public int? CodiceOperazioneParsed { get; private set; }

        /// <summary>
        /// Gets or Sets CodiceEliminazione
        /// </summary>
        [DataMember(Name="CodiceEliminazione", EmitDefaultValue=false)]
        public string CodiceEliminazione { get; set; }

        /// <summary>
        /// Gets or Sets CodiceEliminazioneParsed
        /// </summary>
        [DataMember(Name="CodiceEliminazioneParsed", EmitDefaultValue=false)]
        public int? CodiceEliminazioneParsed { get; private set; }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public string Organizzazione { get; set; }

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
        /// Gets or Sets CognomeAcquisito
        /// </summary>
        [DataMember(Name="CognomeAcquisito", EmitDefaultValue=false)]
        public string CognomeAcquisito { get; set; }

        /// <summary>
        /// Gets or Sets CfPersona
        /// </summary>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }

        /// <summary>
        /// Gets or Sets DataNascita
        /// </summary>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public string DataNascita { get; set; }

        /// <summary>
        /// Gets or Sets Trattenuta
        /// </summary>
        [DataMember(Name="Trattenuta", EmitDefaultValue=false)]
        public double? Trattenuta { get; set; }

        /// <summary>
        /// Gets or Sets DataTrattenuta
        /// </summary>
        [DataMember(Name="DataTrattenuta", EmitDefaultValue=false)]
        public string DataTrattenuta { get; set; }

        /// <summary>
        /// Gets or Sets DataTrattenutaParsed
        /// </summary>
        [DataMember(Name="DataTrattenutaParsed", EmitDefaultValue=false)]
        public DateTime? DataTrattenutaParsed { get; private set; }

        /// <summary>
        /// Gets or Sets DataValutaParsed
        /// </summary>
        [DataMember(Name="DataValutaParsed", EmitDefaultValue=false)]
        public DateTime? DataValutaParsed { get; private set; }

        /// <summary>
        /// Gets or Sets DataPresentazione
        /// </summary>
        [DataMember(Name="DataPresentazione", EmitDefaultValue=false)]
        public string DataPresentazione { get; set; }

        /// <summary>
        /// Gets or Sets DataPresentazioneParsed
        /// </summary>
        [DataMember(Name="DataPresentazioneParsed", EmitDefaultValue=false)]
        public DateTime? DataPresentazioneParsed { get; private set; }

        /// <summary>
        /// Gets or Sets DataVariazione
        /// </summary>
        [DataMember(Name="DataVariazione", EmitDefaultValue=false)]
        public string DataVariazione { get; set; }

        /// <summary>
        /// Gets or Sets DataVariazioneParsed
        /// </summary>
        [DataMember(Name="DataVariazioneParsed", EmitDefaultValue=false)]
        public DateTime? DataVariazioneParsed { get; private set; }

        /// <summary>
        /// Gets or Sets DataRiferimento
        /// </summary>
        [DataMember(Name="DataRiferimento", EmitDefaultValue=false)]
        public DateTime? DataRiferimento { get; private set; }

        /// <summary>
        /// Gets or Sets DataRiferimentoPraticaConcomitante
        /// </summary>
        [DataMember(Name="DataRiferimentoPraticaConcomitante", EmitDefaultValue=false)]
        public DateTime? DataRiferimentoPraticaConcomitante { get; private set; }

        /// <summary>
        /// Gets or Sets CodicePratica
        /// </summary>
        [DataMember(Name="CodicePratica", EmitDefaultValue=false)]
        public string CodicePratica { get; set; }

        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name="Comune", EmitDefaultValue=false)]
        public string Comune { get; set; }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        [DataMember(Name="Categoria", EmitDefaultValue=false)]
        public string Categoria { get; set; }

        /// <summary>
        /// Gets or Sets Sede
        /// </summary>
        [DataMember(Name="Sede", EmitDefaultValue=false)]
        public string Sede { get; set; }

        /// <summary>
        /// Gets or Sets Certificato
        /// </summary>
        [DataMember(Name="Certificato", EmitDefaultValue=false)]
        public string Certificato { get; set; }

        /// <summary>
        /// Gets or Sets Sesso
        /// </summary>
        [DataMember(Name="Sesso", EmitDefaultValue=false)]
        public string Sesso { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoNastro
        /// </summary>
        [DataMember(Name="IndirizzoNastro", EmitDefaultValue=false)]
        public string IndirizzoNastro { get; set; }

        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets NumeroCivico
        /// </summary>
        [DataMember(Name="NumeroCivico", EmitDefaultValue=false)]
        public string NumeroCivico { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStradaId
        /// </summary>
        [DataMember(Name="TipologiaStradaId", EmitDefaultValue=false)]
        public Guid? TipologiaStradaId { get; set; }

        /// <summary>
        /// Gets or Sets FrazioneId
        /// </summary>
        [DataMember(Name="FrazioneId", EmitDefaultValue=false)]
        public Guid? FrazioneId { get; set; }

        /// <summary>
        /// Gets or Sets ImportazioneId
        /// </summary>
        [DataMember(Name="ImportazioneId", EmitDefaultValue=false)]
        public Guid? ImportazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Importazione
        /// </summary>
        [DataMember(Name="Importazione", EmitDefaultValue=false)]
        public Importazione Importazione { get; set; }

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
        /// Gets or Sets SedeAutonomaProduzioneId
        /// </summary>
        [DataMember(Name="SedeAutonomaProduzioneId", EmitDefaultValue=false)]
        public Guid? SedeAutonomaProduzioneId { get; set; }

        /// <summary>
        /// Gets or Sets SedeAutonomaProduzione
        /// </summary>
        [DataMember(Name="SedeAutonomaProduzione", EmitDefaultValue=false)]
        public SedeAutonomaProduzione SedeAutonomaProduzione { get; set; }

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
        /// Gets or Sets Dati
        /// </summary>
        [DataMember(Name="Dati", EmitDefaultValue=false)]
        public string Dati { get; set; }

        /// <summary>
        /// Gets or Sets CodiceTrasferimento
        /// </summary>
        [DataMember(Name="CodiceTrasferimento", EmitDefaultValue=false)]
        public string CodiceTrasferimento { get; set; }

        /// <summary>
        /// Gets or Sets StatoImportazione
        /// </summary>
        [DataMember(Name="StatoImportazione", EmitDefaultValue=false)]
        public string StatoImportazione { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // A single StringBuilder gathers every property as one "  Name: value" line between a
            // header and a closing brace, in the same order as Equals and GetHashCode, so a
            // missing or extra line here points to a property list that has drifted.
            var sb = new StringBuilder();
            sb.Append("class ImportazioneLog {\n");
            // The nullable Guid is boxed to object for Append; a null Guid? boxes to null and
            // Append(object) writes nothing for null, so the line comes out as "  Id: " with an
            // empty value rather than throwing.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  CodiceOperazione: ").Append(CodiceOperazione).Append("\n");
            // The parsed values appear even though the constructor never sets them, so on a
            // locally built instance these lines are empty; that alone does not mean parsing
            // failed.
            sb.Append("  CodiceOperazioneParsed: ").Append(CodiceOperazioneParsed).Append("\n");
            sb.Append("  CodiceEliminazione: ").Append(CodiceEliminazione).Append("\n");
            sb.Append("  CodiceEliminazioneParsed: ").Append(CodiceEliminazioneParsed).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  CognomeAcquisito: ").Append(CognomeAcquisito).Append("\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            // The double is formatted with the current culture, so a Trattenuta of 12.5 prints as
            // "12.5" under an invariant culture and "12,5" under a culture that uses a comma
            // decimal separator; the output is for reading, not for reparsing.
            sb.Append("  Trattenuta: ").Append(Trattenuta).Append("\n");
            sb.Append("  DataTrattenuta: ").Append(DataTrattenuta).Append("\n");
            // DateTime values are likewise formatted with the current culture's default date and
            // time pattern, so the same instance can print differently on machines with different
            // regional settings.
            sb.Append("  DataTrattenutaParsed: ").Append(DataTrattenutaParsed).Append("\n");
            sb.Append("  DataValutaParsed: ").Append(DataValutaParsed).Append("\n");
            sb.Append("  DataPresentazione: ").Append(DataPresentazione).Append("\n");
            sb.Append("  DataPresentazioneParsed: ").Append(DataPresentazioneParsed).Append("\n");
            sb.Append("  DataVariazione: ").Append(DataVariazione).Append("\n");
            sb.Append("  DataVariazioneParsed: ").Append(DataVariazioneParsed).Append("\n");
            sb.Append("  DataRiferimento: ").Append(DataRiferimento).Append("\n");
            sb.Append("  DataRiferimentoPraticaConcomitante: ").Append(DataRiferimentoPraticaConcomitante).Append("\n");
            sb.Append("  CodicePratica: ").Append(CodicePratica).Append("\n");
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            sb.Append("  Sede: ").Append(Sede).Append("\n");
            sb.Append("  Certificato: ").Append(Certificato).Append("\n");
            sb.Append("  Sesso: ").Append(Sesso).Append("\n");
            sb.Append("  IndirizzoNastro: ").Append(IndirizzoNastro).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  NumeroCivico: ").Append(NumeroCivico).Append("\n");
            sb.Append("  TipologiaStradaId: ").Append(TipologiaStradaId).Append("\n");
            sb.Append("  FrazioneId: ").Append(FrazioneId).Append("\n");
            sb.Append("  ImportazioneId: ").Append(ImportazioneId).Append("\n");
            // The nested Importazione is written through its own ToString, so its text, including
            // any line breaks it contains, is inserted as-is after the label without extra
            // indentation.
            sb.Append("  Importazione: ").Append(Importazione).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // Azzonamento is rendered the same way, by delegating to that type's ToString; a null
            // value again gives an empty line.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  SedeAutonomaProduzioneId: ").Append(SedeAutonomaProduzioneId).Append("\n");
            // SedeAutonomaProduzione completes the three nested objects that are expanded inline
            // rather than shown only by id.
            sb.Append("  SedeAutonomaProduzione: ").Append(SedeAutonomaProduzione).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Dati: ").Append(Dati).Append("\n");
            sb.Append("  CodiceTrasferimento: ").Append(CodiceTrasferimento).Append("\n");
            sb.Append("  StatoImportazione: ").Append(StatoImportazione).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            // The closing brace is followed by a newline, so the returned string always ends in
            // "\n" and concatenating several results keeps each block on its own lines.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honors the DataContract and DataMember attributes, so the JSON uses the
            // DataMember names and, because of EmitDefaultValue=false, omits properties that are
            // null; nested objects are serialized recursively. Formatting.Indented adds line
            // breaks and indentation, which makes the text larger than a compact form but easier
            // to read in logs.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns any object that is not an ImportazioneLog, and null itself, into
            // null, which the typed overload rejects, so comparing against a string or a different
            // model type returns false instead of throwing.
            return this.Equals(obj as ImportazioneLog);
        }

        /// <summary>
        /// Returns true if ImportazioneLog instances are equal
        /// </summary>
        /// <param name="other">Instance of ImportazioneLog to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportazioneLog other)
        {
            // A null argument is never equal to an existing instance; without this check the
            // property comparisons below would dereference null on the first member.
            if (other == null)
                return false;

            // Each property is compared with the pattern a == b || a != null && a.Equals(b), so
            // two nulls match, a null against a value does not, and two values use their own
            // equality. Strings compare ordinally and case-sensitively, so "Rossi" and "ROSSI"
            // differ. For Trattenuta, two NaN values fail == but pass Nullable Equals, so they
            // count as equal, matching their identical hash codes. DateTime comparison looks only
            // at ticks, so equal clock times with different Kind are equal here. The nested
            // objects use their own Equals. The && chain stops at the first mismatch.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.CodiceOperazione == other.CodiceOperazione ||
                    this.CodiceOperazione != null &&
                    this.CodiceOperazione.Equals(other.CodiceOperazione)
                ) && 
                (
                    this.CodiceOperazioneParsed == other.CodiceOperazioneParsed ||
                    this.CodiceOperazioneParsed != null &&
                    this.CodiceOperazioneParsed.Equals(other.CodiceOperazioneParsed)
                ) && 
                (
                    this.CodiceEliminazione == other.CodiceEliminazione ||
                    this.CodiceEliminazione != null &&
                    this.CodiceEliminazione.Equals(other.CodiceEliminazione)
                ) && 
                (
                    this.CodiceEliminazioneParsed == other.CodiceEliminazioneParsed ||
                    this.CodiceEliminazioneParsed != null &&
                    this.CodiceEliminazioneParsed.Equals(other.CodiceEliminazioneParsed)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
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
                    this.CognomeAcquisito == other.CognomeAcquisito ||
                    this.CognomeAcquisito != null &&
                    this.CognomeAcquisito.Equals(other.CognomeAcquisito)
                ) && 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.Trattenuta == other.Trattenuta ||
                    this.Trattenuta != null &&
                    this.Trattenuta.Equals(other.Trattenuta)
                ) && 
                (
                    this.DataTrattenuta == other.DataTrattenuta ||
                    this.DataTrattenuta != null &&
                    this.DataTrattenuta.Equals(other.DataTrattenuta)
                ) && 
                (
                    this.DataTrattenutaParsed == other.DataTrattenutaParsed ||
                    this.DataTrattenutaParsed != null &&
                    this.DataTrattenutaParsed.Equals(other.DataTrattenutaParsed)
                ) && 
                (
                    this.DataValutaParsed == other.DataValutaParsed ||
                    this.DataValutaParsed != null &&
                    this.DataValutaParsed.Equals(other.DataValutaParsed)
                ) && 
                (
                    this.DataPresentazione == other.DataPresentazione ||
                    this.DataPresentazione != null &&
                    this.DataPresentazione.Equals(other.DataPresentazione)
                ) && 
                (
                    this.DataPresentazioneParsed == other.DataPresentazioneParsed ||
                    this.DataPresentazioneParsed != null &&
                    this.DataPresentazioneParsed.Equals(other.DataPresentazioneParsed)
                ) && 
                (
                    this.DataVariazione == other.DataVariazione ||
                    this.DataVariazione != null &&
                    this.DataVariazione.Equals(other.DataVariazione)
                ) && 
                (
                    this.DataVariazioneParsed == other.DataVariazioneParsed ||
                    this.DataVariazioneParsed != null &&
                    this.DataVariazioneParsed.Equals(other.DataVariazioneParsed)
                ) && 
                (
                    this.DataRiferimento == other.DataRiferimento ||
                    this.DataRiferimento != null &&
                    this.DataRiferimento.Equals(other.DataRiferimento)
                ) && 
                (
                    this.DataRiferimentoPraticaConcomitante == other.DataRiferimentoPraticaConcomitante ||
                    this.DataRiferimentoPraticaConcomitante != null &&
                    this.DataRiferimentoPraticaConcomitante.Equals(other.DataRiferimentoPraticaConcomitante)
                ) && 
                (
                    this.CodicePratica == other.CodicePratica ||
                    this.CodicePratica != null &&
                    this.CodicePratica.Equals(other.CodicePratica)
                ) && 
                (
                    this.Comune == other.Comune ||
                    this.Comune != null &&
                    this.Comune.Equals(other.Comune)
                ) && 
                (
                    this.Categoria == other.Categoria ||
                    this.Categoria != null &&
                    this.Categoria.Equals(other.Categoria)
                ) && 
                (
                    this.Sede == other.Sede ||
                    this.Sede != null &&
                    this.Sede.Equals(other.Sede)
                ) && 
                (
                    this.Certificato == other.Certificato ||
                    this.Certificato != null &&
                    this.Certificato.Equals(other.Certificato)
                ) && 
                (
                    this.Sesso == other.Sesso ||
                    this.Sesso != null &&
                    this.Sesso.Equals(other.Sesso)
                ) && 
                (
                    this.IndirizzoNastro == other.IndirizzoNastro ||
                    this.IndirizzoNastro != null &&
                    this.IndirizzoNastro.Equals(other.IndirizzoNastro)
                ) && 
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
                ) && 
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.NumeroCivico == other.NumeroCivico ||
                    this.NumeroCivico != null &&
                    this.NumeroCivico.Equals(other.NumeroCivico)
                ) && 
                (
                    this.TipologiaStradaId == other.TipologiaStradaId ||
                    this.TipologiaStradaId != null &&
                    this.TipologiaStradaId.Equals(other.TipologiaStradaId)
                ) && 
                (
                    this.FrazioneId == other.FrazioneId ||
                    this.FrazioneId != null &&
                    this.FrazioneId.Equals(other.FrazioneId)
                ) && 
                (
                    this.ImportazioneId == other.ImportazioneId ||
                    this.ImportazioneId != null &&
                    this.ImportazioneId.Equals(other.ImportazioneId)
                ) && 
                (
                    this.Importazione == other.Importazione ||
                    this.Importazione != null &&
                    this.Importazione.Equals(other.Importazione)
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
                    this.SedeAutonomaProduzioneId == other.SedeAutonomaProduzioneId ||
                    this.SedeAutonomaProduzioneId != null &&
                    this.SedeAutonomaProduzioneId.Equals(other.SedeAutonomaProduzioneId)
                ) && 
                (
                    this.SedeAutonomaProduzione == other.SedeAutonomaProduzione ||
                    this.SedeAutonomaProduzione != null &&
                    this.SedeAutonomaProduzione.Equals(other.SedeAutonomaProduzione)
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
                ) && 
                (
                    this.Dati == other.Dati ||
                    this.Dati != null &&
                    this.Dati.Equals(other.Dati)
                ) && 
                (
                    this.CodiceTrasferimento == other.CodiceTrasferimento ||
                    this.CodiceTrasferimento != null &&
                    this.CodiceTrasferimento.Equals(other.CodiceTrasferimento)
                ) && 
                (
                    this.StatoImportazione == other.StatoImportazione ||
                    this.StatoImportazione != null &&
                    this.StatoImportazione.Equals(other.StatoImportazione)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing an OverflowException, which would otherwise happen when the project is
            // compiled with overflow checking on; with dozens of properties the running value
            // overflows quickly.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and, for each non-null property in declaration order,
                // becomes hashCode * 59 + that property's hash. An instance with every property
                // null hashes to 41; with only Nome set to a string whose hash is h, the result is
                // 41 * 59 + h = 2419 + h.
                var hashCode = 41;
                // Null properties are skipped rather than mixed in as zero, which matches Equals
                // treating two nulls as equal. A side effect is that an instance with only Nome =
                // "x" and one with only Cognome = "x" both hash to 2419 + hash("x"); they still
                // differ under Equals, so this is just a collision.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // String hash codes are not guaranteed to be stable across processes or runtimes,
                // so this result is only meaningful within one running process and should not be
                // stored or compared between runs.
                if (this.CodiceOperazione != null)
                    hashCode = hashCode * 59 + this.CodiceOperazione.GetHashCode();
                if (this.CodiceOperazioneParsed != null)
                    hashCode = hashCode * 59 + this.CodiceOperazioneParsed.GetHashCode();
                if (this.CodiceEliminazione != null)
                    hashCode = hashCode * 59 + this.CodiceEliminazione.GetHashCode();
                if (this.CodiceEliminazioneParsed != null)
                    hashCode = hashCode * 59 + this.CodiceEliminazioneParsed.GetHashCode();
                if (this.Organizzazione != null)
                    hashCode = hashCode * 59 + this.Organizzazione.GetHashCode();
                if (this.Nome != null)
                    hashCode = hashCode * 59 + this.Nome.GetHashCode();
                if (this.Cognome != null)
                    hashCode = hashCode * 59 + this.Cognome.GetHashCode();
                if (this.CognomeAcquisito != null)
                    hashCode = hashCode * 59 + this.CognomeAcquisito.GetHashCode();
                if (this.CfPersona != null)
                    hashCode = hashCode * 59 + this.CfPersona.GetHashCode();
                if (this.DataNascita != null)
                    hashCode = hashCode * 59 + this.DataNascita.GetHashCode();
                // Nullable double hashing delegates to double.GetHashCode, which gives NaN one
                // consistent value, keeping Trattenuta in step with the NaN equality rule in
                // Equals.
                if (this.Trattenuta != null)
                    hashCode = hashCode * 59 + this.Trattenuta.GetHashCode();
                if (this.DataTrattenuta != null)
                    hashCode = hashCode * 59 + this.DataTrattenuta.GetHashCode();
                // DateTime hash codes are derived from the tick value, not the Kind, which keeps
                // the date properties consistent with their equality comparison.
                if (this.DataTrattenutaParsed != null)
                    hashCode = hashCode * 59 + this.DataTrattenutaParsed.GetHashCode();
                if (this.DataValutaParsed != null)
                    hashCode = hashCode * 59 + this.DataValutaParsed.GetHashCode();
                if (this.DataPresentazione != null)
                    hashCode = hashCode * 59 + this.DataPresentazione.GetHashCode();
                if (this.DataPresentazioneParsed != null)
                    hashCode = hashCode * 59 + this.DataPresentazioneParsed.GetHashCode();
                if (this.DataVariazione != null)
                    hashCode = hashCode * 59 + this.DataVariazione.GetHashCode();
                if (this.DataVariazioneParsed != null)
                    hashCode = hashCode * 59 + this.DataVariazioneParsed.GetHashCode();
                if (this.DataRiferimento != null)
                    hashCode = hashCode * 59 + this.DataRiferimento.GetHashCode();
                if (this.DataRiferimentoPraticaConcomitante != null)
                    hashCode = hashCode * 59 + this.DataRiferimentoPraticaConcomitante.GetHashCode();
                if (this.CodicePratica != null)
                    hashCode = hashCode * 59 + this.CodicePratica.GetHashCode();
                if (this.Comune != null)
                    hashCode = hashCode * 59 + this.Comune.GetHashCode();
                if (this.Categoria != null)
                    hashCode = hashCode * 59 + this.Categoria.GetHashCode();
                if (this.Sede != null)
                    hashCode = hashCode * 59 + this.Sede.GetHashCode();
                if (this.Certificato != null)
                    hashCode = hashCode * 59 + this.Certificato.GetHashCode();
                if (this.Sesso != null)
                    hashCode = hashCode * 59 + this.Sesso.GetHashCode();
                if (this.IndirizzoNastro != null)
                    hashCode = hashCode * 59 + this.IndirizzoNastro.GetHashCode();
                if (this.Indirizzo != null)
                    hashCode = hashCode * 59 + this.Indirizzo.GetHashCode();
                if (this.Cap != null)
                    hashCode = hashCode * 59 + this.Cap.GetHashCode();
                if (this.NumeroCivico != null)
                    hashCode = hashCode * 59 + this.NumeroCivico.GetHashCode();
                if (this.TipologiaStradaId != null)
                    hashCode = hashCode * 59 + this.TipologiaStradaId.GetHashCode();
                if (this.FrazioneId != null)
                    hashCode = hashCode * 59 + this.FrazioneId.GetHashCode();
                if (this.ImportazioneId != null)
                    hashCode = hashCode * 59 + this.ImportazioneId.GetHashCode();
                // The nested Importazione contributes through its own GetHashCode; that type's
                // hashing must agree with its Equals for this object's hash to stay consistent
                // with this object's Equals.
                if (this.Importazione != null)
                    hashCode = hashCode * 59 + this.Importazione.GetHashCode();
                if (this.AzzonamentoId != null)
                    hashCode = hashCode * 59 + this.AzzonamentoId.GetHashCode();
                // Azzonamento contributes the same way, through its own GetHashCode.
                if (this.Azzonamento != null)
                    hashCode = hashCode * 59 + this.Azzonamento.GetHashCode();
                if (this.SedeAutonomaProduzioneId != null)
                    hashCode = hashCode * 59 + this.SedeAutonomaProduzioneId.GetHashCode();
                // SedeAutonomaProduzione is the last nested object mixed in; changes inside any of
                // these shared nested objects change this instance's hash too.
                if (this.SedeAutonomaProduzione != null)
                    hashCode = hashCode * 59 + this.SedeAutonomaProduzione.GetHashCode();
                if (this.UtenteCreazione != null)
                    hashCode = hashCode * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hashCode = hashCode * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hashCode = hashCode * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hashCode = hashCode * 59 + this.DataModifica.GetHashCode();
                if (this.Dati != null)
                    hashCode = hashCode * 59 + this.Dati.GetHashCode();
                if (this.CodiceTrasferimento != null)
                    hashCode = hashCode * 59 + this.CodiceTrasferimento.GetHashCode();
                if (this.StatoImportazione != null)
                    hashCode = hashCode * 59 + this.StatoImportazione.GetHashCode();
                if (this.Tipologia != null)
                    hashCode = hashCode * 59 + this.Tipologia.GetHashCode();
                // Every property has a public or private setter, so this value changes whenever
                // any property changes; an instance must not be modified while it sits as a key in
                // a dictionary or inside a hash set, or lookups will miss it.
                return hashCode;
            }
        }
    }
}

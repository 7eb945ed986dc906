/*
 * Holds one record of a data-contract model with thirty-one nullable properties, read and written
 * as JSON through Newtonsoft.Json under the DataMember names. Objects come from one of two
 * constructors. The public constructor takes every property as an optional argument and rejects a
 * null Spostamento or StoricoDaMantenere. The deserializer instead calls the protected constructor
 * and then fills properties through their public setters. ToString and ToJson render the current
 * values as text, Equals compares every property by value with the two lists compared element by
 * element, and GetHashCode folds the same properties so equal objects hash alike.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Newtonsoft.Json honours these attributes. Because DataContract is present, only members
    /// marked DataMember are serialized, each under the Name given. Because EmitDefaultValue is
    /// false, members holding their type's default are skipped on output.
    /// </summary>
    [DataContract]
    public class SpostamentoStatus :  IEquatable<SpostamentoStatus>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpostamentoStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SpostamentoStatus()
        {
            // Starts both required flags at false, so a JSON document that lacks these keys still
            // yields non-null values. The null checks of the public constructor do not run on this
            // deserialization path, so an explicit JSON null for either key is stored as null
            // through the setter.
            this.Spostamento = false;
            // Only these two properties get a starting value here; every other property stays null
            // until the deserializer finds a matching key.
            this.StoricoDaMantenere = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SpostamentoStatus" /> class.
        /// </summary>
        /// <param name="AziendaOrigineId">AziendaOrigineId.</param>
        /// <param name="RagioneSocialeAziendaOrigine">RagioneSocialeAziendaOrigine.</param>
        /// <param name="PartitaIvaAziendaOrigine">PartitaIvaAziendaOrigine.</param>
        /// <param name="CodiceFiscaleAziendaOrigine">CodiceFiscaleAziendaOrigine.</param>
        /// <param name="UnitaLocaleOrigineId">UnitaLocaleOrigineId.</param>
        /// <param name="NomeUnitaLocaleOrigine">NomeUnitaLocaleOrigine.</param>
        /// <param name="AziendaDestinazioneId">AziendaDestinazioneId.</param>
        /// <param name="RagioneSocialeAziendaDestinazione">RagioneSocialeAziendaDestinazione.</param>
        /// <param name="PartitaIvaAziendaDestinazione">PartitaIvaAziendaDestinazione.</param>
        /// <param name="CodiceFiscaleAziendaDestinazione">CodiceFiscaleAziendaDestinazione.</param>
        /// <param name="UnitaLocaleDestinazioneId">UnitaLocaleDestinazioneId.</param>
        /// <param name="NomeUnitaLocaleDestinazione">NomeUnitaLocaleDestinazione.</param>
        /// <param name="StatusLavorativiId">StatusLavorativiId.</param>
        /// <param name="NumeroLavoratoriSpostati">NumeroLavoratoriSpostati.</param>
        /// <param name="Spostamento">Spostamento (required).</param>
        /// <param name="OrganizzazioneOrigineCodice">OrganizzazioneOrigineCodice.</param>
        /// <param name="OrganizzazioneDestinazioneCodice">OrganizzazioneDestinazioneCodice.</param>
        /// <param name="DataFine">DataFine.</param>
        /// <param name="DataFineIncarico">DataFineIncarico.</param>
        /// <param name="MotivoCessazioneRapportoLavoroId">MotivoCessazioneRapportoLavoroId.</param>
        /// <param name="MotivoCessazioneRapportoLavoroDescrizione">MotivoCessazioneRapportoLavoroDescrizione.</param>
        /// <param name="DataTermineTrattenutaSindacale">DataTermineTrattenutaSindacale.</param>
        /// <param name="DataTermineValidita">DataTermineValidita.</param>
        /// <param name="CausaleCessazioneCodice">CausaleCessazioneCodice.</param>
        /// <param name="CausaleCessazioneDescrizione">CausaleCessazioneDescrizione.</param>
        /// <param name="DataInizio">DataInizio.</param>
        /// <param name="DataSottoscrizione">DataSottoscrizione.</param>
        /// <param name="DataInizioValidita">DataInizioValidita.</param>
        /// <param name="DataInizioTrattenutaSindacale">DataInizioTrattenutaSindacale.</param>
        /// <param name="StoricoDaMantenere">StoricoDaMantenere (required).</param>
        /// <param name="ListaCodiciFiscaliLavoratoriSpostati">ListaCodiciFiscaliLavoratoriSpostati.</param>
        public SpostamentoStatus(Guid? AziendaOrigineId = default(Guid?), string RagioneSocialeAziendaOrigine = default(string), string PartitaIvaAziendaOrigine = default(string), string CodiceFiscaleAziendaOrigine = default(string), Guid? UnitaLocaleOrigineId = default(Guid?), string NomeUnitaLocaleOrigine = default(string), Guid? AziendaDestinazioneId = default(Guid?), string RagioneSocialeAziendaDestinazione = default(string), string PartitaIvaAziendaDestinazione = default(string), string CodiceFiscaleAziendaDestinazione = default(string), Guid? UnitaLocaleDestinazioneId = default(Guid?), string NomeUnitaLocaleDestinazione = default(string), List<Guid?> StatusLavorativiId = default(List<Guid?>), int? NumeroLavoratoriSpostati = default(int?), bool? Spostamento = false, string OrganizzazioneOrigineCodice = default(string), string OrganizzazioneDestinazioneCodice = default(string), DateTime? DataFine = default(DateTime?), DateTime? DataFineIncarico = default(DateTime?), Guid? MotivoCessazioneRapportoLavoroId = default(Guid?), string MotivoCessazioneRapportoLavoroDescrizione = default(string), DateTime? DataTermineTrattenutaSindacale = default(DateTime?), DateTime? DataTermineValidita = default(DateTime?), string CausaleCessazioneCodice = default(string), string CausaleCessazioneDescrizione = default(string), DateTime? DataInizio = default(DateTime?), DateTime? DataSottoscrizione = default(DateTime?), DateTime? DataInizioValidita = default(DateTime?), DateTime? DataInizioTrattenutaSindacale = default(DateTime?), bool? StoricoDaMantenere = false, List<string> ListaCodiciFiscaliLavoratoriSpostati = default(List<string>))
        {
            // to ensure "Spostamento" is required (not null)
            if (Spostamento == null)
            {
                // Both checks run before any property is assigned, so a null for either required
                // flag throws InvalidDataException (from System.IO) and no partly filled object
                // reaches the caller. Leaving the argument out does not throw, because the
                // parameter default is false, not null.
                throw new InvalidDataException("Spostamento is a required property for SpostamentoStatus and cannot be null");
            }
            else
            {
                this.Spostamento = Spostamento;
            }
            // to ensure "StoricoDaMantenere" is required (not null)
            if (StoricoDaMantenere == null)
            {
                // Reached only when Spostamento has already passed. A call such as new
                // SpostamentoStatus(StoricoDaMantenere: null) therefore fails here with the
                // message naming StoricoDaMantenere.
                throw new InvalidDataException("StoricoDaMantenere is a required property for SpostamentoStatus and cannot be null");
            }
            else
            {
                this.StoricoDaMantenere = StoricoDaMantenere;
            }
            // Every other property is optional and is assigned straight from its argument with no
            // validation. Nulls, empty strings, any Guid, any date and any count are all stored as
            // given, and omitted arguments leave the property null.
            this.AziendaOrigineId = AziendaOrigineId;
            this.RagioneSocialeAziendaOrigine = RagioneSocialeAziendaOrigine;
            this.PartitaIvaAziendaOrigine = PartitaIvaAziendaOrigine;
            this.CodiceFiscaleAziendaOrigine = CodiceFiscaleAziendaOrigine;
            this.UnitaLocaleOrigineId = UnitaLocaleOrigineId;
            this.NomeUnitaLocaleOrigine = NomeUnitaLocaleOrigine;
            this.AziendaDestinazioneId = AziendaDestinazioneId;
            this.RagioneSocialeAziendaDestinazione = RagioneSocialeAziendaDestinazione;
            this.PartitaIvaAziendaDestinazione = PartitaIvaAziendaDestinazione;
            this.CodiceFiscaleAziendaDestinazione = CodiceFiscaleAziendaDestinazione;
            this.UnitaLocaleDestinazioneId = UnitaLocaleDestinazioneId;
            this.NomeUnitaLocaleDestinazione = NomeUnitaLocaleDestinazione;
            // The caller's List reference is stored as-is, so later changes made through that same
            // list show up in this object's ToString, ToJson, Equals and GetHashCode results.
            this.StatusLavorativiId = StatusLavorativiId;
            // Stored without a range check: zero or negative counts are accepted. No code here
            // ties this number to the length of StatusLavorativiId or
            // ListaCodiciFiscaliLavoratoriSpostati.
            this.NumeroLavoratoriSpostati = NumeroLavoratoriSpostati;
            this.OrganizzazioneOrigineCodice = OrganizzazioneOrigineCodice;
            this.OrganizzazioneDestinazioneCodice = OrganizzazioneDestinazioneCodice;
            this.DataFine = DataFine;
            this.DataFineIncarico = DataFineIncarico;
            this.MotivoCessazioneRapportoLavoroId = MotivoCessazioneRapportoLavoroId;
            this.MotivoCessazioneRapportoLavoroDescrizione = MotivoCessazioneRapportoLavoroDescrizione;
            this.DataTermineTrattenutaSindacale = DataTermineTrattenutaSindacale;
            this.DataTermineValidita = DataTermineValidita;
            this.CausaleCessazioneCodice = CausaleCessazioneCodice;
            this.CausaleCessazioneDescrizione = CausaleCessazioneDescrizione;
            this.DataInizio = DataInizio;
            this.DataSottoscrizione = DataSottoscrizione;
            this.DataInizioValidita = DataInizioValidita;
            this.DataInizioTrattenutaSindacale = DataInizioTrattenutaSindacale;
            // As with StatusLavorativiId, the list instance is shared with the caller rather than
            // copied. Null elements inside it are allowed, and both Equals and GetHashCode handle
            // them.
            this.ListaCodiciFiscaliLavoratoriSpostati = ListaCodiciFiscaliLavoratoriSpostati;
        }
        
        /// <summary>
        /// Gets or Sets AziendaOrigineId
        /// </summary>
        [DataMember(Name="AziendaOrigineId", EmitDefaultValue=false)]
        public Guid? AziendaOrigineId { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSocialeAziendaOrigine
        /// </summary>
        [DataMember(Name="RagioneSocialeAziendaOrigine", EmitDefaultValue=false)]
        public string RagioneSocialeAziendaOrigine { get; set; }
        /// <summary>
        /// Gets or Sets PartitaIvaAziendaOrigine
        /// </summary>
        [DataMember(Name="PartitaIvaAziendaOrigine", EmitDefaultValue=false)]
        public string PartitaIvaAziendaOrigine { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscaleAziendaOrigine
        /// </summary>
        [DataMember(Name="CodiceFiscaleAziendaOrigine", EmitDefaultValue=false)]
        public string CodiceFiscaleAziendaOrigine { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocaleOrigineId
        /// </summary>
        [DataMember(Name="UnitaLocaleOrigineId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleOrigineId { get; set; }
        /// <summary>
        /// Gets or Sets NomeUnitaLocaleOrigine
        /// </summary>
        [DataMember(Name="NomeUnitaLocaleOrigine", EmitDefaultValue=false)]
        public string NomeUnitaLocaleOrigine { get; set; }
        /// <summary>
        /// Gets or Sets AziendaDestinazioneId
        /// </summary>
        [DataMember(Name="AziendaDestinazioneId", EmitDefaultValue=false)]
        public Guid? AziendaDestinazioneId { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSocialeAziendaDestinazione
        /// </summary>
        [DataMember(Name="RagioneSocialeAziendaDestinazione", EmitDefaultValue=false)]
        public string RagioneSocialeAziendaDestinazione { get; set; }
        /// <summary>
        /// Gets or Sets PartitaIvaAziendaDestinazione
        /// </summary>
        [DataMember(Name="PartitaIvaAziendaDestinazione", EmitDefaultValue=false)]
        public string PartitaIvaAziendaDestinazione { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscaleAziendaDestinazione
        /// </summary>
        [DataMember(Name="CodiceFiscaleAziendaDestinazione", EmitDefaultValue=false)]
        public string CodiceFiscaleAziendaDestinazione { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocaleDestinazioneId
        /// </summary>
        [DataMember(Name="UnitaLocaleDestinazioneId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleDestinazioneId { get; set; }
        /// <summary>
        /// Gets or Sets NomeUnitaLocaleDestinazione
        /// </summary>
        [DataMember(Name="NomeUnitaLocaleDestinazione", EmitDefaultValue=false)]
        public string NomeUnitaLocaleDestinazione { get; set; }
        /// <summary>
        /// Gets or Sets StatusLavorativiId
        /// </summary>
        [DataMember(Name="StatusLavorativiId", EmitDefaultValue=false)]
        public List<Guid?> StatusLavorativiId { get; set; }
        /// <summary>
        /// Gets or Sets NumeroLavoratoriSpostati
        /// </summary>
        [DataMember(Name="NumeroLavoratoriSpostati", EmitDefaultValue=false)]
        public int? NumeroLavoratoriSpostati { get; set; }
        /// <summary>
        /// Gets or Sets Spostamento
        /// </summary>
        [DataMember(Name="Spostamento", EmitDefaultValue=false)]
        public bool? Spostamento { get; set; }
        /// <summary>
        /// Gets or Sets OrganizzazioneOrigineCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneOrigineCodice", EmitDefaultValue=false)]
        public string OrganizzazioneOrigineCodice { get; set; }
        /// <summary>
        /// Gets or Sets OrganizzazioneDestinazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneDestinazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneDestinazioneCodice { get; set; }
        /// <summary>
        /// Gets or Sets DataFine
        /// </summary>
        [DataMember(Name="DataFine", EmitDefaultValue=false)]
        public DateTime? DataFine { get; set; }
        /// <summary>
        /// Gets or Sets DataFineIncarico
        /// </summary>
        [DataMember(Name="DataFineIncarico", EmitDefaultValue=false)]
        public DateTime? DataFineIncarico { get; set; }
        /// <summary>
        /// Gets or Sets MotivoCessazioneRapportoLavoroId
        /// </summary>
        [DataMember(Name="MotivoCessazioneRapportoLavoroId", EmitDefaultValue=false)]
        public Guid? MotivoCessazioneRapportoLavoroId { get; set; }
        /// <summary>
        /// Gets or Sets MotivoCessazioneRapportoLavoroDescrizione
        /// </summary>
        [DataMember(Name="MotivoCessazioneRapportoLavoroDescrizione", EmitDefaultValue=false)]
        public string MotivoCessazioneRapportoLavoroDescrizione { get; set; }
        /// <summary>
        /// Gets or Sets DataTermineTrattenutaSindacale
        /// </summary>
        [DataMember(Name="DataTermineTrattenutaSindacale", EmitDefaultValue=false)]
        public DateTime? DataTermineTrattenutaSindacale { get; set; }
        /// <summary>
        /// Gets or Sets DataTermineValidita
        /// </summary>
        [DataMember(Name="DataTermineValidita", EmitDefaultValue=false)]
        public DateTime? DataTermineValidita { get; set; }
        /// <summary>
        /// Gets or Sets CausaleCessazioneCodice
        /// </summary>
        [DataMember(Name="CausaleCessazioneCodice", EmitDefaultValue=false)]
        public string CausaleCessazioneCodice { get; set; }
        /// <summary>
        /// Gets or Sets CausaleCessazioneDescrizione
        /// </summary>
        [DataMember(Name="CausaleCessazioneDescrizione", EmitDefaultValue=false)]
        public string CausaleCessazioneDescrizione { get; set; }
        /// <summary>
        /// Gets or Sets DataInizio
        /// </summary>
        [DataMember(Name="DataInizio", EmitDefaultValue=false)]
        public DateTime? DataInizio { get; set; }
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
        /// Gets or Sets DataInizioTrattenutaSindacale
        /// </summary>
        [DataMember(Name="DataInizioTrattenutaSindacale", EmitDefaultValue=false)]
        public DateTime? DataInizioTrattenutaSindacale { get; set; }
        /// <summary>
        /// Gets or Sets StoricoDaMantenere
        /// </summary>
        [DataMember(Name="StoricoDaMantenere", EmitDefaultValue=false)]
        public bool? StoricoDaMantenere { get; set; }
        /// <summary>
        /// Gets or Sets ListaCodiciFiscaliLavoratoriSpostati
        /// </summary>
        [DataMember(Name="ListaCodiciFiscaliLavoratoriSpostati", EmitDefaultValue=false)]
        public List<string> ListaCodiciFiscaliLavoratoriSpostati { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump. It writes one indented "Name: value" line
            // per property in declaration order, between a header line and a closing brace line.
            // It is meant for logs and debugging, not for parsing.
            var sb = new StringBuilder();
            sb.Append("class SpostamentoStatus {\n");
            // StringBuilder.Append(object) writes nothing for null, so an unset property appears
            // as its name followed by an empty value, for example "  AziendaOrigineId: " with
            // nothing after the colon.
            sb.Append("  AziendaOrigineId: ").Append(AziendaOrigineId).Append("\n");
            sb.Append("  RagioneSocialeAziendaOrigine: ").Append(RagioneSocialeAziendaOrigine).Append("\n");
            sb.Append("  PartitaIvaAziendaOrigine: ").Append(PartitaIvaAziendaOrigine).Append("\n");
            sb.Append("  CodiceFiscaleAziendaOrigine: ").Append(CodiceFiscaleAziendaOrigine).Append("\n");
            sb.Append("  UnitaLocaleOrigineId: ").Append(UnitaLocaleOrigineId).Append("\n");
            sb.Append("  NomeUnitaLocaleOrigine: ").Append(NomeUnitaLocaleOrigine).Append("\n");
            sb.Append("  AziendaDestinazioneId: ").Append(AziendaDestinazioneId).Append("\n");
            sb.Append("  RagioneSocialeAziendaDestinazione: ").Append(RagioneSocialeAziendaDestinazione).Append("\n");
            sb.Append("  PartitaIvaAziendaDestinazione: ").Append(PartitaIvaAziendaDestinazione).Append("\n");
            sb.Append("  CodiceFiscaleAziendaDestinazione: ").Append(CodiceFiscaleAziendaDestinazione).Append("\n");
            sb.Append("  UnitaLocaleDestinazioneId: ").Append(UnitaLocaleDestinazioneId).Append("\n");
            sb.Append("  NomeUnitaLocaleDestinazione: ").Append(NomeUnitaLocaleDestinazione).Append("\n");
            // A List is appended through its own ToString, which yields the generic type name
            // rather than the elements. This line therefore never shows the individual Guids; use
            // ToJson to see them.
            sb.Append("  StatusLavorativiId: ").Append(StatusLavorativiId).Append("\n");
            sb.Append("  NumeroLavoratoriSpostati: ").Append(NumeroLavoratoriSpostati).Append("\n");
            // A boxed bool? prints as True or False, and a null prints as nothing. Objects built
            // by the public constructor always show a value here unless the setter was later used
            // to store null.
            sb.Append("  Spostamento: ").Append(Spostamento).Append("\n");
            sb.Append("  OrganizzazioneOrigineCodice: ").Append(OrganizzazioneOrigineCodice).Append("\n");
            sb.Append("  OrganizzazioneDestinazioneCodice: ").Append(OrganizzazioneDestinazioneCodice).Append("\n");
            // Dates are formatted by DateTime.ToString under the current culture. The same object
            // can therefore produce different text on machines with different regional settings.
            sb.Append("  DataFine: ").Append(DataFine).Append("\n");
            sb.Append("  DataFineIncarico: ").Append(DataFineIncarico).Append("\n");
            sb.Append("  MotivoCessazioneRapportoLavoroId: ").Append(MotivoCessazioneRapportoLavoroId).Append("\n");
            sb.Append("  MotivoCessazioneRapportoLavoroDescrizione: ").Append(MotivoCessazioneRapportoLavoroDescrizione).Append("\n");
            sb.Append("  DataTermineTrattenutaSindacale: ").Append(DataTermineTrattenutaSindacale).Append("\n");
            sb.Append("  DataTermineValidita: ").Append(DataTermineValidita).Append("\n");
            sb.Append("  CausaleCessazioneCodice: ").Append(CausaleCessazioneCodice).Append("\n");
            sb.Append("  CausaleCessazioneDescrizione: ").Append(CausaleCessazioneDescrizione).Append("\n");
            sb.Append("  DataInizio: ").Append(DataInizio).Append("\n");
            sb.Append("  DataSottoscrizione: ").Append(DataSottoscrizione).Append("\n");
            sb.Append("  DataInizioValidita: ").Append(DataInizioValidita).Append("\n");
            sb.Append("  DataInizioTrattenutaSindacale: ").Append(DataInizioTrattenutaSindacale).Append("\n");
            sb.Append("  StoricoDaMantenere: ").Append(StoricoDaMantenere).Append("\n");
            // Like StatusLavorativiId above, this prints the list's type name, not the tax codes
            // it holds.
            sb.Append("  ListaCodiciFiscaliLavoratoriSpostati: ").Append(ListaCodiciFiscaliLavoratoriSpostati).Append("\n");
            // Every line, including this last one, ends with a bare \n rather than
            // Environment.NewLine, whatever platform the code runs on.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses Newtonsoft's default settings plus indentation. Keys come from the DataMember
            // names, and members whose value is null are omitted because of
            // EmitDefaultValue=false. A false flag is still written, since the default of bool? is
            // null, not false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns null, or an object of any unrelated type, into null, which the
            // typed overload answers with false. An instance of a derived class passes the cast
            // and is compared on these properties only.
            return this.Equals(obj as SpostamentoStatus);
        }

        /// <summary>
        /// Returns true if SpostamentoStatus instances are equal
        /// </summary>
        /// <param name="other">Instance of SpostamentoStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpostamentoStatus other)
        {
            // A null argument is never equal, even when every property of this object is null.
            if (other == null)
                return false;

            // All properties must match for a true result, and the && chain stops at the first
            // mismatch. For nullable value types and strings, the first test in each group is true
            // when both sides are null or hold equal values. Strings compare ordinally and
            // case-sensitively, so "abc" and "ABC" differ. DateTime equality compares ticks only,
            // ignoring Kind. The two lists are equal when they are the same instance, or both
            // non-null with SequenceEqual true: same length, same elements, same order. So [a, b]
            // differs from [b, a], and a null list never equals an empty one.
            return 
                (
                    this.AziendaOrigineId == other.AziendaOrigineId ||
                    this.AziendaOrigineId != null &&
                    this.AziendaOrigineId.Equals(other.AziendaOrigineId)
                ) && 
                (
                    this.RagioneSocialeAziendaOrigine == other.RagioneSocialeAziendaOrigine ||
                    this.RagioneSocialeAziendaOrigine != null &&
                    this.RagioneSocialeAziendaOrigine.Equals(other.RagioneSocialeAziendaOrigine)
                ) && 
                (
                    this.PartitaIvaAziendaOrigine == other.PartitaIvaAziendaOrigine ||
                    this.PartitaIvaAziendaOrigine != null &&
                    this.PartitaIvaAziendaOrigine.Equals(other.PartitaIvaAziendaOrigine)
                ) && 
                (
                    this.CodiceFiscaleAziendaOrigine == other.CodiceFiscaleAziendaOrigine ||
                    this.CodiceFiscaleAziendaOrigine != null &&
                    this.CodiceFiscaleAziendaOrigine.Equals(other.CodiceFiscaleAziendaOrigine)
                ) && 
                (
                    this.UnitaLocaleOrigineId == other.UnitaLocaleOrigineId ||
                    this.UnitaLocaleOrigineId != null &&
                    this.UnitaLocaleOrigineId.Equals(other.UnitaLocaleOrigineId)
                ) && 
                (
                    this.NomeUnitaLocaleOrigine == other.NomeUnitaLocaleOrigine ||
                    this.NomeUnitaLocaleOrigine != null &&
                    this.NomeUnitaLocaleOrigine.Equals(other.NomeUnitaLocaleOrigine)
                ) && 
                (
                    this.AziendaDestinazioneId == other.AziendaDestinazioneId ||
                    this.AziendaDestinazioneId != null &&
                    this.AziendaDestinazioneId.Equals(other.AziendaDestinazioneId)
                ) && 
                (
                    this.RagioneSocialeAziendaDestinazione == other.RagioneSocialeAziendaDestinazione ||
                    this.RagioneSocialeAziendaDestinazione != null &&
                    this.RagioneSocialeAziendaDestinazione.Equals(other.RagioneSocialeAziendaDestinazione)
                ) && 
                (
                    this.PartitaIvaAziendaDestinazione == other.PartitaIvaAziendaDestinazione ||
                    this.PartitaIvaAziendaDestinazione != null &&
                    this.PartitaIvaAziendaDestinazione.Equals(other.PartitaIvaAziendaDestinazione)
                ) && 
                (
                    this.CodiceFiscaleAziendaDestinazione == other.CodiceFiscaleAziendaDestinazione ||
                    this.CodiceFiscaleAziendaDestinazione != null &&
                    this.CodiceFiscaleAziendaDestinazione.Equals(other.CodiceFiscaleAziendaDestinazione)
                ) && 
                (
                    this.UnitaLocaleDestinazioneId == other.UnitaLocaleDestinazioneId ||
                    this.UnitaLocaleDestinazioneId != null &&
                    this.UnitaLocaleDestinazioneId.Equals(other.UnitaLocaleDestinazioneId)
                ) && 
                (
                    this.NomeUnitaLocaleDestinazione == other.NomeUnitaLocaleDestinazione ||
                    this.NomeUnitaLocaleDestinazione != null &&
                    this.NomeUnitaLocaleDestinazione.Equals(other.NomeUnitaLocaleDestinazione)
                ) && 
                (
                    this.StatusLavorativiId == other.StatusLavorativiId ||
                    this.StatusLavorativiId != null &&
                    other.StatusLavorativiId != null &&
                    this.StatusLavorativiId.SequenceEqual(other.StatusLavorativiId)
                ) && 
                (
                    this.NumeroLavoratoriSpostati == other.NumeroLavoratoriSpostati ||
                    this.NumeroLavoratoriSpostati != null &&
                    this.NumeroLavoratoriSpostati.Equals(other.NumeroLavoratoriSpostati)
                ) && 
                (
                    this.Spostamento == other.Spostamento ||
                    this.Spostamento != null &&
                    this.Spostamento.Equals(other.Spostamento)
                ) && 
                (
                    this.OrganizzazioneOrigineCodice == other.OrganizzazioneOrigineCodice ||
                    this.OrganizzazioneOrigineCodice != null &&
                    this.OrganizzazioneOrigineCodice.Equals(other.OrganizzazioneOrigineCodice)
                ) && 
                (
                    this.OrganizzazioneDestinazioneCodice == other.OrganizzazioneDestinazioneCodice ||
                    this.OrganizzazioneDestinazioneCodice != null &&
                    this.OrganizzazioneDestinazioneCodice.Equals(other.OrganizzazioneDestinazioneCodice)
                ) && 
                (
                    this.DataFine == other.DataFine ||
                    this.DataFine != null &&
                    this.DataFine.Equals(other.DataFine)
                ) && 
                (
                    this.DataFineIncarico == other.DataFineIncarico ||
                    this.DataFineIncarico != null &&
                    this.DataFineIncarico.Equals(other.DataFineIncarico)
                ) && 
                (
                    this.MotivoCessazioneRapportoLavoroId == other.MotivoCessazioneRapportoLavoroId ||
                    this.MotivoCessazioneRapportoLavoroId != null &&
                    this.MotivoCessazioneRapportoLavoroId.Equals(other.MotivoCessazioneRapportoLavoroId)
                ) && 
                (
                    this.MotivoCessazioneRapportoLavoroDescrizione == other.MotivoCessazioneRapportoLavoroDescrizione ||
                    this.MotivoCessazioneRapportoLavoroDescrizione != null &&
                    this.MotivoCessazioneRapportoLavoroDescrizione.Equals(other.MotivoCessazioneRapportoLavoroDescrizione)
                ) && 
                (
                    this.DataTermineTrattenutaSindacale == other.DataTermineTrattenutaSindacale ||
                    this.DataTermineTrattenutaSindacale != null &&
                    this.DataTermineTrattenutaSindacale.Equals(other.DataTermineTrattenutaSindacale)
                ) && 
                (
                    this.DataTermineValidita == other.DataTermineValidita ||
                    this.DataTermineValidita != null &&
                    this.DataTermineValidita.Equals(other.DataTermineValidita)
                ) && 
                (
                    this.CausaleCessazioneCodice == other.CausaleCessazioneCodice ||
                    this.CausaleCessazioneCodice != null &&
                    this.CausaleCessazioneCodice.Equals(other.CausaleCessazioneCodice)
                ) && 
                (
                    this.CausaleCessazioneDescrizione == other.CausaleCessazioneDescrizione ||
                    this.CausaleCessazioneDescrizione != null &&
                    this.CausaleCessazioneDescrizione.Equals(other.CausaleCessazioneDescrizione)
                ) && 
                (
                    this.DataInizio == other.DataInizio ||
                    this.DataInizio != null &&
                    this.DataInizio.Equals(other.DataInizio)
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
                    this.DataInizioTrattenutaSindacale == other.DataInizioTrattenutaSindacale ||
                    this.DataInizioTrattenutaSindacale != null &&
                    this.DataInizioTrattenutaSindacale.Equals(other.DataInizioTrattenutaSindacale)
                ) && 
                (
                    this.StoricoDaMantenere == other.StoricoDaMantenere ||
                    this.StoricoDaMantenere != null &&
                    this.StoricoDaMantenere.Equals(other.StoricoDaMantenere)
                ) && 
                (
                    this.ListaCodiciFiscaliLavoratoriSpostati == other.ListaCodiciFiscaliLavoratoriSpostati ||
                    this.ListaCodiciFiscaliLavoratoriSpostati != null &&
                    other.ListaCodiciFiscaliLavoratoriSpostati != null &&
                    this.ListaCodiciFiscaliLavoratoriSpostati.SequenceEqual(other.ListaCodiciFiscaliLavoratoriSpostati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds exactly the properties that Equals compares, in the same manner, so two
            // objects that Equals treats as equal always get the same hash. The properties are
            // mutable, so an object whose property changes after it enters a HashSet or dictionary
            // key may no longer be found there.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each present property multiplies the running value by 59
                // before adding its own hash. Example: with every optional argument omitted, only
                // the two false flags are non-null, each hashing to 0. That gives 41*59+0 = 2419,
                // then 2419*59+0 = 142721. With Spostamento true instead, the first step gives
                // 2420, and the final result is 142780.
                var hashCode = 41;
                // A null property is skipped without a multiply, so where a value lands in the
                // fold depends on which earlier properties are set. Objects differing only in
                // which properties are null can still collide; Equals then tells them apart.
                if (this.AziendaOrigineId != null)
                    hashCode = hashCode * 59 + this.AziendaOrigineId.GetHashCode();
                if (this.RagioneSocialeAziendaOrigine != null)
                    hashCode = hashCode * 59 + this.RagioneSocialeAziendaOrigine.GetHashCode();
                if (this.PartitaIvaAziendaOrigine != null)
                    hashCode = hashCode * 59 + this.PartitaIvaAziendaOrigine.GetHashCode();
                if (this.CodiceFiscaleAziendaOrigine != null)
                    hashCode = hashCode * 59 + this.CodiceFiscaleAziendaOrigine.GetHashCode();
                if (this.UnitaLocaleOrigineId != null)
                    hashCode = hashCode * 59 + this.UnitaLocaleOrigineId.GetHashCode();
                if (this.NomeUnitaLocaleOrigine != null)
                    hashCode = hashCode * 59 + this.NomeUnitaLocaleOrigine.GetHashCode();
                if (this.AziendaDestinazioneId != null)
                    hashCode = hashCode * 59 + this.AziendaDestinazioneId.GetHashCode();
                if (this.RagioneSocialeAziendaDestinazione != null)
                    hashCode = hashCode * 59 + this.RagioneSocialeAziendaDestinazione.GetHashCode();
                if (this.PartitaIvaAziendaDestinazione != null)
                    hashCode = hashCode * 59 + this.PartitaIvaAziendaDestinazione.GetHashCode();
                if (this.CodiceFiscaleAziendaDestinazione != null)
                    hashCode = hashCode * 59 + this.CodiceFiscaleAziendaDestinazione.GetHashCode();
                if (this.UnitaLocaleDestinazioneId != null)
                    hashCode = hashCode * 59 + this.UnitaLocaleDestinazioneId.GetHashCode();
                if (this.NomeUnitaLocaleDestinazione != null)
                    hashCode = hashCode * 59 + this.NomeUnitaLocaleDestinazione.GetHashCode();
                // The element-wise fold with seed 17 ties the hash to the list contents rather
                // than to the List instance, matching SequenceEqual in Equals. An empty list
                // contributes 17, while a null list contributes nothing. A null Guid? element
                // hashes to 0 through Nullable's GetHashCode, so [null] contributes 17*59+0 =
                // 1003.
                if (this.StatusLavorativiId != null)
                    hashCode = hashCode * 59 + this.StatusLavorativiId.Aggregate(17, (h, x) => unchecked(h * 59 + x.GetHashCode()));
                if (this.NumeroLavoratoriSpostati != null)
                    hashCode = hashCode * 59 + this.NumeroLavoratoriSpostati.GetHashCode();
                // bool hashes to 1 for true and 0 for false, so flipping Spostamento changes this
                // step by exactly 1 before the later multiplications spread the difference.
                if (this.Spostamento != null)
                    hashCode = hashCode * 59 + this.Spostamento.GetHashCode();
                if (this.OrganizzazioneOrigineCodice != null)
                    hashCode = hashCode * 59 + this.OrganizzazioneOrigineCodice.GetHashCode();
                if (this.OrganizzazioneDestinazioneCodice != null)
                    hashCode = hashCode * 59 + this.OrganizzazioneDestinazioneCodice.GetHashCode();
                // DateTime hashes from its ticks and ignores Kind, which keeps it consistent with
                // the tick-based Equals above.
                if (this.DataFine != null)
                    hashCode = hashCode * 59 + this.DataFine.GetHashCode();
                if (this.DataFineIncarico != null)
                    hashCode = hashCode * 59 + this.DataFineIncarico.GetHashCode();
                if (this.MotivoCessazioneRapportoLavoroId != null)
                    hashCode = hashCode * 59 + this.MotivoCessazioneRapportoLavoroId.GetHashCode();
                if (this.MotivoCessazioneRapportoLavoroDescrizione != null)
                    hashCode = hashCode * 59 + this.MotivoCessazioneRapportoLavoroDescrizione.GetHashCode();
                if (this.DataTermineTrattenutaSindacale != null)
                    hashCode = hashCode * 59 + this.DataTermineTrattenutaSindacale.GetHashCode();
                if (this.DataTermineValidita != null)
                    hashCode = hashCode * 59 + this.DataTermineValidita.GetHashCode();
                // String hashes on .NET Core are randomized per process, so the final value is
                // only meaningful within one run. It must not be stored, sent over the wire or
                // compared across processes.
                if (this.CausaleCessazioneCodice != null)
                    hashCode = hashCode * 59 + this.CausaleCessazioneCodice.GetHashCode();
                if (this.CausaleCessazioneDescrizione != null)
                    hashCode = hashCode * 59 + this.CausaleCessazioneDescrizione.GetHashCode();
                if (this.DataInizio != null)
                    hashCode = hashCode * 59 + this.DataInizio.GetHashCode();
                if (this.DataSottoscrizione != null)
                    hashCode = hashCode * 59 + this.DataSottoscrizione.GetHashCode();
                if (this.DataInizioValidita != null)
                    hashCode = hashCode * 59 + this.DataInizioValidita.GetHashCode();
                if (this.DataInizioTrattenutaSindacale != null)
                    hashCode = hashCode * 59 + this.DataInizioTrattenutaSindacale.GetHashCode();
                if (this.StoricoDaMantenere != null)
                    hashCode = hashCode * 59 + this.StoricoDaMantenere.GetHashCode();
                // Same fold as for StatusLavorativiId, except that a null string element is mapped
                // to 0 explicitly instead of calling GetHashCode on it. For example, [null, null]
                // contributes (17*59+0)*59+0 = 59177.
                if (this.ListaCodiciFiscaliLavoratoriSpostati != null)
                    hashCode = hashCode * 59 + this.ListaCodiciFiscaliLavoratoriSpostati.Aggregate(17, (h, x) => unchecked(h * 59 + (x != null ? x.GetHashCode() : 0)));
                // Once the multiplications wrap, the result can be any int, including a negative
                // one, so callers must not assume a non-negative hash.
                return hashCode;
            }
        }
    }
}

/*
 * Holds a flat record of origin and destination company and local-unit details, dates, codes and
 * worker lists as a data model that Newtonsoft.Json reads and writes. JSON names come from the
 * DataMember attributes, and every member is nullable. Because EmitDefaultValue is false, null
 * members are left out when the object is serialized. A protected parameterless constructor serves
 * deserialization, while the public constructor takes all values as optional arguments and rejects
 * an explicit null for the two required flags. ToString and ToJson produce text forms. Equals and
 * GetHashCode compare member by member, so an instance kept in a set or as a dictionary key must
 * not be changed through its public setters while stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// SpostamentoAzienda
    /// </summary>
    [DataContract]
        public class SpostamentoAzienda :  IEquatable<SpostamentoAzienda>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpostamentoAzienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SpostamentoAzienda() { 
            // Both required flags start at false, so a JSON object that omits them still yields
            // false rather than null. The null checks of the public constructor do not run on this
            // path.
            this.Spostamento = false;
            // Matches the false default of the public constructor's parameter, so both ways of
            // building the object agree when the flags are not supplied.
            this.StoricoDaMantenere = false;
            } 

            /// <summary>
            /// Initializes a new instance of the <see cref="SpostamentoAzienda" /> class.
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
        /// <param name="Spostamento">Spostamento (required) (default to false).</param>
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
        /// <param name="StoricoDaMantenere">StoricoDaMantenere (required) (default to false).</param>
        /// <param name="ListaCodiciFiscaliLavoratoriSpostati">ListaCodiciFiscaliLavoratoriSpostati.</param>
        /// <param name="CausaleChiusuraUnitaLocaleId">CausaleChiusuraUnitaLocaleId.</param>
        /// <param name="DataChiusuraUnitaLocale">DataChiusuraUnitaLocale.</param>
        /// <param name="DataChiusuraElezioni">DataChiusuraElezioni.</param>
        /// <param name="CausaleChiusuraUnitaLocaleDescrizione">CausaleChiusuraUnitaLocaleDescrizione.</param>
        public SpostamentoAzienda(Guid? AziendaOrigineId = null, string RagioneSocialeAziendaOrigine = null, string PartitaIvaAziendaOrigine = null, string CodiceFiscaleAziendaOrigine = null, Guid? UnitaLocaleOrigineId = null, string NomeUnitaLocaleOrigine = null, Guid? AziendaDestinazioneId = null, string RagioneSocialeAziendaDestinazione = null, string PartitaIvaAziendaDestinazione = null, string CodiceFiscaleAziendaDestinazione = null, Guid? UnitaLocaleDestinazioneId = null, string NomeUnitaLocaleDestinazione = null, List<Guid?> StatusLavorativiId = null, int? NumeroLavoratoriSpostati = null, bool? Spostamento = false, string OrganizzazioneOrigineCodice = null, string OrganizzazioneDestinazioneCodice = null, DateTime? DataFine = null, DateTime? DataFineIncarico = null, Guid? MotivoCessazioneRapportoLavoroId = null, string MotivoCessazioneRapportoLavoroDescrizione = null, DateTime? DataTermineTrattenutaSindacale = null, DateTime? DataTermineValidita = null, string CausaleCessazioneCodice = null, string CausaleCessazioneDescrizione = null, DateTime? DataInizio = null, DateTime? DataSottoscrizione = null, DateTime? DataInizioValidita = null, DateTime? DataInizioTrattenutaSindacale = null, bool? StoricoDaMantenere = false, List<string> ListaCodiciFiscaliLavoratoriSpostati = null, Guid? CausaleChiusuraUnitaLocaleId = null, DateTime? DataChiusuraUnitaLocale = null, DateTime? DataChiusuraElezioni = null, string CausaleChiusuraUnitaLocaleDescrizione = null)
        {

            // to ensure "Spostamento" is required (not null)
            if (Spostamento == null) {
                // Only an explicit null reaches this throw, because omitting the argument uses the
                // default false. InvalidDataException comes from System.IO. It is raised before
                // any other member is assigned, and a constructor that throws returns no object to
                // the caller.
                throw new InvalidDataException("Spostamento is a required property for SpostamentoAzienda and cannot be null");
            }
            else {
                // The value is stored as given, true or false. The property type stays bool?, so
                // it can still be set to null later through the public setter, and the check above
                // no longer guards it then.
                this.Spostamento = Spostamento;
            }
            // to ensure "StoricoDaMantenere" is required (not null)
            if (StoricoDaMantenere == null) {
                // Checked after Spostamento, so when both flags are null the caller sees the
                // Spostamento message first and never this one.
                throw new InvalidDataException("StoricoDaMantenere is a required property for SpostamentoAzienda and cannot be null");
            }
            else {
                // From here on both required flags hold a non-null value for objects built through
                // this constructor.
                this.StoricoDaMantenere = StoricoDaMantenere;
            }
            // The remaining members have no checks here. Null, empty strings, padded strings and
            // any dates are stored exactly as passed.
            this.AziendaOrigineId = AziendaOrigineId;
            this.RagioneSocialeAziendaOrigine = RagioneSocialeAziendaOrigine;
            this.PartitaIvaAziendaOrigine = PartitaIvaAziendaOrigine;
            // Fiscal codes and VAT numbers are kept as raw strings with no format or length check.
            // A trailing space or lowercase letter makes two otherwise equal objects compare
            // unequal in Equals and hash differently.
            this.CodiceFiscaleAziendaOrigine = CodiceFiscaleAziendaOrigine;
            this.UnitaLocaleOrigineId = UnitaLocaleOrigineId;
            this.NomeUnitaLocaleOrigine = NomeUnitaLocaleOrigine;
            // The destination group mirrors the origin group member for member. Nothing requires
            // the two to differ, so origin and destination may hold the same identifiers.
            this.AziendaDestinazioneId = AziendaDestinazioneId;
            this.RagioneSocialeAziendaDestinazione = RagioneSocialeAziendaDestinazione;
            this.PartitaIvaAziendaDestinazione = PartitaIvaAziendaDestinazione;
            this.CodiceFiscaleAziendaDestinazione = CodiceFiscaleAziendaDestinazione;
            this.UnitaLocaleDestinazioneId = UnitaLocaleDestinazioneId;
            this.NomeUnitaLocaleDestinazione = NomeUnitaLocaleDestinazione;
            // Only the list reference is stored; the elements are not copied. Later changes the
            // caller makes to that list show up in this object, and in its Equals and GetHashCode
            // results.
            this.StatusLavorativiId = StatusLavorativiId;
            // No range check is made, so zero or negative counts are kept as given. Nothing
            // compares this count with the length of ListaCodiciFiscaliLavoratoriSpostati.
            this.NumeroLavoratoriSpostati = NumeroLavoratoriSpostati;
            this.OrganizzazioneOrigineCodice = OrganizzazioneOrigineCodice;
            this.OrganizzazioneDestinazioneCodice = OrganizzazioneDestinazioneCodice;
            this.DataFine = DataFine;
            this.DataFineIncarico = DataFineIncarico;
            this.MotivoCessazioneRapportoLavoroId = MotivoCessazioneRapportoLavoroId;
            this.MotivoCessazioneRapportoLavoroDescrizione = MotivoCessazioneRapportoLavoroDescrizione;
            this.DataTermineTrattenutaSindacale = DataTermineTrattenutaSindacale;
            this.DataTermineValidita = DataTermineValidita;
            // Codes and their descriptions are separate members, and nothing here keeps a code and
            // its description in step.
            this.CausaleCessazioneCodice = CausaleCessazioneCodice;
            this.CausaleCessazioneDescrizione = CausaleCessazioneDescrizione;
            // Dates keep whatever DateTimeKind the caller supplies. No ordering is enforced
            // between start, end, validity or signature dates, so an end before a start is stored
            // unchanged.
            this.DataInizio = DataInizio;
            this.DataSottoscrizione = DataSottoscrizione;
            this.DataInizioValidita = DataInizioValidita;
            this.DataInizioTrattenutaSindacale = DataInizioTrattenutaSindacale;
            // This list is also shared by reference. A null list and an empty list stay distinct:
            // in JSON output null is omitted while an empty list is written as [], and in Equals
            // the two do not match.
            this.ListaCodiciFiscaliLavoratoriSpostati = ListaCodiciFiscaliLavoratoriSpostati;
            this.CausaleChiusuraUnitaLocaleId = CausaleChiusuraUnitaLocaleId;
            this.DataChiusuraUnitaLocale = DataChiusuraUnitaLocale;
            this.DataChiusuraElezioni = DataChiusuraElezioni;
            // Assigned last with no check, like the other optional members.
            this.CausaleChiusuraUnitaLocaleDescrizione = CausaleChiusuraUnitaLocaleDescrizione;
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
        /// Gets or Sets CausaleChiusuraUnitaLocaleId
        /// </summary>
        [DataMember(Name="CausaleChiusuraUnitaLocaleId", EmitDefaultValue=false)]
        public Guid? CausaleChiusuraUnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusuraUnitaLocale
        /// </summary>
        [DataMember(Name="DataChiusuraUnitaLocale", EmitDefaultValue=false)]
        public DateTime? DataChiusuraUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusuraElezioni
        /// </summary>
        [DataMember(Name="DataChiusuraElezioni", EmitDefaultValue=false)]
        public DateTime? DataChiusuraElezioni { get; set; }

        /// <summary>
        /// Gets or Sets CausaleChiusuraUnitaLocaleDescrizione
        /// </summary>
        [DataMember(Name="CausaleChiusuraUnitaLocaleDescrizione", EmitDefaultValue=false)]
        public string CausaleChiusuraUnitaLocaleDescrizione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one 'Name: value' line per member, in
            // declaration order, wrapped in a 'class SpostamentoAzienda { ... }' frame. This is
            // plain text, not JSON.
            var sb = new StringBuilder();
            sb.Append("class SpostamentoAzienda {\n");
            // Appending a null nullable value adds nothing, so a missing identifier shows as an
            // empty value after the colon, for example 'AziendaOrigineId: ' followed directly by
            // the newline.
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
            // A List is appended through its own ToString, which prints the generic type name
            // rather than the elements. Use ToJson to see the actual identifiers.
            sb.Append("  StatusLavorativiId: ").Append(StatusLavorativiId).Append("\n");
            sb.Append("  NumeroLavoratoriSpostati: ").Append(NumeroLavoratoriSpostati).Append("\n");
            // bool? values print as True or False, and as nothing when null.
            sb.Append("  Spostamento: ").Append(Spostamento).Append("\n");
            sb.Append("  OrganizzazioneOrigineCodice: ").Append(OrganizzazioneOrigineCodice).Append("\n");
            sb.Append("  OrganizzazioneDestinazioneCodice: ").Append(OrganizzazioneDestinazioneCodice).Append("\n");
            // DateTime values are formatted with the current thread culture. The same date can
            // therefore print differently under different regional settings.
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
            // As with StatusLavorativiId, only the list's type name is printed, not the fiscal
            // codes it holds.
            sb.Append("  ListaCodiciFiscaliLavoratoriSpostati: ").Append(ListaCodiciFiscaliLavoratoriSpostati).Append("\n");
            sb.Append("  CausaleChiusuraUnitaLocaleId: ").Append(CausaleChiusuraUnitaLocaleId).Append("\n");
            sb.Append("  DataChiusuraUnitaLocale: ").Append(DataChiusuraUnitaLocale).Append("\n");
            sb.Append("  DataChiusuraElezioni: ").Append(DataChiusuraElezioni).Append("\n");
            sb.Append("  CausaleChiusuraUnitaLocaleDescrizione: ").Append(CausaleChiusuraUnitaLocaleDescrizione).Append("\n");
            // The closing line also ends with a newline, so the returned text ends in a brace
            // followed by a line break.
            sb.Append("}\n");
            // The builder is local to this call, so each call produces a fresh string and touches
            // no shared state.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so property
            // names follow the DataMember names. Members that are null are omitted because
            // EmitDefaultValue is false. The flags are still written when they hold false, since
            // the default of bool? is null, not false. Formatting.Indented adds line breaks and
            // indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The 'as' cast yields null for a null argument or an object of an unrelated type, and
            // the typed overload then returns false. An instance of a derived type passes the cast
            // and is compared on these members only.
            return this.Equals(obj as SpostamentoAzienda);
        }

        /// <summary>
        /// Returns true if SpostamentoAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of SpostamentoAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpostamentoAzienda other)
        {
            // This == is a reference comparison, because the class declares no operator overload,
            // so it only screens out a null argument. Past this check, strings compare ordinally
            // and case-sensitively, and DateTime values compare by ticks alone, ignoring Kind. A
            // UTC and a local value with the same ticks therefore count as equal.
            if (other == null)
                return false;

            // Each scalar member uses 'a == b || a != null && a.Equals(b)'. The first part makes
            // two nulls equal, and for strings and nullable structs it already compares values;
            // the second part never runs on a null left side. The two lists instead require both
            // sides non-null and then use SequenceEqual, which is element-wise and
            // order-sensitive: [A, B] differs from [B, A], and a null list differs from an empty
            // one. The && chain stops at the first member that differs.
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
                ) && 
                (
                    this.CausaleChiusuraUnitaLocaleId == other.CausaleChiusuraUnitaLocaleId ||
                    this.CausaleChiusuraUnitaLocaleId != null &&
                    this.CausaleChiusuraUnitaLocaleId.Equals(other.CausaleChiusuraUnitaLocaleId)
                ) && 
                (
                    this.DataChiusuraUnitaLocale == other.DataChiusuraUnitaLocale ||
                    this.DataChiusuraUnitaLocale != null &&
                    this.DataChiusuraUnitaLocale.Equals(other.DataChiusuraUnitaLocale)
                ) && 
                (
                    this.DataChiusuraElezioni == other.DataChiusuraElezioni ||
                    this.DataChiusuraElezioni != null &&
                    this.DataChiusuraElezioni.Equals(other.DataChiusuraElezioni)
                ) && 
                (
                    this.CausaleChiusuraUnitaLocaleDescrizione == other.CausaleChiusuraUnitaLocaleDescrizione ||
                    this.CausaleChiusuraUnitaLocaleDescrizione != null &&
                    this.CausaleChiusuraUnitaLocaleDescrizione.Equals(other.CausaleChiusuraUnitaLocaleDescrizione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add steps wrap on overflow instead of throwing, even
            // if the project enables checked arithmetic. Overflow comes quickly: after five
            // non-null members the product 41 * 59^5 is already about 29 billion, well past the
            // int range.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. Each non-null member folds in as hash * 59 + memberHash, in declaration
                // order; null members are skipped entirely rather than mixed in as zero. Example:
                // an object from the protected constructor with only the two flags set to false
                // gives 41 * 59 + 0 = 2419 after Spostamento, since false hashes to 0. It then
                // gives 2419 * 59 + 0 = 142721 after StoricoDaMantenere.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AziendaOrigineId != null)
                    hash = hash * 59 + this.AziendaOrigineId.GetHashCode();
                    // String hashes depend on exact case, which matches the case-sensitive
                    // comparison in Equals. On .NET Core, string hash codes also vary between
                    // process runs, so this result is only meaningful within one run.
                    if (this.RagioneSocialeAziendaOrigine != null)
                    hash = hash * 59 + this.RagioneSocialeAziendaOrigine.GetHashCode();
                    if (this.PartitaIvaAziendaOrigine != null)
                    hash = hash * 59 + this.PartitaIvaAziendaOrigine.GetHashCode();
                    if (this.CodiceFiscaleAziendaOrigine != null)
                    hash = hash * 59 + this.CodiceFiscaleAziendaOrigine.GetHashCode();
                    if (this.UnitaLocaleOrigineId != null)
                    hash = hash * 59 + this.UnitaLocaleOrigineId.GetHashCode();
                    // Because null members are skipped, objects that differ only in which members
                    // are null can still collide. That is allowed, since Equals settles the final
                    // comparison.
                    if (this.NomeUnitaLocaleOrigine != null)
                    hash = hash * 59 + this.NomeUnitaLocaleOrigine.GetHashCode();
                    if (this.AziendaDestinazioneId != null)
                    hash = hash * 59 + this.AziendaDestinazioneId.GetHashCode();
                    if (this.RagioneSocialeAziendaDestinazione != null)
                    hash = hash * 59 + this.RagioneSocialeAziendaDestinazione.GetHashCode();
                    if (this.PartitaIvaAziendaDestinazione != null)
                    hash = hash * 59 + this.PartitaIvaAziendaDestinazione.GetHashCode();
                    if (this.CodiceFiscaleAziendaDestinazione != null)
                    hash = hash * 59 + this.CodiceFiscaleAziendaDestinazione.GetHashCode();
                    if (this.UnitaLocaleDestinazioneId != null)
                    hash = hash * 59 + this.UnitaLocaleDestinazioneId.GetHashCode();
                    if (this.NomeUnitaLocaleDestinazione != null)
                    hash = hash * 59 + this.NomeUnitaLocaleDestinazione.GetHashCode();
                    // The list is hashed over its elements in order, starting at 17 and folding
                    // each as h * 31 + elementHash, which agrees with the ordered SequenceEqual in
                    // Equals. A Guid? element with no value hashes to 0, so [null] gives 17 * 31 +
                    // 0 = 527. An empty list contributes 17, unlike a null list, which is skipped.
                    if (this.StatusLavorativiId != null)
                    hash = hash * 59 + this.StatusLavorativiId.Aggregate(17, (h, x) => h * 31 + x.GetHashCode());
                    // A count of zero is a real value and is folded in. It adds nothing to the sum
                    // but still multiplies the running hash by 59, so zero and null give different
                    // results.
                    if (this.NumeroLavoratoriSpostati != null)
                    hash = hash * 59 + this.NumeroLavoratoriSpostati.GetHashCode();
                    // A flag holding false hashes to 0 but still multiplies the running value by
                    // 59, so false and null lead to different hashes.
                    if (this.Spostamento != null)
                    hash = hash * 59 + this.Spostamento.GetHashCode();
                    if (this.OrganizzazioneOrigineCodice != null)
                    hash = hash * 59 + this.OrganizzazioneOrigineCodice.GetHashCode();
                    if (this.OrganizzazioneDestinazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneDestinazioneCodice.GetHashCode();
                    // Nullable DateTime hashes from the underlying ticks and ignores Kind, which
                    // is consistent with the tick-only comparison in Equals.
                    if (this.DataFine != null)
                    hash = hash * 59 + this.DataFine.GetHashCode();
                    if (this.DataFineIncarico != null)
                    hash = hash * 59 + this.DataFineIncarico.GetHashCode();
                    // Guid? members hash from the identifier's value, so two separately parsed
                    // copies of the same Guid give the same contribution.
                    if (this.MotivoCessazioneRapportoLavoroId != null)
                    hash = hash * 59 + this.MotivoCessazioneRapportoLavoroId.GetHashCode();
                    if (this.MotivoCessazioneRapportoLavoroDescrizione != null)
                    hash = hash * 59 + this.MotivoCessazioneRapportoLavoroDescrizione.GetHashCode();
                    if (this.DataTermineTrattenutaSindacale != null)
                    hash = hash * 59 + this.DataTermineTrattenutaSindacale.GetHashCode();
                    if (this.DataTermineValidita != null)
                    hash = hash * 59 + this.DataTermineValidita.GetHashCode();
                    if (this.CausaleCessazioneCodice != null)
                    hash = hash * 59 + this.CausaleCessazioneCodice.GetHashCode();
                    if (this.CausaleCessazioneDescrizione != null)
                    hash = hash * 59 + this.CausaleCessazioneDescrizione.GetHashCode();
                    if (this.DataInizio != null)
                    hash = hash * 59 + this.DataInizio.GetHashCode();
                    if (this.DataSottoscrizione != null)
                    hash = hash * 59 + this.DataSottoscrizione.GetHashCode();
                    if (this.DataInizioValidita != null)
                    hash = hash * 59 + this.DataInizioValidita.GetHashCode();
                    if (this.DataInizioTrattenutaSindacale != null)
                    hash = hash * 59 + this.DataInizioTrattenutaSindacale.GetHashCode();
                    // The protected constructor's false default for this flag still contributes a
                    // factor of 59 here, as in the 142721 example above.
                    if (this.StoricoDaMantenere != null)
                    hash = hash * 59 + this.StoricoDaMantenere.GetHashCode();
                    // Unlike the Guid? list, string elements can be null references, and calling
                    // GetHashCode on one would throw NullReferenceException. Nulls are therefore
                    // mapped to 0 explicitly, and a list holding one null fiscal code hashes to
                    // 527, the same as the Guid? example.
                    if (this.ListaCodiciFiscaliLavoratoriSpostati != null)
                    hash = hash * 59 + this.ListaCodiciFiscaliLavoratoriSpostati.Aggregate(17, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
                    if (this.CausaleChiusuraUnitaLocaleId != null)
                    hash = hash * 59 + this.CausaleChiusuraUnitaLocaleId.GetHashCode();
                    if (this.DataChiusuraUnitaLocale != null)
                    hash = hash * 59 + this.DataChiusuraUnitaLocale.GetHashCode();
                    if (this.DataChiusuraElezioni != null)
                    hash = hash * 59 + this.DataChiusuraElezioni.GetHashCode();
                    // This is the last member folded in. A new member has to be added to the
                    // constructor, ToString, Equals and this method together; if it is added to
                    // Equals but not here, hashing stays consistent but weaker. If it is added
                    // here but not to Equals, objects that Equals treats as equal can hash
                    // differently.
                    if (this.CausaleChiusuraUnitaLocaleDescrizione != null)
                    hash = hash * 59 + this.CausaleChiusuraUnitaLocaleDescrizione.GetHashCode();
                // After wrap-around the result may be negative, which hash-based collections
                // accept. It stays stable only while no member changes.
                return hash;
            }
        }
    }
}

/*
 * Holds 48 nullable values about a person, an organization, a site, a branch, a counter, a
 * service, a booking, a ticket, a list of Prestazione items and proposal-search options, and
 * converts them to JSON, to readable text, to an equality test and to a hash. The DataContract
 * attribute on the class makes serialization opt-in, so only DataMember members are written. Each
 * DataMember sets EmitDefaultValue=false, so null values are left out of the JSON. The
 * constructor, ToString, Equals and GetHashCode all handle the same members in the same order, so
 * a new member has to be added to all four to keep them aligned. No value is checked or computed;
 * each holds whatever was last assigned.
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
    /// Oggetto su cui effetttuare la prenotazione
    /// </summary>
    [DataContract]
    public class PrenotazionePersona :  IEquatable<PrenotazionePersona>
    { 
        /// <summary>
        /// Lists the three values accepted by PrioritaRicercaProposte. The converter attribute on
        /// the enum type makes Newtonsoft.Json write and read each value as text, using its
        /// EnumMember value, instead of the numbers 0, 1 or 2. Here each EnumMember value is the
        /// same as the member name. Because the property that uses this enum is nullable and omits
        /// only its default, null is left out of the JSON, but SaturazionePostazione is still
        /// written even though its number is 0. Renaming a member or its EnumMember value changes
        /// the text exchanged in JSON.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrioritaRicercaProposteEnum
        {
            /// <summary>
            /// Enum SaturazionePostazione for value: SaturazionePostazione
            /// </summary>
            [EnumMember(Value = "SaturazionePostazione")]
            SaturazionePostazione = 0,

            /// <summary>
            /// Enum SaturazioneOrario for value: SaturazioneOrario
            /// </summary>
            [EnumMember(Value = "SaturazioneOrario")]
            SaturazioneOrario = 1,

            /// <summary>
            /// Enum SaturazioneGiornaliera for value: SaturazioneGiornaliera
            /// </summary>
            [EnumMember(Value = "SaturazioneGiornaliera")]
            SaturazioneGiornaliera = 2,
        }

        /// <summary>
        /// Priorità per la ricerca di proposte: SaturazionePostazione, SaturazioneOrario, SaturazioneGiornaliera
        /// </summary>
        /// <value>Priorità per la ricerca di proposte: SaturazionePostazione, SaturazioneOrario, SaturazioneGiornaliera</value>
        [DataMember(Name="PrioritaRicercaProposte", EmitDefaultValue=false)]
        public PrioritaRicercaProposteEnum? PrioritaRicercaProposte { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PrenotazionePersona" /> class.
        /// </summary>
        /// <param name="PrenotazioneId">PrenotazioneId.</param>
        /// <param name="UtenteId">UtenteId.</param>
        /// <param name="UtenteCodice">UtenteCodice.</param>
        /// <param name="UtenteNome">UtenteNome.</param>
        /// <param name="UtenteCognome">UtenteCognome.</param>
        /// <param name="UtenteIndirizzo">UtenteIndirizzo.</param>
        /// <param name="UtenteCitta">UtenteCitta.</param>
        /// <param name="UtenteProvincia">UtenteProvincia.</param>
        /// <param name="UtenteCodicefiscale">UtenteCodicefiscale.</param>
        /// <param name="UtenteEmail">UtenteEmail.</param>
        /// <param name="UtenteCellulare">UtenteCellulare.</param>
        /// <param name="UtenteTelefono">UtenteTelefono.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="SedeCodice">SedeCodice.</param>
        /// <param name="SedeDescrizione">SedeDescrizione.</param>
        /// <param name="SedeCodiceDescrizione">SedeCodiceDescrizione.</param>
        /// <param name="FilialeCodice">FilialeCodice.</param>
        /// <param name="FilialeDescrizione">FilialeDescrizione.</param>
        /// <param name="FilialeCodiceDescrizione">FilialeCodiceDescrizione.</param>
        /// <param name="FilialeIndirizzo">FilialeIndirizzo.</param>
        /// <param name="FilialeLocalita">FilialeLocalita.</param>
        /// <param name="FilialeCodiceIrpef">FilialeCodiceIrpef.</param>
        /// <param name="FilialeTelefono">FilialeTelefono.</param>
        /// <param name="FilialeEmail">FilialeEmail.</param>
        /// <param name="FilialeCap">FilialeCap.</param>
        /// <param name="FilialeDistanza">FilialeDistanza.</param>
        /// <param name="SportelloCodiceDescrizione">SportelloCodiceDescrizione.</param>
        /// <param name="ServizioCodice">ServizioCodice.</param>
        /// <param name="ServizioDescrizione">ServizioDescrizione.</param>
        /// <param name="ServizioCodiceDescrizione">ServizioCodiceDescrizione.</param>
        /// <param name="PrenotazioneMinuti">PrenotazioneMinuti.</param>
        /// <param name="PrenotazioneNumeroDichiarazioni">PrenotazioneNumeroDichiarazioni.</param>
        /// <param name="PrenotazioneDataOra">PrenotazioneDataOra.</param>
        /// <param name="PrenotazioneDataOraInserimento">PrenotazioneDataOraInserimento.</param>
        /// <param name="PrenotazionePassword">PrenotazionePassword.</param>
        /// <param name="PrenotazioneNote">PrenotazioneNote.</param>
        /// <param name="PrenotazioneMotivoCancellazione">PrenotazioneMotivoCancellazione.</param>
        /// <param name="PrenotazioneDatabase">PrenotazioneDatabase.</param>
        /// <param name="PrenotazioneCodiceControllo">PrenotazioneCodiceControllo.</param>
        /// <param name="PrenotazioneStato">PrenotazioneStato.</param>
        /// <param name="PrenotazioneIdSessione">PrenotazioneIdSessione.</param>
        /// <param name="TicketSerie">TicketSerie.</param>
        /// <param name="TicketProgressivo">TicketProgressivo.</param>
        /// <param name="Prestazioni">Prestazioni.</param>
        /// <param name="Sessione">Sessione.</param>
        /// <param name="NumeroMassimoProposte">NumeroMassimoProposte.</param>
        /// <param name="PrioritaRicercaProposte">Priorità per la ricerca di proposte: SaturazionePostazione, SaturazioneOrario, SaturazioneGiornaliera.</param>
        /// <param name="IdFonte">IdFonte.</param>
        public PrenotazionePersona(string PrenotazioneId = null, string UtenteId = null, string UtenteCodice = null, string UtenteNome = null, string UtenteCognome = null, string UtenteIndirizzo = null, string UtenteCitta = null, string UtenteProvincia = null, string UtenteCodicefiscale = null, string UtenteEmail = null, string UtenteCellulare = null, string UtenteTelefono = null, string OrganizzazioneCodice = null, string SedeCodice = null, string SedeDescrizione = null, string SedeCodiceDescrizione = null, string FilialeCodice = null, string FilialeDescrizione = null, string FilialeCodiceDescrizione = null, string FilialeIndirizzo = null, string FilialeLocalita = null, string FilialeCodiceIrpef = null, string FilialeTelefono = null, string FilialeEmail = null, string FilialeCap = null, double? FilialeDistanza = null, string SportelloCodiceDescrizione = null, string ServizioCodice = null, string ServizioDescrizione = null, string ServizioCodiceDescrizione = null, int? PrenotazioneMinuti = null, int? PrenotazioneNumeroDichiarazioni = null, DateTime? PrenotazioneDataOra = null, DateTime? PrenotazioneDataOraInserimento = null, string PrenotazionePassword = null, string PrenotazioneNote = null, string PrenotazioneMotivoCancellazione = null, string PrenotazioneDatabase = null, string PrenotazioneCodiceControllo = null, string PrenotazioneStato = null, string PrenotazioneIdSessione = null, string TicketSerie = null, int? TicketProgressivo = null, List<Prestazione> Prestazioni = null, string Sessione = null, int? NumeroMassimoProposte = null, PrioritaRicercaProposteEnum? PrioritaRicercaProposte = null, Guid? IdFonte = null)
        {
            // Every parameter defaults to null, so new PrenotazionePersona() gives an object whose
            // JSON is an empty object. Callers can set only the named arguments they need; for
            // example, new PrenotazionePersona(UtenteId: "42") fills one property and leaves the
            // other 47 null. Each argument is stored unchanged. Nothing checks its format or
            // range, or whether related values agree, such as a code and its matching description.
            this.PrenotazioneId = PrenotazioneId;
            this.UtenteId = UtenteId;
            this.UtenteCodice = UtenteCodice;
            this.UtenteNome = UtenteNome;
            this.UtenteCognome = UtenteCognome;
            this.UtenteIndirizzo = UtenteIndirizzo;
            this.UtenteCitta = UtenteCitta;
            this.UtenteProvincia = UtenteProvincia;
            this.UtenteCodicefiscale = UtenteCodicefiscale;
            this.UtenteEmail = UtenteEmail;
            this.UtenteCellulare = UtenteCellulare;
            this.UtenteTelefono = UtenteTelefono;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.SedeCodice = SedeCodice;
            this.SedeDescrizione = SedeDescrizione;
            this.SedeCodiceDescrizione = SedeCodiceDescrizione;
            this.FilialeCodice = FilialeCodice;
            this.FilialeDescrizione = FilialeDescrizione;
            this.FilialeCodiceDescrizione = FilialeCodiceDescrizione;
            this.FilialeIndirizzo = FilialeIndirizzo;
            this.FilialeLocalita = FilialeLocalita;
            this.FilialeCodiceIrpef = FilialeCodiceIrpef;
            this.FilialeTelefono = FilialeTelefono;
            this.FilialeEmail = FilialeEmail;
            this.FilialeCap = FilialeCap;
            // Any double is accepted here, including negative values or NaN, and nothing limits
            // the range.
            this.FilialeDistanza = FilialeDistanza;
            this.SportelloCodiceDescrizione = SportelloCodiceDescrizione;
            this.ServizioCodice = ServizioCodice;
            this.ServizioDescrizione = ServizioDescrizione;
            this.ServizioCodiceDescrizione = ServizioCodiceDescrizione;
            // The int? members keep null apart from 0. Null is dropped from the JSON, while
            // PrenotazioneMinuti = 0 is written as 0 and takes part in Equals and GetHashCode like
            // any other value.
            this.PrenotazioneMinuti = PrenotazioneMinuti;
            this.PrenotazioneNumeroDichiarazioni = PrenotazioneNumeroDichiarazioni;
            // The DateTime values keep whatever Kind they arrived with, and nothing converts them
            // to local time or UTC. Equals later compares them with ==, which looks only at the
            // tick count and ignores Kind.
            this.PrenotazioneDataOra = PrenotazioneDataOra;
            this.PrenotazioneDataOraInserimento = PrenotazioneDataOraInserimento;
            this.PrenotazionePassword = PrenotazionePassword;
            this.PrenotazioneNote = PrenotazioneNote;
            this.PrenotazioneMotivoCancellazione = PrenotazioneMotivoCancellazione;
            this.PrenotazioneDatabase = PrenotazioneDatabase;
            this.PrenotazioneCodiceControllo = PrenotazioneCodiceControllo;
            this.PrenotazioneStato = PrenotazioneStato;
            this.PrenotazioneIdSessione = PrenotazioneIdSessione;
            this.TicketSerie = TicketSerie;
            this.TicketProgressivo = TicketProgressivo;
            // The list reference is stored, not copied, so adding or removing items through the
            // caller's list later also changes this object's Equals and GetHashCode results.
            // Passing null leaves the property null, which Equals treats as different from an
            // empty list.
            this.Prestazioni = Prestazioni;
            this.Sessione = Sessione;
            // Any int is accepted, including zero or a negative number, and nothing here enforces
            // a lower bound. Null is omitted from the JSON, while 0 is written.
            this.NumeroMassimoProposte = NumeroMassimoProposte;
            this.PrioritaRicercaProposte = PrioritaRicercaProposte;
            this.IdFonte = IdFonte;
        }
        
        /// <summary>
        /// Gets or Sets PrenotazioneId
        /// </summary>
        [DataMember(Name="PrenotazioneId", EmitDefaultValue=false)]
        public string PrenotazioneId { get; set; }

        /// <summary>
        /// Gets or Sets UtenteId
        /// </summary>
        [DataMember(Name="UtenteId", EmitDefaultValue=false)]
        public string UtenteId { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCodice
        /// </summary>
        [DataMember(Name="UtenteCodice", EmitDefaultValue=false)]
        public string UtenteCodice { get; set; }

        /// <summary>
        /// Gets or Sets UtenteNome
        /// </summary>
        [DataMember(Name="UtenteNome", EmitDefaultValue=false)]
        public string UtenteNome { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCognome
        /// </summary>
        [DataMember(Name="UtenteCognome", EmitDefaultValue=false)]
        public string UtenteCognome { get; set; }

        /// <summary>
        /// Gets or Sets UtenteIndirizzo
        /// </summary>
        [DataMember(Name="UtenteIndirizzo", EmitDefaultValue=false)]
        public string UtenteIndirizzo { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCitta
        /// </summary>
        [DataMember(Name="UtenteCitta", EmitDefaultValue=false)]
        public string UtenteCitta { get; set; }

        /// <summary>
        /// Gets or Sets UtenteProvincia
        /// </summary>
        [DataMember(Name="UtenteProvincia", EmitDefaultValue=false)]
        public string UtenteProvincia { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCodicefiscale
        /// </summary>
        [DataMember(Name="UtenteCodicefiscale", EmitDefaultValue=false)]
        public string UtenteCodicefiscale { get; set; }

        /// <summary>
        /// Gets or Sets UtenteEmail
        /// </summary>
        [DataMember(Name="UtenteEmail", EmitDefaultValue=false)]
        public string UtenteEmail { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCellulare
        /// </summary>
        [DataMember(Name="UtenteCellulare", EmitDefaultValue=false)]
        public string UtenteCellulare { get; set; }

        /// <summary>
        /// Gets or Sets UtenteTelefono
        /// </summary>
        [DataMember(Name="UtenteTelefono", EmitDefaultValue=false)]
        public string UtenteTelefono { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets SedeCodice
        /// </summary>
        [DataMember(Name="SedeCodice", EmitDefaultValue=false)]
        public string SedeCodice { get; set; }

        /// <summary>
        /// Gets or Sets SedeDescrizione
        /// </summary>
        [DataMember(Name="SedeDescrizione", EmitDefaultValue=false)]
        public string SedeDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets SedeCodiceDescrizione
        /// </summary>
        [DataMember(Name="SedeCodiceDescrizione", EmitDefaultValue=false)]
        public string SedeCodiceDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets FilialeCodice
        /// </summary>
        [DataMember(Name="FilialeCodice", EmitDefaultValue=false)]
        public string FilialeCodice { get; set; }

        /// <summary>
        /// Gets or Sets FilialeDescrizione
        /// </summary>
        [DataMember(Name="FilialeDescrizione", EmitDefaultValue=false)]
        public string FilialeDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets FilialeCodiceDescrizione
        /// </summary>
        [DataMember(Name="FilialeCodiceDescrizione", EmitDefaultValue=false)]
        public string FilialeCodiceDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets FilialeIndirizzo
        /// </summary>
        [DataMember(Name="FilialeIndirizzo", EmitDefaultValue=false)]
        public string FilialeIndirizzo { get; set; }

        /// <summary>
        /// Gets or Sets FilialeLocalita
        /// </summary>
        [DataMember(Name="FilialeLocalita", EmitDefaultValue=false)]
        public string FilialeLocalita { get; set; }

        /// <summary>
        /// Gets or Sets FilialeCodiceIrpef
        /// </summary>
        [DataMember(Name="FilialeCodiceIrpef", EmitDefaultValue=false)]
        public string FilialeCodiceIrpef { get; set; }

        /// <summary>
        /// Gets or Sets FilialeTelefono
        /// </summary>
        [DataMember(Name="FilialeTelefono", EmitDefaultValue=false)]
        public string FilialeTelefono { get; set; }

        /// <summary>
        /// Gets or Sets FilialeEmail
        /// </summary>
        [DataMember(Name="FilialeEmail", EmitDefaultValue=false)]
        public string FilialeEmail { get; set; }

        /// <summary>
        /// Gets or Sets FilialeCap
        /// </summary>
        [DataMember(Name="FilialeCap", EmitDefaultValue=false)]
        public string FilialeCap { get; set; }

        /// <summary>
        /// Gets or Sets FilialeDistanza
        /// </summary>
        [DataMember(Name="FilialeDistanza", EmitDefaultValue=false)]
        public double? FilialeDistanza { get; set; }

        /// <summary>
        /// Gets or Sets SportelloCodiceDescrizione
        /// </summary>
        [DataMember(Name="SportelloCodiceDescrizione", EmitDefaultValue=false)]
        public string SportelloCodiceDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets ServizioCodice
        /// </summary>
        [DataMember(Name="ServizioCodice", EmitDefaultValue=false)]
        public string ServizioCodice { get; set; }

        /// <summary>
        /// Gets or Sets ServizioDescrizione
        /// </summary>
        [DataMember(Name="ServizioDescrizione", EmitDefaultValue=false)]
        public string ServizioDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets ServizioCodiceDescrizione
        /// </summary>
        [DataMember(Name="ServizioCodiceDescrizione", EmitDefaultValue=false)]
        public string ServizioCodiceDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneMinuti
        /// </summary>
        [DataMember(Name="PrenotazioneMinuti", EmitDefaultValue=false)]
        public int? PrenotazioneMinuti { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneNumeroDichiarazioni
        /// </summary>
        [DataMember(Name="PrenotazioneNumeroDichiarazioni", EmitDefaultValue=false)]
        public int? PrenotazioneNumeroDichiarazioni { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneDataOra
        /// </summary>
        [DataMember(Name="PrenotazioneDataOra", EmitDefaultValue=false)]
        public DateTime? PrenotazioneDataOra { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneDataOraInserimento
        /// </summary>
        [DataMember(Name="PrenotazioneDataOraInserimento", EmitDefaultValue=false)]
        public DateTime? PrenotazioneDataOraInserimento { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazionePassword
        /// </summary>
        [DataMember(Name="PrenotazionePassword", EmitDefaultValue=false)]
        public string PrenotazionePassword { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneNote
        /// </summary>
        [DataMember(Name="PrenotazioneNote", EmitDefaultValue=false)]
        public string PrenotazioneNote { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneMotivoCancellazione
        /// </summary>
        [DataMember(Name="PrenotazioneMotivoCancellazione", EmitDefaultValue=false)]
        public string PrenotazioneMotivoCancellazione { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneDatabase
        /// </summary>
        [DataMember(Name="PrenotazioneDatabase", EmitDefaultValue=false)]
        public string PrenotazioneDatabase { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneCodiceControllo
        /// </summary>
        [DataMember(Name="PrenotazioneCodiceControllo", EmitDefaultValue=false)]
        public string PrenotazioneCodiceControllo { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneStato
        /// </summary>
        [DataMember(Name="PrenotazioneStato", EmitDefaultValue=false)]
        public string PrenotazioneStato { get; set; }

        /// <summary>
        /// Gets or Sets PrenotazioneIdSessione
        /// </summary>
        [DataMember(Name="PrenotazioneIdSessione", EmitDefaultValue=false)]
        public string PrenotazioneIdSessione { get; set; }

        /// <summary>
        /// Gets or Sets TicketSerie
        /// </summary>
        [DataMember(Name="TicketSerie", EmitDefaultValue=false)]
        public string TicketSerie { get; set; }

        /// <summary>
        /// Gets or Sets TicketProgressivo
        /// </summary>
        [DataMember(Name="TicketProgressivo", EmitDefaultValue=false)]
        public int? TicketProgressivo { get; set; }

        /// <summary>
        /// Gets or Sets Prestazioni
        /// </summary>
        [DataMember(Name="Prestazioni", EmitDefaultValue=false)]
        public List<Prestazione> Prestazioni { get; set; }




        /// <summary>
        /// Gets or Sets Sessione
        /// </summary>
        [DataMember(Name="Sessione", EmitDefaultValue=false)]
        public string Sessione { get; set; }

        /// <summary>
        /// Gets or Sets NumeroMassimoProposte
        /// </summary>
        [DataMember(Name="NumeroMassimoProposte", EmitDefaultValue=false)]
        public int? NumeroMassimoProposte { get; set; }




        /// <summary>
        /// Gets or Sets IdFonte
        /// </summary>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one labelled line per member, in declaration order, between a header line and
            // a closing brace, and ends each line with \n whatever the platform. A null member
            // leaves its label with nothing after the colon, so null and an empty string print the
            // same way. For example, UtenteNome set to null and UtenteNome set to "" both print as
            // "  UtenteNome: ".
            var sb = new StringBuilder();
            // The header is a fixed string, so an instance of a derived type still prints this
            // class name unless the derived type overrides ToString.
            sb.Append("class PrenotazionePersona {\n");
            // Each label is written out literally, indented by two spaces, and repeats the
            // property name. Renaming a property therefore needs its label here changed by hand.
            sb.Append("  PrenotazioneId: ").Append(PrenotazioneId).Append("\n");
            sb.Append("  UtenteId: ").Append(UtenteId).Append("\n");
            sb.Append("  UtenteCodice: ").Append(UtenteCodice).Append("\n");
            sb.Append("  UtenteNome: ").Append(UtenteNome).Append("\n");
            sb.Append("  UtenteCognome: ").Append(UtenteCognome).Append("\n");
            sb.Append("  UtenteIndirizzo: ").Append(UtenteIndirizzo).Append("\n");
            sb.Append("  UtenteCitta: ").Append(UtenteCitta).Append("\n");
            sb.Append("  UtenteProvincia: ").Append(UtenteProvincia).Append("\n");
            sb.Append("  UtenteCodicefiscale: ").Append(UtenteCodicefiscale).Append("\n");
            sb.Append("  UtenteEmail: ").Append(UtenteEmail).Append("\n");
            sb.Append("  UtenteCellulare: ").Append(UtenteCellulare).Append("\n");
            sb.Append("  UtenteTelefono: ").Append(UtenteTelefono).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  SedeCodice: ").Append(SedeCodice).Append("\n");
            sb.Append("  SedeDescrizione: ").Append(SedeDescrizione).Append("\n");
            sb.Append("  SedeCodiceDescrizione: ").Append(SedeCodiceDescrizione).Append("\n");
            sb.Append("  FilialeCodice: ").Append(FilialeCodice).Append("\n");
            sb.Append("  FilialeDescrizione: ").Append(FilialeDescrizione).Append("\n");
            sb.Append("  FilialeCodiceDescrizione: ").Append(FilialeCodiceDescrizione).Append("\n");
            sb.Append("  FilialeIndirizzo: ").Append(FilialeIndirizzo).Append("\n");
            sb.Append("  FilialeLocalita: ").Append(FilialeLocalita).Append("\n");
            sb.Append("  FilialeCodiceIrpef: ").Append(FilialeCodiceIrpef).Append("\n");
            sb.Append("  FilialeTelefono: ").Append(FilialeTelefono).Append("\n");
            sb.Append("  FilialeEmail: ").Append(FilialeEmail).Append("\n");
            sb.Append("  FilialeCap: ").Append(FilialeCap).Append("\n");
            // Appending a double? boxes it and calls the double's ToString, which uses the current
            // culture. A distance of 1.5 therefore prints as 1,5 under a culture that uses a comma
            // as its decimal separator.
            sb.Append("  FilialeDistanza: ").Append(FilialeDistanza).Append("\n");
            sb.Append("  SportelloCodiceDescrizione: ").Append(SportelloCodiceDescrizione).Append("\n");
            sb.Append("  ServizioCodice: ").Append(ServizioCodice).Append("\n");
            sb.Append("  ServizioDescrizione: ").Append(ServizioDescrizione).Append("\n");
            sb.Append("  ServizioCodiceDescrizione: ").Append(ServizioCodiceDescrizione).Append("\n");
            sb.Append("  PrenotazioneMinuti: ").Append(PrenotazioneMinuti).Append("\n");
            sb.Append("  PrenotazioneNumeroDichiarazioni: ").Append(PrenotazioneNumeroDichiarazioni).Append("\n");
            // Dates also print in the current culture's short-date and long-time pattern, so the
            // same object gives different text on machines with different cultures.
            sb.Append("  PrenotazioneDataOra: ").Append(PrenotazioneDataOra).Append("\n");
            sb.Append("  PrenotazioneDataOraInserimento: ").Append(PrenotazioneDataOraInserimento).Append("\n");
            sb.Append("  PrenotazionePassword: ").Append(PrenotazionePassword).Append("\n");
            sb.Append("  PrenotazioneNote: ").Append(PrenotazioneNote).Append("\n");
            sb.Append("  PrenotazioneMotivoCancellazione: ").Append(PrenotazioneMotivoCancellazione).Append("\n");
            sb.Append("  PrenotazioneDatabase: ").Append(PrenotazioneDatabase).Append("\n");
            sb.Append("  PrenotazioneCodiceControllo: ").Append(PrenotazioneCodiceControllo).Append("\n");
            sb.Append("  PrenotazioneStato: ").Append(PrenotazioneStato).Append("\n");
            sb.Append("  PrenotazioneIdSessione: ").Append(PrenotazioneIdSessione).Append("\n");
            sb.Append("  TicketSerie: ").Append(TicketSerie).Append("\n");
            sb.Append("  TicketProgressivo: ").Append(TicketProgressivo).Append("\n");
            // List<T> does not override ToString, so this line prints the list's type name, never
            // its items or its count. Read Prestazioni directly or call ToJson to see the items.
            sb.Append("  Prestazioni: ").Append(Prestazioni).Append("\n");
            sb.Append("  Sessione: ").Append(Sessione).Append("\n");
            sb.Append("  NumeroMassimoProposte: ").Append(NumeroMassimoProposte).Append("\n");
            // The enum prints its member name, for example SaturazioneOrario rather than 1, and
            // prints nothing after the colon when the value is null.
            sb.Append("  PrioritaRicercaProposte: ").Append(PrioritaRicercaProposte).Append("\n");
            // A Guid prints as 32 hexadecimal digits in hyphen-separated groups; a null IdFonte
            // prints nothing.
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("}\n");
            // The text ends with a newline after the closing brace, so several results joined one
            // after another stay on separate lines.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json follows the DataContract and DataMember attributes: it writes only
            // DataMember members, under their Name values, and skips every member that is null, so
            // an object with only UtenteId set gives a single key. An empty Prestazioni list is
            // not null and is written as []. The enum is written as text through its converter,
            // and DateTime values use Newtonsoft's default ISO 8601 form. Indented formatting adds
            // line breaks and spaces. If the program sets JsonConvert.DefaultSettings, those
            // settings also apply here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null both for a null argument and for an object of any other type,
            // and the typed overload below turns that null into false. A string or any unrelated
            // object therefore never equals this one. An instance of a derived type still passes
            // the cast and is compared member by member.
            return this.Equals(obj as PrenotazionePersona);
        }

        /// <summary>
        /// Returns true if PrenotazionePersona instances are equal
        /// </summary>
        /// <param name="other">Instance of PrenotazionePersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrenotazionePersona other)
        {
            // Testing for null first keeps the member checks below from reading properties of a
            // missing object. Comparing an instance with itself still checks every member and
            // returns true.
            if (other == null)
                return false;

            // A member matches when == holds, or when this member is non-null and its Equals
            // agrees. For nullable numbers, dates, the enum and the Guid, == holds when both are
            // null or both hold the same value; strings match ordinally and case-sensitively. The
            // second test matters for FilialeDistanza: with both NaN, == is false but
            // Double.Equals treats NaN as equal, so the objects still match. Prestazioni matches
            // when both references are the same, or both lists are non-null with pairwise-equal
            // items in the same order. Two empty lists match; null and an empty list do not.
            return 
                (
                    this.PrenotazioneId == other.PrenotazioneId ||
                    this.PrenotazioneId != null &&
                    this.PrenotazioneId.Equals(other.PrenotazioneId)
                ) && 
                (
                    this.UtenteId == other.UtenteId ||
                    this.UtenteId != null &&
                    this.UtenteId.Equals(other.UtenteId)
                ) && 
                (
                    this.UtenteCodice == other.UtenteCodice ||
                    this.UtenteCodice != null &&
                    this.UtenteCodice.Equals(other.UtenteCodice)
                ) && 
                (
                    this.UtenteNome == other.UtenteNome ||
                    this.UtenteNome != null &&
                    this.UtenteNome.Equals(other.UtenteNome)
                ) && 
                (
                    this.UtenteCognome == other.UtenteCognome ||
                    this.UtenteCognome != null &&
                    this.UtenteCognome.Equals(other.UtenteCognome)
                ) && 
                (
                    this.UtenteIndirizzo == other.UtenteIndirizzo ||
                    this.UtenteIndirizzo != null &&
                    this.UtenteIndirizzo.Equals(other.UtenteIndirizzo)
                ) && 
                (
                    this.UtenteCitta == other.UtenteCitta ||
                    this.UtenteCitta != null &&
                    this.UtenteCitta.Equals(other.UtenteCitta)
                ) && 
                (
                    this.UtenteProvincia == other.UtenteProvincia ||
                    this.UtenteProvincia != null &&
                    this.UtenteProvincia.Equals(other.UtenteProvincia)
                ) && 
                (
                    this.UtenteCodicefiscale == other.UtenteCodicefiscale ||
                    this.UtenteCodicefiscale != null &&
                    this.UtenteCodicefiscale.Equals(other.UtenteCodicefiscale)
                ) && 
                (
                    this.UtenteEmail == other.UtenteEmail ||
                    this.UtenteEmail != null &&
                    this.UtenteEmail.Equals(other.UtenteEmail)
                ) && 
                (
                    this.UtenteCellulare == other.UtenteCellulare ||
                    this.UtenteCellulare != null &&
                    this.UtenteCellulare.Equals(other.UtenteCellulare)
                ) && 
                (
                    this.UtenteTelefono == other.UtenteTelefono ||
                    this.UtenteTelefono != null &&
                    this.UtenteTelefono.Equals(other.UtenteTelefono)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.SedeCodice == other.SedeCodice ||
                    this.SedeCodice != null &&
                    this.SedeCodice.Equals(other.SedeCodice)
                ) && 
                (
                    this.SedeDescrizione == other.SedeDescrizione ||
                    this.SedeDescrizione != null &&
                    this.SedeDescrizione.Equals(other.SedeDescrizione)
                ) && 
                (
                    this.SedeCodiceDescrizione == other.SedeCodiceDescrizione ||
                    this.SedeCodiceDescrizione != null &&
                    this.SedeCodiceDescrizione.Equals(other.SedeCodiceDescrizione)
                ) && 
                (
                    this.FilialeCodice == other.FilialeCodice ||
                    this.FilialeCodice != null &&
                    this.FilialeCodice.Equals(other.FilialeCodice)
                ) && 
                (
                    this.FilialeDescrizione == other.FilialeDescrizione ||
                    this.FilialeDescrizione != null &&
                    this.FilialeDescrizione.Equals(other.FilialeDescrizione)
                ) && 
                (
                    this.FilialeCodiceDescrizione == other.FilialeCodiceDescrizione ||
                    this.FilialeCodiceDescrizione != null &&
                    this.FilialeCodiceDescrizione.Equals(other.FilialeCodiceDescrizione)
                ) && 
                (
                    this.FilialeIndirizzo == other.FilialeIndirizzo ||
                    this.FilialeIndirizzo != null &&
                    this.FilialeIndirizzo.Equals(other.FilialeIndirizzo)
                ) && 
                (
                    this.FilialeLocalita == other.FilialeLocalita ||
                    this.FilialeLocalita != null &&
                    this.FilialeLocalita.Equals(other.FilialeLocalita)
                ) && 
                (
                    this.FilialeCodiceIrpef == other.FilialeCodiceIrpef ||
                    this.FilialeCodiceIrpef != null &&
                    this.FilialeCodiceIrpef.Equals(other.FilialeCodiceIrpef)
                ) && 
                (
                    this.FilialeTelefono == other.FilialeTelefono ||
                    this.FilialeTelefono != null &&
                    this.FilialeTelefono.Equals(other.FilialeTelefono)
                ) && 
                (
                    this.FilialeEmail == other.FilialeEmail ||
                    this.FilialeEmail != null &&
                    this.FilialeEmail.Equals(other.FilialeEmail)
                ) && 
                (
                    this.FilialeCap == other.FilialeCap ||
                    this.FilialeCap != null &&
                    this.FilialeCap.Equals(other.FilialeCap)
                ) && 
                (
                    this.FilialeDistanza == other.FilialeDistanza ||
                    this.FilialeDistanza != null &&
                    this.FilialeDistanza.Equals(other.FilialeDistanza)
                ) && 
                (
                    this.SportelloCodiceDescrizione == other.SportelloCodiceDescrizione ||
                    this.SportelloCodiceDescrizione != null &&
                    this.SportelloCodiceDescrizione.Equals(other.SportelloCodiceDescrizione)
                ) && 
                (
                    this.ServizioCodice == other.ServizioCodice ||
                    this.ServizioCodice != null &&
                    this.ServizioCodice.Equals(other.ServizioCodice)
                ) && 
                (
                    this.ServizioDescrizione == other.ServizioDescrizione ||
                    this.ServizioDescrizione != null &&
                    this.ServizioDescrizione.Equals(other.ServizioDescrizione)
                ) && 
                (
                    this.ServizioCodiceDescrizione == other.ServizioCodiceDescrizione ||
                    this.ServizioCodiceDescrizione != null &&
                    this.ServizioCodiceDescrizione.Equals(other.ServizioCodiceDescrizione)
                ) && 
                (
                    this.PrenotazioneMinuti == other.PrenotazioneMinuti ||
                    this.PrenotazioneMinuti != null &&
                    this.PrenotazioneMinuti.Equals(other.PrenotazioneMinuti)
                ) && 
                (
                    this.PrenotazioneNumeroDichiarazioni == other.PrenotazioneNumeroDichiarazioni ||
                    this.PrenotazioneNumeroDichiarazioni != null &&
                    this.PrenotazioneNumeroDichiarazioni.Equals(other.PrenotazioneNumeroDichiarazioni)
                ) && 
                (
                    this.PrenotazioneDataOra == other.PrenotazioneDataOra ||
                    this.PrenotazioneDataOra != null &&
                    this.PrenotazioneDataOra.Equals(other.PrenotazioneDataOra)
                ) && 
                (
                    this.PrenotazioneDataOraInserimento == other.PrenotazioneDataOraInserimento ||
                    this.PrenotazioneDataOraInserimento != null &&
                    this.PrenotazioneDataOraInserimento.Equals(other.PrenotazioneDataOraInserimento)
                ) && 
                (
                    this.PrenotazionePassword == other.PrenotazionePassword ||
                    this.PrenotazionePassword != null &&
                    this.PrenotazionePassword.Equals(other.PrenotazionePassword)
                ) && 
                (
                    this.PrenotazioneNote == other.PrenotazioneNote ||
                    this.PrenotazioneNote != null &&
                    this.PrenotazioneNote.Equals(other.PrenotazioneNote)
                ) && 
                (
                    this.PrenotazioneMotivoCancellazione == other.PrenotazioneMotivoCancellazione ||
                    this.PrenotazioneMotivoCancellazione != null &&
                    this.PrenotazioneMotivoCancellazione.Equals(other.PrenotazioneMotivoCancellazione)
                ) && 
                (
                    this.PrenotazioneDatabase == other.PrenotazioneDatabase ||
                    this.PrenotazioneDatabase != null &&
                    this.PrenotazioneDatabase.Equals(other.PrenotazioneDatabase)
                ) && 
                (
                    this.PrenotazioneCodiceControllo == other.PrenotazioneCodiceControllo ||
                    this.PrenotazioneCodiceControllo != null &&
                    this.PrenotazioneCodiceControllo.Equals(other.PrenotazioneCodiceControllo)
                ) && 
                (
                    this.PrenotazioneStato == other.PrenotazioneStato ||
                    this.PrenotazioneStato != null &&
                    this.PrenotazioneStato.Equals(other.PrenotazioneStato)
                ) && 
                (
                    this.PrenotazioneIdSessione == other.PrenotazioneIdSessione ||
                    this.PrenotazioneIdSessione != null &&
                    this.PrenotazioneIdSessione.Equals(other.PrenotazioneIdSessione)
                ) && 
                (
                    this.TicketSerie == other.TicketSerie ||
                    this.TicketSerie != null &&
                    this.TicketSerie.Equals(other.TicketSerie)
                ) && 
                (
                    this.TicketProgressivo == other.TicketProgressivo ||
                    this.TicketProgressivo != null &&
                    this.TicketProgressivo.Equals(other.TicketProgressivo)
                ) && 
                (
                    this.Prestazioni == other.Prestazioni ||
                    this.Prestazioni != null &&
                    other.Prestazioni != null &&
                    this.Prestazioni.SequenceEqual(other.Prestazioni)
                ) &&

                (
                    this.Sessione == other.Sessione ||
                    this.Sessione != null &&
                    this.Sessione.Equals(other.Sessione)
                ) && 
                (
                    this.NumeroMassimoProposte == other.NumeroMassimoProposte ||
                    this.NumeroMassimoProposte != null &&
                    this.NumeroMassimoProposte.Equals(other.NumeroMassimoProposte)
                ) && 
                (
                    this.PrioritaRicercaProposte == other.PrioritaRicercaProposte ||
                    this.PrioritaRicercaProposte != null &&
                    this.PrioritaRicercaProposte.Equals(other.PrioritaRicercaProposte)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the repeated multiply-and-add wrap around instead of
            // throwing OverflowException in a build that uses checked arithmetic. Even with
            // nothing added, 41 multiplied by 59 five times is about 29 billion, far beyond
            // int.MaxValue, so most populated objects overflow.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed and 59 the multiplier. The result depends on the order of the
                // members, so moving any line below changes every hash. With only PrenotazioneId
                // set and its hash equal to h, the result is 41 * 59 + h = 2419 + h. With no
                // member set, the result is 41.
                int hash = 41;
                    // A null member is skipped rather than mixed in as zero, so the number of
                    // multiplications depends on how many members are set. An object with only
                    // UtenteId set to some text and another with only PrenotazioneId set to the
                    // same text get the same hash. This is allowed for a hash, because Equals
                    // still tells the two apart.
                    if (this.PrenotazioneId != null)
                    hash = hash * 59 + this.PrenotazioneId.GetHashCode();
                    if (this.UtenteId != null)
                    hash = hash * 59 + this.UtenteId.GetHashCode();
                    if (this.UtenteCodice != null)
                    hash = hash * 59 + this.UtenteCodice.GetHashCode();
                    if (this.UtenteNome != null)
                    hash = hash * 59 + this.UtenteNome.GetHashCode();
                    if (this.UtenteCognome != null)
                    hash = hash * 59 + this.UtenteCognome.GetHashCode();
                    if (this.UtenteIndirizzo != null)
                    hash = hash * 59 + this.UtenteIndirizzo.GetHashCode();
                    if (this.UtenteCitta != null)
                    hash = hash * 59 + this.UtenteCitta.GetHashCode();
                    if (this.UtenteProvincia != null)
                    hash = hash * 59 + this.UtenteProvincia.GetHashCode();
                    if (this.UtenteCodicefiscale != null)
                    hash = hash * 59 + this.UtenteCodicefiscale.GetHashCode();
                    if (this.UtenteEmail != null)
                    hash = hash * 59 + this.UtenteEmail.GetHashCode();
                    if (this.UtenteCellulare != null)
                    hash = hash * 59 + this.UtenteCellulare.GetHashCode();
                    if (this.UtenteTelefono != null)
                    hash = hash * 59 + this.UtenteTelefono.GetHashCode();
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.SedeCodice != null)
                    hash = hash * 59 + this.SedeCodice.GetHashCode();
                    if (this.SedeDescrizione != null)
                    hash = hash * 59 + this.SedeDescrizione.GetHashCode();
                    if (this.SedeCodiceDescrizione != null)
                    hash = hash * 59 + this.SedeCodiceDescrizione.GetHashCode();
                    if (this.FilialeCodice != null)
                    hash = hash * 59 + this.FilialeCodice.GetHashCode();
                    if (this.FilialeDescrizione != null)
                    hash = hash * 59 + this.FilialeDescrizione.GetHashCode();
                    if (this.FilialeCodiceDescrizione != null)
                    hash = hash * 59 + this.FilialeCodiceDescrizione.GetHashCode();
                    if (this.FilialeIndirizzo != null)
                    hash = hash * 59 + this.FilialeIndirizzo.GetHashCode();
                    if (this.FilialeLocalita != null)
                    hash = hash * 59 + this.FilialeLocalita.GetHashCode();
                    if (this.FilialeCodiceIrpef != null)
                    hash = hash * 59 + this.FilialeCodiceIrpef.GetHashCode();
                    if (this.FilialeTelefono != null)
                    hash = hash * 59 + this.FilialeTelefono.GetHashCode();
                    if (this.FilialeEmail != null)
                    hash = hash * 59 + this.FilialeEmail.GetHashCode();
                    if (this.FilialeCap != null)
                    hash = hash * 59 + this.FilialeCap.GetHashCode();
                    if (this.FilialeDistanza != null)
                    hash = hash * 59 + this.FilialeDistanza.GetHashCode();
                    if (this.SportelloCodiceDescrizione != null)
                    hash = hash * 59 + this.SportelloCodiceDescrizione.GetHashCode();
                    if (this.ServizioCodice != null)
                    hash = hash * 59 + this.ServizioCodice.GetHashCode();
                    if (this.ServizioDescrizione != null)
                    hash = hash * 59 + this.ServizioDescrizione.GetHashCode();
                    if (this.ServizioCodiceDescrizione != null)
                    hash = hash * 59 + this.ServizioCodiceDescrizione.GetHashCode();
                    // For the int? members, the added value is the integer's own hash, which is
                    // the number itself. PrenotazioneMinuti = 30 therefore contributes hash * 59 +
                    // 30 at this step.
                    if (this.PrenotazioneMinuti != null)
                    hash = hash * 59 + this.PrenotazioneMinuti.GetHashCode();
                    if (this.PrenotazioneNumeroDichiarazioni != null)
                    hash = hash * 59 + this.PrenotazioneNumeroDichiarazioni.GetHashCode();
                    // DateTime's hash is consistent with its equality, which ignores Kind. Two
                    // dates with the same tick count but different Kind therefore add the same
                    // value here, just as Equals treats them as the same.
                    if (this.PrenotazioneDataOra != null)
                    hash = hash * 59 + this.PrenotazioneDataOra.GetHashCode();
                    if (this.PrenotazioneDataOraInserimento != null)
                    hash = hash * 59 + this.PrenotazioneDataOraInserimento.GetHashCode();
                    if (this.PrenotazionePassword != null)
                    hash = hash * 59 + this.PrenotazionePassword.GetHashCode();
                    if (this.PrenotazioneNote != null)
                    hash = hash * 59 + this.PrenotazioneNote.GetHashCode();
                    if (this.PrenotazioneMotivoCancellazione != null)
                    hash = hash * 59 + this.PrenotazioneMotivoCancellazione.GetHashCode();
                    if (this.PrenotazioneDatabase != null)
                    hash = hash * 59 + this.PrenotazioneDatabase.GetHashCode();
                    if (this.PrenotazioneCodiceControllo != null)
                    hash = hash * 59 + this.PrenotazioneCodiceControllo.GetHashCode();
                    if (this.PrenotazioneStato != null)
                    hash = hash * 59 + this.PrenotazioneStato.GetHashCode();
                    if (this.PrenotazioneIdSessione != null)
                    hash = hash * 59 + this.PrenotazioneIdSessione.GetHashCode();
                    if (this.TicketSerie != null)
                    hash = hash * 59 + this.TicketSerie.GetHashCode();
                    if (this.TicketProgressivo != null)
                    hash = hash * 59 + this.TicketProgressivo.GetHashCode();
                    // This adds a value built from the list's items, in order.
                    if (this.Prestazioni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Prestazioni);
                    // Above, an empty Prestazioni list is still non-null, so it runs the multiply
                    // step while a null list skips it. This keeps the two hashes apart, in line
                    // with Equals treating null and empty as different.
                    if (this.Sessione != null)
                    hash = hash * 59 + this.Sessione.GetHashCode();
                    if (this.NumeroMassimoProposte != null)
                    hash = hash * 59 + this.NumeroMassimoProposte.GetHashCode();
                    // The nullable enum hashes by its underlying number, so SaturazionePostazione,
                    // which is 0, still runs the multiply step and adds 0. That gives a different
                    // result from null, which skips the step.
                    if (this.PrioritaRicercaProposte != null)
                    hash = hash * 59 + this.PrioritaRicercaProposte.GetHashCode();
                    // IdFonte comes last, so a change to it affects only the final addition. Two
                    // objects that differ only here have hashes that differ by exactly the
                    // difference of their Guid hashes, wrapped to 32 bits.
                    if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                // The hash reflects the members at the moment of the call. Every setter is public,
                // so changing any member of an instance already stored as a key in a Dictionary or
                // HashSet changes its hash, and the collection can no longer find that entry.
                return hash;
            }
        }

    }
}

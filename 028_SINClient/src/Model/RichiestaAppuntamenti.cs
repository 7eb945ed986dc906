/*
 * Holds one mutable request record of strings, nullable dates, flags, counts and two lists, which
 * Newtonsoft.Json maps to and from JSON members of the same names via the DataMember attributes.
 * Deserialization goes through the protected JsonConstructor, which only seeds defaults.
 * Hand-built requests go through the public constructor, the only place that rejects null for
 * Mattino, Pomeriggio, OperatoreDaSessione, NumeroPrestazioni and Confermato. Equals and
 * GetHashCode visit the same members in the same order and treat the two lists by their items
 * rather than by reference. ToString gives a line-per-member text dump and ToJson gives indented
 * JSON.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// RichiestaAppuntamenti
    /// </summary>
    [DataContract]
    public class RichiestaAppuntamenti :  IEquatable<RichiestaAppuntamenti>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaAppuntamenti" /> class.
        /// </summary>
        [JsonConstructor]
        protected RichiestaAppuntamenti()
        {
            // Newtonsoft.Json calls this constructor before it reads the JSON. These five members
            // therefore start at false or 0 and keep that value when the JSON does not set them.
            // Unlike the public constructor, no null check runs on this path.
            this.Mattino = false;
            this.Pomeriggio = false;
            this.OperatoreDaSessione = false;
            // NumeroPrestazioni starts at 0 rather than null, and ToJson writes that 0 out because
            // only null members are left out.
            this.NumeroPrestazioni = 0;
            this.Confermato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaAppuntamenti" /> class.
        /// </summary>
        /// <param name="CodiceOrganizzazione">CodiceOrganizzazione.</param>
        /// <param name="CodiceComprensorio">CodiceComprensorio.</param>
        /// <param name="CodiceFiliale">CodiceFiliale.</param>
        /// <param name="IdUtente">IdUtente.</param>
        /// <param name="CodiceFiscale">CodiceFiscale.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Cognome">Cognome.</param>
        /// <param name="Telefono">Telefono.</param>
        /// <param name="Cellulare">Cellulare.</param>
        /// <param name="Email">Email.</param>
        /// <param name="CodiceGruppoServizi">CodiceGruppoServizi.</param>
        /// <param name="CodiceServizio">CodiceServizio.</param>
        /// <param name="DataDa">DataDa.</param>
        /// <param name="OraDa">OraDa.</param>
        /// <param name="OraA">OraA.</param>
        /// <param name="Mattino">Mattino (required) (default to false).</param>
        /// <param name="Pomeriggio">Pomeriggio (required) (default to false).</param>
        /// <param name="GiorniSettimana">GiorniSettimana.</param>
        /// <param name="OperatoreDaSessione">OperatoreDaSessione (required) (default to false).</param>
        /// <param name="NumeroPrestazioni">NumeroPrestazioni (required) (default to 0).</param>
        /// <param name="NumeroProposte">NumeroProposte.</param>
        /// <param name="Prestazioni">Prestazioni.</param>
        /// <param name="Confermato">Confermato (required) (default to false).</param>
        /// <param name="IdPrenotazione">IdPrenotazione.</param>
        /// <param name="DataOraPrenotazione">DataOraPrenotazione.</param>
        /// <param name="Sessione">Sessione.</param>
        /// <param name="Fonte">Fonte.</param>
        public RichiestaAppuntamenti(string CodiceOrganizzazione = null, string CodiceComprensorio = null, string CodiceFiliale = null, string IdUtente = null, string CodiceFiscale = null, string Nome = null, string Cognome = null, string Telefono = null, string Cellulare = null, string Email = null, string CodiceGruppoServizi = null, string CodiceServizio = null, DateTime? DataDa = null, string OraDa = null, string OraA = null, bool? Mattino = false, bool? Pomeriggio = false, List<string> GiorniSettimana = null, bool? OperatoreDaSessione = false, int? NumeroPrestazioni = 0, int? NumeroProposte = null, List<Prestazione> Prestazioni = null, bool? Confermato = false, string IdPrenotazione = null, DateTime? DataOraPrenotazione = null, string Sessione = null, string Fonte = null)
        {
            // to ensure "Mattino" is required (not null)
            if (Mattino == null)
            {
                // Only an explicit null reaches this throw, since leaving the argument out gives
                // false. InvalidDataException comes from System.IO. The five checks run in the
                // order Mattino, Pomeriggio, OperatoreDaSessione, NumeroPrestazioni, Confermato.
                // When several are null, only the first one is named in the message, and no object
                // is returned.
                throw new InvalidDataException("Mattino is a required property for RichiestaAppuntamenti and cannot be null");
            }
            else
            {
                // The non-null rule holds only at construction. The setter is public and accepts
                // null, so code run afterwards can still set this member to null, and Equals,
                // GetHashCode and ToString all accept a null here.
                this.Mattino = Mattino;
            }
            // to ensure "Pomeriggio" is required (not null)
            if (Pomeriggio == null)
            {
                throw new InvalidDataException("Pomeriggio is a required property for RichiestaAppuntamenti and cannot be null");
            }
            else
            {
                // Mattino and Pomeriggio are checked independently, and nothing here ties the two
                // together, so any mix of true and false is accepted.
                this.Pomeriggio = Pomeriggio;
            }
            // to ensure "OperatoreDaSessione" is required (not null)
            if (OperatoreDaSessione == null)
            {
                // OperatoreDaSessione is required in the same way. This constructor only stores
                // the flag and does not read Sessione to act on it.
                throw new InvalidDataException("OperatoreDaSessione is a required property for RichiestaAppuntamenti and cannot be null");
            }
            else
            {
                // No other member depends on this flag inside the class; it is only stored,
                // compared, hashed and printed.
                this.OperatoreDaSessione = OperatoreDaSessione;
            }
            // to ensure "NumeroPrestazioni" is required (not null)
            if (NumeroPrestazioni == null)
            {
                // For example, passing NumeroPrestazioni: null throws here, while passing 0 or
                // omitting the argument passes. No range check is made, so a negative count such
                // as -3 is stored unchanged.
                throw new InvalidDataException("NumeroPrestazioni is a required property for RichiestaAppuntamenti and cannot be null");
            }
            else
            {
                this.NumeroPrestazioni = NumeroPrestazioni;
            }
            // to ensure "Confermato" is required (not null)
            if (Confermato == null)
            {
                throw new InvalidDataException("Confermato is a required property for RichiestaAppuntamenti and cannot be null");
            }
            else
            {
                // Confermato is stored as given. Nothing here relates it to IdPrenotazione or
                // DataOraPrenotazione, which may be set or null in any combination.
                this.Confermato = Confermato;
            }
            // The remaining members are assigned only after all five checks pass. Each may be
            // null, and none is checked for format, length or emptiness, so an empty string is
            // stored as is.
            this.CodiceOrganizzazione = CodiceOrganizzazione;
            this.CodiceComprensorio = CodiceComprensorio;
            this.CodiceFiliale = CodiceFiliale;
            this.IdUtente = IdUtente;
            this.CodiceFiscale = CodiceFiscale;
            this.Nome = Nome;
            this.Cognome = Cognome;
            this.Telefono = Telefono;
            this.Cellulare = Cellulare;
            this.Email = Email;
            this.CodiceGruppoServizi = CodiceGruppoServizi;
            this.CodiceServizio = CodiceServizio;
            // DataDa is stored as the caller's DateTime value with its Kind unchanged; no
            // conversion to UTC or local time happens here.
            this.DataDa = DataDa;
            // OraDa and OraA are plain strings, so no parsing and no ordering check between them
            // happens here.
            this.OraDa = OraDa;
            this.OraA = OraA;
            // Only the list reference is stored, not a copy. Later changes the caller makes to
            // this list show up in this request and change its Equals and GetHashCode results.
            this.GiorniSettimana = GiorniSettimana;
            this.NumeroProposte = NumeroProposte;
            // Prestazioni is shared the same way. NumeroPrestazioni is not derived from this
            // list's count, so the two values are independent of each other.
            this.Prestazioni = Prestazioni;
            this.IdPrenotazione = IdPrenotazione;
            this.DataOraPrenotazione = DataOraPrenotazione;
            this.Sessione = Sessione;
            // After this point, every member holds exactly the argument passed, or its parameter
            // default when the argument was omitted.
            this.Fonte = Fonte;
        }
        
        /// <summary>
        /// Gets or Sets CodiceOrganizzazione
        /// </summary>
        [DataMember(Name="CodiceOrganizzazione", EmitDefaultValue=false)]
        public string CodiceOrganizzazione { get; set; }

        /// <summary>
        /// Gets or Sets CodiceComprensorio
        /// </summary>
        [DataMember(Name="CodiceComprensorio", EmitDefaultValue=false)]
        public string CodiceComprensorio { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiliale
        /// </summary>
        [DataMember(Name="CodiceFiliale", EmitDefaultValue=false)]
        public string CodiceFiliale { get; set; }

        /// <summary>
        /// Gets or Sets IdUtente
        /// </summary>
        [DataMember(Name="IdUtente", EmitDefaultValue=false)]
        public string IdUtente { get; set; }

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
        /// Gets or Sets Telefono
        /// </summary>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }

        /// <summary>
        /// Gets or Sets Cellulare
        /// </summary>
        [DataMember(Name="Cellulare", EmitDefaultValue=false)]
        public string Cellulare { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets CodiceGruppoServizi
        /// </summary>
        [DataMember(Name="CodiceGruppoServizi", EmitDefaultValue=false)]
        public string CodiceGruppoServizi { get; set; }

        /// <summary>
        /// Gets or Sets CodiceServizio
        /// </summary>
        [DataMember(Name="CodiceServizio", EmitDefaultValue=false)]
        public string CodiceServizio { get; set; }

        /// <summary>
        /// Gets or Sets DataDa
        /// </summary>
        [DataMember(Name="DataDa", EmitDefaultValue=false)]
        public DateTime? DataDa { get; set; }

        /// <summary>
        /// Gets or Sets OraDa
        /// </summary>
        [DataMember(Name="OraDa", EmitDefaultValue=false)]
        public string OraDa { get; set; }

        /// <summary>
        /// Gets or Sets OraA
        /// </summary>
        [DataMember(Name="OraA", EmitDefaultValue=false)]
        public string OraA { get; set; }

        /// <summary>
        /// Gets or Sets Mattino
        /// </summary>
        [DataMember(Name="Mattino", EmitDefaultValue=false)]
        public bool? Mattino { get; set; }

        /// <summary>
        /// Gets or Sets Pomeriggio
        /// </summary>
        [DataMember(Name="Pomeriggio", EmitDefaultValue=false)]
        public bool? Pomeriggio { get; set; }

        /// <summary>
        /// Gets or Sets GiorniSettimana
        /// </summary>
        [DataMember(Name="GiorniSettimana", EmitDefaultValue=false)]
        public List<string> GiorniSettimana { get; set; }

        /// <summary>
        /// Gets or Sets OperatoreDaSessione
        /// </summary>
        [DataMember(Name="OperatoreDaSessione", EmitDefaultValue=false)]
        public bool? OperatoreDaSessione { get; set; }

        /// <summary>
        /// Gets or Sets NumeroPrestazioni
        /// </summary>
        [DataMember(Name="NumeroPrestazioni", EmitDefaultValue=false)]
        public int? NumeroPrestazioni { get; set; }

        /// <summary>
        /// Gets or Sets NumeroProposte
        /// </summary>
        [DataMember(Name="NumeroProposte", EmitDefaultValue=false)]
        public int? NumeroProposte { get; set; }

        /// <summary>
        /// Gets or Sets Prestazioni
        /// </summary>
        [DataMember(Name="Prestazioni", EmitDefaultValue=false)]
        public List<Prestazione> Prestazioni { get; set; }

        /// <summary>
        /// Gets or Sets Confermato
        /// </summary>
        [DataMember(Name="Confermato", EmitDefaultValue=false)]
        public bool? Confermato { get; set; }

        /// <summary>
        /// Gets or Sets IdPrenotazione
        /// </summary>
        [DataMember(Name="IdPrenotazione", EmitDefaultValue=false)]
        public string IdPrenotazione { get; set; }

        /// <summary>
        /// Gets or Sets DataOraPrenotazione
        /// </summary>
        [DataMember(Name="DataOraPrenotazione", EmitDefaultValue=false)]
        public DateTime? DataOraPrenotazione { get; set; }

        /// <summary>
        /// Gets or Sets Sessione
        /// </summary>
        [DataMember(Name="Sessione", EmitDefaultValue=false)]
        public string Sessione { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one "Name: value" line per member in declaration order, each ending in a
            // newline. StringBuilder.Append writes nothing for null, so an unset member shows as,
            // for example, "Nome: " with nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class RichiestaAppuntamenti {\n");
            sb.Append("  CodiceOrganizzazione: ").Append(CodiceOrganizzazione).Append("\n");
            sb.Append("  CodiceComprensorio: ").Append(CodiceComprensorio).Append("\n");
            sb.Append("  CodiceFiliale: ").Append(CodiceFiliale).Append("\n");
            sb.Append("  IdUtente: ").Append(IdUtente).Append("\n");
            // Fields such as CodiceFiscale, Telefono, Cellulare and Email are written out in full
            // with no masking, so wherever this text is logged it carries the same data as the
            // object.
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("  Cellulare: ").Append(Cellulare).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  CodiceGruppoServizi: ").Append(CodiceGruppoServizi).Append("\n");
            sb.Append("  CodiceServizio: ").Append(CodiceServizio).Append("\n");
            // Nullable dates go through Append(object) and so use the current culture's default
            // DateTime format. This differs from the ISO form that Newtonsoft.Json writes in
            // ToJson.
            sb.Append("  DataDa: ").Append(DataDa).Append("\n");
            sb.Append("  OraDa: ").Append(OraDa).Append("\n");
            sb.Append("  OraA: ").Append(OraA).Append("\n");
            // Booleans print as True or False, and an unset one prints nothing.
            sb.Append("  Mattino: ").Append(Mattino).Append("\n");
            sb.Append("  Pomeriggio: ").Append(Pomeriggio).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name, such as
            // System.Collections.Generic.List`1[System.String], not its items.
            sb.Append("  GiorniSettimana: ").Append(GiorniSettimana).Append("\n");
            sb.Append("  OperatoreDaSessione: ").Append(OperatoreDaSessione).Append("\n");
            sb.Append("  NumeroPrestazioni: ").Append(NumeroPrestazioni).Append("\n");
            sb.Append("  NumeroProposte: ").Append(NumeroProposte).Append("\n");
            // Prestazioni likewise prints as a type name; the Prestazione items are not expanded.
            sb.Append("  Prestazioni: ").Append(Prestazioni).Append("\n");
            sb.Append("  Confermato: ").Append(Confermato).Append("\n");
            sb.Append("  IdPrenotazione: ").Append(IdPrenotazione).Append("\n");
            sb.Append("  DataOraPrenotazione: ").Append(DataOraPrenotazione).Append("\n");
            sb.Append("  Sessione: ").Append(Sessione).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("}\n");
            // The result ends with a closing brace and a trailing newline.
            // RichiestaAppuntamentiPriorita embeds this text unchanged inside its own dump.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialises with Newtonsoft.Json in indented form under the DataMember names.
            // EmitDefaultValue=false leaves out members that are null. False and 0 in the nullable
            // flags and counts are still written, because the default of a nullable type is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as operator yields null both for a null argument and for an object of another
            // type, and the typed overload then returns false. A subclass instance still gets the
            // member-by-member comparison.
            return this.Equals(obj as RichiestaAppuntamenti);
        }

        /// <summary>
        /// Returns true if RichiestaAppuntamenti instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaAppuntamenti to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaAppuntamenti other)
        {
            // A null other returns false before any member is read. Here other == null is a
            // reference comparison, since the class defines no == operator.
            if (other == null)
                return false;

            // Because && binds tighter than ||, each group reads "equal by ==, or non-null here
            // and Equals". For strings and nullable values, == already compares contents, so two
            // nulls match and null against a value does not. The lists instead need SequenceEqual:
            // same length and equal items in the same order. So [a, b] against [b, a] is false,
            // and an empty list against null is false. Evaluation stops at the first member that
            // differs.
            return 
                (
                    this.CodiceOrganizzazione == other.CodiceOrganizzazione ||
                    this.CodiceOrganizzazione != null &&
                    this.CodiceOrganizzazione.Equals(other.CodiceOrganizzazione)
                ) && 
                (
                    this.CodiceComprensorio == other.CodiceComprensorio ||
                    this.CodiceComprensorio != null &&
                    this.CodiceComprensorio.Equals(other.CodiceComprensorio)
                ) && 
                (
                    this.CodiceFiliale == other.CodiceFiliale ||
                    this.CodiceFiliale != null &&
                    this.CodiceFiliale.Equals(other.CodiceFiliale)
                ) && 
                (
                    this.IdUtente == other.IdUtente ||
                    this.IdUtente != null &&
                    this.IdUtente.Equals(other.IdUtente)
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
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                ) && 
                (
                    this.Cellulare == other.Cellulare ||
                    this.Cellulare != null &&
                    this.Cellulare.Equals(other.Cellulare)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
                ) && 
                (
                    this.CodiceGruppoServizi == other.CodiceGruppoServizi ||
                    this.CodiceGruppoServizi != null &&
                    this.CodiceGruppoServizi.Equals(other.CodiceGruppoServizi)
                ) && 
                (
                    this.CodiceServizio == other.CodiceServizio ||
                    this.CodiceServizio != null &&
                    this.CodiceServizio.Equals(other.CodiceServizio)
                ) && 
                (
                    this.DataDa == other.DataDa ||
                    this.DataDa != null &&
                    this.DataDa.Equals(other.DataDa)
                ) && 
                (
                    this.OraDa == other.OraDa ||
                    this.OraDa != null &&
                    this.OraDa.Equals(other.OraDa)
                ) && 
                (
                    this.OraA == other.OraA ||
                    this.OraA != null &&
                    this.OraA.Equals(other.OraA)
                ) && 
                (
                    this.Mattino == other.Mattino ||
                    this.Mattino != null &&
                    this.Mattino.Equals(other.Mattino)
                ) && 
                (
                    this.Pomeriggio == other.Pomeriggio ||
                    this.Pomeriggio != null &&
                    this.Pomeriggio.Equals(other.Pomeriggio)
                ) && 
                (
                    this.GiorniSettimana == other.GiorniSettimana ||
                    this.GiorniSettimana != null &&
                    other.GiorniSettimana != null &&
                    this.GiorniSettimana.SequenceEqual(other.GiorniSettimana)
                ) && 
                (
                    this.OperatoreDaSessione == other.OperatoreDaSessione ||
                    this.OperatoreDaSessione != null &&
                    this.OperatoreDaSessione.Equals(other.OperatoreDaSessione)
                ) && 
                (
                    this.NumeroPrestazioni == other.NumeroPrestazioni ||
                    this.NumeroPrestazioni != null &&
                    this.NumeroPrestazioni.Equals(other.NumeroPrestazioni)
                ) && 
                (
                    this.NumeroProposte == other.NumeroProposte ||
                    this.NumeroProposte != null &&
                    this.NumeroProposte.Equals(other.NumeroProposte)
                ) && 
                (
                    this.Prestazioni == other.Prestazioni ||
                    this.Prestazioni != null &&
                    other.Prestazioni != null &&
                    this.Prestazioni.SequenceEqual(other.Prestazioni)
                ) && 
                (
                    this.Confermato == other.Confermato ||
                    this.Confermato != null &&
                    this.Confermato.Equals(other.Confermato)
                ) && 
                (
                    this.IdPrenotazione == other.IdPrenotazione ||
                    this.IdPrenotazione != null &&
                    this.IdPrenotazione.Equals(other.IdPrenotazione)
                ) && 
                (
                    this.DataOraPrenotazione == other.DataOraPrenotazione ||
                    this.DataOraPrenotazione != null &&
                    this.DataOraPrenotazione.Equals(other.DataOraPrenotazione)
                ) && 
                (
                    this.Sessione == other.Sessione ||
                    this.Sessione != null &&
                    this.Sessione.Equals(other.Sessione)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41. For each non-null member in declaration order, it multiplies by
                // 59 and adds that member's hash. Null members are skipped entirely rather than
                // adding a zero step.
                int hash = 41;
                // Example with only CodiceOrganizzazione set, hashing to h, and every other member
                // null: the result is 41 * 59 + h = 2419 + h. With no member set, the result stays
                // 41.
                if (this.CodiceOrganizzazione != null)
                    hash = hash * 59 + this.CodiceOrganizzazione.GetHashCode();
                if (this.CodiceComprensorio != null)
                    hash = hash * 59 + this.CodiceComprensorio.GetHashCode();
                if (this.CodiceFiliale != null)
                    hash = hash * 59 + this.CodiceFiliale.GetHashCode();
                if (this.IdUtente != null)
                    hash = hash * 59 + this.IdUtente.GetHashCode();
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                if (this.Cellulare != null)
                    hash = hash * 59 + this.Cellulare.GetHashCode();
                if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                if (this.CodiceGruppoServizi != null)
                    hash = hash * 59 + this.CodiceGruppoServizi.GetHashCode();
                if (this.CodiceServizio != null)
                    hash = hash * 59 + this.CodiceServizio.GetHashCode();
                // For a nullable struct, != null tests HasValue, so this step runs only when
                // DataDa has a value.
                if (this.DataDa != null)
                    hash = hash * 59 + this.DataDa.GetHashCode();
                if (this.OraDa != null)
                    hash = hash * 59 + this.OraDa.GetHashCode();
                if (this.OraA != null)
                    hash = hash * 59 + this.OraA.GetHashCode();
                // bool hashes to 1 for true and 0 for false. Mattino = false therefore still
                // multiplies the running value by 59 while adding 0: 41 becomes 2419 if Mattino is
                // the only set member.
                if (this.Mattino != null)
                    hash = hash * 59 + this.Mattino.GetHashCode();
                if (this.Pomeriggio != null)
                    hash = hash * 59 + this.Pomeriggio.GetHashCode();
                // Each list adds a value built from its items, in order.
                if (this.GiorniSettimana != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.GiorniSettimana);
                // A flag is skipped only when null, so a request with OperatoreDaSessione = false
                // and one with it null hash differently, in line with Equals, which also treats
                // them as different.
                if (this.OperatoreDaSessione != null)
                    hash = hash * 59 + this.OperatoreDaSessione.GetHashCode();
                // int hashes to its own value, so NumeroPrestazioni = 3 turns a running value v
                // into v * 59 + 3.
                if (this.NumeroPrestazioni != null)
                    hash = hash * 59 + this.NumeroPrestazioni.GetHashCode();
                if (this.NumeroProposte != null)
                    hash = hash * 59 + this.NumeroProposte.GetHashCode();
                // List<T> does not override GetHashCode, so the list's own hash would follow the
                // instance rather than its contents. ModelHash.OfSequence is used instead, here as
                // for GiorniSettimana, so this step depends on the Prestazione items.
                if (this.Prestazioni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Prestazioni);
                // Confermato = true adds 1 here and false adds 0, as with the other flags.
                if (this.Confermato != null)
                    hash = hash * 59 + this.Confermato.GetHashCode();
                if (this.IdPrenotazione != null)
                    hash = hash * 59 + this.IdPrenotazione.GetHashCode();
                if (this.DataOraPrenotazione != null)
                    hash = hash * 59 + this.DataOraPrenotazione.GetHashCode();
                if (this.Sessione != null)
                    hash = hash * 59 + this.Sessione.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                // Every member is mutable, so this value changes whenever any set member changes.
                // An instance used as a dictionary key or set entry must not be modified while
                // stored there.
                return hash;
            }
        }

    }
    
}

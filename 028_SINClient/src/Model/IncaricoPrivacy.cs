/*
 * IncaricoPrivacy is a data-transfer model that links an assignment to its data processing,
 * holder, responsible nomination, assignee person and a list of IncaricoFinalita entries, each
 * usually held both as a Guid key and as a nested object. Its values come in through the
 * constructor or through property setters, and leave as a debug string via ToString or as indented
 * JSON via ToJson. Equals and GetHashCode give the class value semantics over all fifteen
 * properties. Any property added to or removed from one of these two methods must be changed in
 * the other as well, or equal objects could hash differently.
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
    /// DataContract with a DataMember on each property makes serializers that honour these
    /// attributes, including Json.NET, use the listed names, and EmitDefaultValue=false leaves null
    /// properties out of the output.
    /// </summary>
    [DataContract]
    public class IncaricoPrivacy : IEquatable<IncaricoPrivacy>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IncaricoPrivacy" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TrattamentoDatiId">TrattamentoDatiId.</param>
        /// <param name="TrattamentoDati">TrattamentoDati.</param>
        /// <param name="TitolareId">TitolareId.</param>
        /// <param name="Titolare">Titolare.</param>
        /// <param name="ResponsabileId">ResponsabileId.</param>
        /// <param name="Responsabile">Responsabile.</param>
        /// <param name="DataConferimento">DataConferimento.</param>
        /// <param name="DataAccettazione">DataAccettazione.</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        /// <param name="IncaricatoId">IncaricatoId.</param>
        /// <param name="Incaricato">Incaricato.</param>
        /// <param name="TestoAccettazione">TestoAccettazione.</param>
        /// <param name="UtentiAbilitati">UtentiAbilitati.</param>
        /// <param name="Finalita">Finalita.</param>
        public IncaricoPrivacy(Guid? Id = default(Guid?), Guid? TrattamentoDatiId = default(Guid?), TrattamentoDati TrattamentoDati = default(TrattamentoDati), Guid? TitolareId = default(Guid?), TitolarePrivacy Titolare = default(TitolarePrivacy), Guid? ResponsabileId = default(Guid?), NominaPrivacy Responsabile = default(NominaPrivacy), DateTime? DataConferimento = default(DateTime?), DateTime? DataAccettazione = default(DateTime?), DateTime? DataChiusura = default(DateTime?), Guid? IncaricatoId = default(Guid?), Persona Incaricato = default(Persona), string TestoAccettazione = default(string), string UtentiAbilitati = default(string), List<IncaricoFinalita> Finalita = default(List<IncaricoFinalita>))
        {
            // The constructor does no validation, unlike models whose required flags throw
            // InvalidDataException. Every parameter is optional and defaults to null, so an
            // instance built with no arguments has all fields null.
            this.Id = Id;
            // The key and the nested object are set independently, and nothing checks that
            // TrattamentoDatiId matches TrattamentoDati's own identifier. Callers that set only
            // one of them get exactly that.
            this.TrattamentoDatiId = TrattamentoDatiId;
            this.TrattamentoDati = TrattamentoDati;
            this.TitolareId = TitolareId;
            this.Titolare = Titolare;
            this.ResponsabileId = ResponsabileId;
            this.Responsabile = Responsabile;
            // The three dates are nullable DateTime values, kept as given with no time zone
            // conversion.
            this.DataConferimento = DataConferimento;
            this.DataAccettazione = DataAccettazione;
            this.DataChiusura = DataChiusura;
            this.IncaricatoId = IncaricatoId;
            this.Incaricato = Incaricato;
            this.TestoAccettazione = TestoAccettazione;
            this.UtentiAbilitati = UtentiAbilitati;
            // This assigns the caller's list reference, so adding items to that list later also
            // changes this instance's Finalita, its equality and its hash.
            this.Finalita = Finalita;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDatiId
        /// </summary>
        [DataMember(Name="TrattamentoDatiId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiId { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDati
        /// </summary>
        [DataMember(Name="TrattamentoDati", EmitDefaultValue=false)]
        public TrattamentoDati TrattamentoDati { get; set; }
        /// <summary>
        /// Gets or Sets TitolareId
        /// </summary>
        [DataMember(Name="TitolareId", EmitDefaultValue=false)]
        public Guid? TitolareId { get; set; }
        /// <summary>
        /// Gets or Sets Titolare
        /// </summary>
        [DataMember(Name="Titolare", EmitDefaultValue=false)]
        public TitolarePrivacy Titolare { get; set; }
        /// <summary>
        /// Gets or Sets ResponsabileId
        /// </summary>
        [DataMember(Name="ResponsabileId", EmitDefaultValue=false)]
        public Guid? ResponsabileId { get; set; }
        /// <summary>
        /// Gets or Sets Responsabile
        /// </summary>
        [DataMember(Name="Responsabile", EmitDefaultValue=false)]
        public NominaPrivacy Responsabile { get; set; }
        /// <summary>
        /// Gets or Sets DataConferimento
        /// </summary>
        [DataMember(Name="DataConferimento", EmitDefaultValue=false)]
        public DateTime? DataConferimento { get; set; }
        /// <summary>
        /// Gets or Sets DataAccettazione
        /// </summary>
        [DataMember(Name="DataAccettazione", EmitDefaultValue=false)]
        public DateTime? DataAccettazione { get; set; }
        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="DataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }
        /// <summary>
        /// Gets or Sets IncaricatoId
        /// </summary>
        [DataMember(Name="IncaricatoId", EmitDefaultValue=false)]
        public Guid? IncaricatoId { get; set; }
        /// <summary>
        /// Gets or Sets Incaricato
        /// </summary>
        [DataMember(Name="Incaricato", EmitDefaultValue=false)]
        public Persona Incaricato { get; set; }
        /// <summary>
        /// Gets or Sets TestoAccettazione
        /// </summary>
        [DataMember(Name="TestoAccettazione", EmitDefaultValue=false)]
        public string TestoAccettazione { get; set; }
        /// <summary>
        /// Gets or Sets UtentiAbilitati
        /// </summary>
        [DataMember(Name="UtentiAbilitati", EmitDefaultValue=false)]
        public string UtentiAbilitati { get; set; }
        /// <summary>
        /// Gets or Sets Finalita
        /// </summary>
        [DataMember(Name="Finalita", EmitDefaultValue=false)]
        public List<IncaricoFinalita> Finalita { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString builds a multi-line, human-readable dump. Nested objects appear through
            // their own ToString, and a null property prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class IncaricoPrivacy {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiId: ").Append(TrattamentoDatiId).Append("\n");
            sb.Append("  TrattamentoDati: ").Append(TrattamentoDati).Append("\n");
            sb.Append("  TitolareId: ").Append(TitolareId).Append("\n");
            sb.Append("  Titolare: ").Append(Titolare).Append("\n");
            sb.Append("  ResponsabileId: ").Append(ResponsabileId).Append("\n");
            sb.Append("  Responsabile: ").Append(Responsabile).Append("\n");
            // Dates are formatted by DateTime's default ToString, which follows the current
            // culture, so this text differs between machines and should not be parsed.
            sb.Append("  DataConferimento: ").Append(DataConferimento).Append("\n");
            sb.Append("  DataAccettazione: ").Append(DataAccettazione).Append("\n");
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("  IncaricatoId: ").Append(IncaricatoId).Append("\n");
            sb.Append("  Incaricato: ").Append(Incaricato).Append("\n");
            sb.Append("  TestoAccettazione: ").Append(TestoAccettazione).Append("\n");
            sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
            // Appending the List prints the list's type name, not its items, so the Finalita
            // entries are not visible in this output.
            sb.Append("  Finalita: ").Append(Finalita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
            // Serialization walks the nested objects and the Finalita list recursively. Null
            // members are omitted because of EmitDefaultValue=false, and each member is written
            // under its DataMember name.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or an object of an unrelated type, becomes null through the as
            // cast, and the typed overload then returns false.
            return this.Equals(obj as IncaricoPrivacy);
        }

        /// <summary>
        /// Returns true if IncaricoPrivacy instances are equal
        /// </summary>
        /// <param name="other">Instance of IncaricoPrivacy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncaricoPrivacy other)
        {
            // Returning false for null keeps x.Equals(null) false and avoids dereferencing other
            // below.
            if (other == null)
                return false;

            // Each clause first uses ==, which is true when both sides are null or when both hold
            // the same value or reference. Otherwise it falls back to Equals on the left side,
            // guarded against null. For Guid and DateTime values this is value comparison, and
            // DateTime equality compares ticks only. Nested model objects use their own Equals,
            // and strings compare ordinally and case-sensitively. Finalita alone needs the
            // explicit other.Finalita null check, because SequenceEqual throws on a null argument.
            // Two distinct empty lists compare equal, and items are compared in order using
            // IncaricoFinalita.Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TrattamentoDatiId == other.TrattamentoDatiId ||
                    this.TrattamentoDatiId != null &&
                    this.TrattamentoDatiId.Equals(other.TrattamentoDatiId)
                ) && 
                (
                    this.TrattamentoDati == other.TrattamentoDati ||
                    this.TrattamentoDati != null &&
                    this.TrattamentoDati.Equals(other.TrattamentoDati)
                ) && 
                (
                    this.TitolareId == other.TitolareId ||
                    this.TitolareId != null &&
                    this.TitolareId.Equals(other.TitolareId)
                ) && 
                (
                    this.Titolare == other.Titolare ||
                    this.Titolare != null &&
                    this.Titolare.Equals(other.Titolare)
                ) && 
                (
                    this.ResponsabileId == other.ResponsabileId ||
                    this.ResponsabileId != null &&
                    this.ResponsabileId.Equals(other.ResponsabileId)
                ) && 
                (
                    this.Responsabile == other.Responsabile ||
                    this.Responsabile != null &&
                    this.Responsabile.Equals(other.Responsabile)
                ) && 
                (
                    this.DataConferimento == other.DataConferimento ||
                    this.DataConferimento != null &&
                    this.DataConferimento.Equals(other.DataConferimento)
                ) && 
                (
                    this.DataAccettazione == other.DataAccettazione ||
                    this.DataAccettazione != null &&
                    this.DataAccettazione.Equals(other.DataAccettazione)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                ) && 
                (
                    this.IncaricatoId == other.IncaricatoId ||
                    this.IncaricatoId != null &&
                    this.IncaricatoId.Equals(other.IncaricatoId)
                ) && 
                (
                    this.Incaricato == other.Incaricato ||
                    this.Incaricato != null &&
                    this.Incaricato.Equals(other.Incaricato)
                ) && 
                (
                    this.TestoAccettazione == other.TestoAccettazione ||
                    this.TestoAccettazione != null &&
                    this.TestoAccettazione.Equals(other.TestoAccettazione)
                ) && 
                (
                    this.UtentiAbilitati == other.UtentiAbilitati ||
                    this.UtentiAbilitati != null &&
                    this.UtentiAbilitati.Equals(other.UtentiAbilitati)
                ) && 
                (
                    this.Finalita == other.Finalita ||
                    this.Finalita != null &&
                    other.Finalita != null &&
                    this.Finalita.SequenceEqual(other.Finalita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended: the running value hash * 59 + h soon exceeds Int32
            // range, and a checked context would throw instead of giving a hash.
            unchecked // Overflow is fine, just wrap
            {
                // With every property null, none of the additions below runs and the result is 41.
                // If only Id is set, with Guid hash h, the result is 41 * 59 + h, that is 2419 +
                // h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // A null property is skipped rather than adding zero, so positions shift. An
                    // object with only Id set and one with only TrattamentoDatiId set, both
                    // holding the same Guid, produce the same hash, and Equals still tells them
                    // apart.
                    if (this.TrattamentoDatiId != null)
                    hash = hash * 59 + this.TrattamentoDatiId.GetHashCode();
                    // Nested model hashes come from their own GetHashCode, so mutating a nested
                    // object changes this hash. An instance whose members change while it is
                    // stored in a dictionary or set can no longer be found there.
                    if (this.TrattamentoDati != null)
                    hash = hash * 59 + this.TrattamentoDati.GetHashCode();
                    if (this.TitolareId != null)
                    hash = hash * 59 + this.TitolareId.GetHashCode();
                    if (this.Titolare != null)
                    hash = hash * 59 + this.Titolare.GetHashCode();
                    if (this.ResponsabileId != null)
                    hash = hash * 59 + this.ResponsabileId.GetHashCode();
                    if (this.Responsabile != null)
                    hash = hash * 59 + this.Responsabile.GetHashCode();
                    // DateTime hash codes, like DateTime equality, ignore Kind, which keeps them
                    // consistent with the Equals clause for the same dates.
                    if (this.DataConferimento != null)
                    hash = hash * 59 + this.DataConferimento.GetHashCode();
                    if (this.DataAccettazione != null)
                    hash = hash * 59 + this.DataAccettazione.GetHashCode();
                    if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                    if (this.IncaricatoId != null)
                    hash = hash * 59 + this.IncaricatoId.GetHashCode();
                    if (this.Incaricato != null)
                    hash = hash * 59 + this.Incaricato.GetHashCode();
                    // String hash codes are randomized per process on modern .NET, so the value
                    // this method returns should not be persisted or sent to another process.
                    if (this.TestoAccettazione != null)
                    hash = hash * 59 + this.TestoAccettazione.GetHashCode();
                    if (this.UtentiAbilitati != null)
                    hash = hash * 59 + this.UtentiAbilitati.GetHashCode();
                    // Finalita contributes a combination of its items' hashes, in list order.
                    if (this.Finalita != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Finalita);
                // The order of the additions matters, since multiplying by 59 at each step weights
                // earlier properties more. Reordering them changes every hash value, though equal
                // objects still hash alike.
                return hash;
            }
        }

    }
}

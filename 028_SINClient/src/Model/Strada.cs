/*
 * Defines a street record that the client sends and receives as JSON, with nested town, hamlet and
 * street-type objects, a list of zoning entries, audit fields and a byte-array row version. Two
 * constructors fill it: Json.NET uses the protected one and then sets properties, while callers
 * use the public one with all-optional arguments. Equals and GetHashCode read the same nineteen
 * properties, so two instances that compare equal field by field also produce the same hash.
 * ToString and ToJson give a debug text and an indented JSON text of the current property values.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// With DataContract present, Json.NET and DataContractSerializer serialize only the DataMember
    /// properties, under the given names. EmitDefaultValue=false drops a property whose value is
    /// null, but a false or 0 in a nullable property is still written because null is its default.
    /// </summary>
    [DataContract]
    public class Strada :  IEquatable<Strada>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Strada" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="Comune">Comune.</param>
        /// <param name="FrazioneId">FrazioneId.</param>
        /// <param name="Frazione">Frazione.</param>
        /// <param name="TipologiaStradaId">TipologiaStradaId.</param>
        /// <param name="TipologiaStrada">TipologiaStrada.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Dal">Dal.</param>
        /// <param name="Al">Al.</param>
        /// <param name="AzzonamentiStrada">AzzonamentiStrada.</param>
        /// <param name="Provvisoria">Provvisoria (default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="RowVersion">RowVersion.</param>
        [JsonConstructorAttribute]
        protected Strada() {
            // Json.NET calls this constructor before copying JSON values into the setters, so a
            // payload that lacks Provvisoria leaves it false rather than null.
            this.Provvisoria = false;
            // Same default for Eliminato. This path skips the null check in the public
            // constructor, so an explicit JSON null still sets the property to null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Every argument is optional, and an omitted Provvisoria or Eliminato becomes false. Only
        /// an explicit null for either one fails. The setters stay public, so the not-null rule
        /// holds only when the object is created.
        /// </summary>
        public Strada(Guid? Id = default(Guid?), string Nome = default(string), string ComuneCodice = default(string), Comune Comune = default(Comune), Guid? FrazioneId = default(Guid?), Frazione Frazione = default(Frazione), Guid? TipologiaStradaId = default(Guid?), TipologiaStrada TipologiaStrada = default(TipologiaStrada), string Cap = default(string), int? Dal = default(int?), int? Al = default(int?), List<AzzonamentoStrada> AzzonamentiStrada = default(List<AzzonamentoStrada>), bool? Provvisoria = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?), bool? Eliminato = false, byte[] RowVersion = default(byte[]))
        {
            // to ensure "Provvisoria" is required (not null)
            if (Provvisoria == null) {
                // Thrown before any property is assigned, so the caller gets no instance at all.
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported.
                throw new InvalidDataException("Provvisoria is a required property for Strada and cannot be null");
            } else {
                this.Provvisoria = Provvisoria;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Provvisoria has already been checked at this point, so a null for either flag
                // fails the same way.
                throw new InvalidDataException("Eliminato is a required property for Strada and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }
            // The other values are stored exactly as passed, with no validation, and null stays
            // null.
            this.Id = Id;
            this.Nome = Nome;
            this.ComuneCodice = ComuneCodice;
            this.Comune = Comune;
            this.FrazioneId = FrazioneId;
            this.Frazione = Frazione;
            this.TipologiaStradaId = TipologiaStradaId;
            this.TipologiaStrada = TipologiaStrada;
            this.Cap = Cap;
            this.Dal = Dal;
            this.Al = Al;
            // The list is stored by reference, so if the caller adds or removes entries later,
            // this object changes too, and so do the results of Equals and GetHashCode.
            this.AzzonamentiStrada = AzzonamentiStrada;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // The byte array is kept by reference as well, so changing its bytes changes equality
            // and the hash.
            this.RowVersion = RowVersion;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name="ComuneCodice", EmitDefaultValue=false)]
        public string ComuneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name="Comune", EmitDefaultValue=false)]
        public Comune Comune { get; set; }

        /// <summary>
        /// Gets or Sets FrazioneId
        /// </summary>
        [DataMember(Name="FrazioneId", EmitDefaultValue=false)]
        public Guid? FrazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Frazione
        /// </summary>
        [DataMember(Name="Frazione", EmitDefaultValue=false)]
        public Frazione Frazione { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStradaId
        /// </summary>
        [DataMember(Name="TipologiaStradaId", EmitDefaultValue=false)]
        public Guid? TipologiaStradaId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStrada
        /// </summary>
        [DataMember(Name="TipologiaStrada", EmitDefaultValue=false)]
        public TipologiaStrada TipologiaStrada { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets Dal
        /// </summary>
        [DataMember(Name="Dal", EmitDefaultValue=false)]
        public int? Dal { get; set; }

        /// <summary>
        /// Gets or Sets Al
        /// </summary>
        [DataMember(Name="Al", EmitDefaultValue=false)]
        public int? Al { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentiStrada
        /// </summary>
        [DataMember(Name="AzzonamentiStrada", EmitDefaultValue=false)]
        public List<AzzonamentoStrada> AzzonamentiStrada { get; set; }

        /// <summary>
        /// Gets or Sets Provvisoria
        /// </summary>
        [DataMember(Name="Provvisoria", EmitDefaultValue=false)]
        public bool? Provvisoria { get; set; }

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
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets RowVersion
        /// </summary>
        [DataMember(Name="RowVersion", EmitDefaultValue=false)]
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line debug text with one "Name: value" line per property.
            // StringBuilder.Append(object) prints nothing for null and otherwise uses the value's
            // own ToString.
            var sb = new StringBuilder();
            sb.Append("class Strada {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            // Comune, Frazione and TipologiaStrada print through their own ToString overrides.
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  FrazioneId: ").Append(FrazioneId).Append("\n");
            sb.Append("  Frazione: ").Append(Frazione).Append("\n");
            sb.Append("  TipologiaStradaId: ").Append(TipologiaStradaId).Append("\n");
            sb.Append("  TipologiaStrada: ").Append(TipologiaStrada).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Dal: ").Append(Dal).Append("\n");
            sb.Append("  Al: ").Append(Al).Append("\n");
            // A List has no ToString override of its own, so this line shows the list's type name,
            // not its elements.
            sb.Append("  AzzonamentiStrada: ").Append(AzzonamentiStrada).Append("\n");
            sb.Append("  Provvisoria: ").Append(Provvisoria).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            // A byte array prints as its type name, System.Byte[], so the row version's content
            // never shows in this text.
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Uses the DataMember names and leaves out null properties, as set on the attributes
            // above. Nested objects and the list are serialized recursively. Json.NET writes the
            // byte array as a base64 string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // If obj is null or not a Strada, the "as" cast yields null and the typed overload
            // returns false. Instances of derived types pass the cast and are compared on these
            // fields only.
            return this.Equals(obj as Strada);
        }

        /// <summary>
        /// Returns true if Strada instances are equal
        /// </summary>
        /// <param name="other">Instance of Strada to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Strada other) {
            // A null argument is never equal, even to an instance whose properties are all null.
            if (other == null)
                return false;

            // Each clause is true when both sides are null or equal under ==, or else when this
            // side is non-null and its Equals agrees. The checks short-circuit at the first field
            // that differs. Nested objects depend on their own Equals. The list and RowVersion use
            // SequenceEqual, so they need the same length and the same elements in the same order,
            // and a null list is not equal to an empty one.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.ComuneCodice == other.ComuneCodice ||
                    this.ComuneCodice != null &&
                    this.ComuneCodice.Equals(other.ComuneCodice)
                ) && 
                (
                    this.Comune == other.Comune ||
                    this.Comune != null &&
                    this.Comune.Equals(other.Comune)
                ) && 
                (
                    this.FrazioneId == other.FrazioneId ||
                    this.FrazioneId != null &&
                    this.FrazioneId.Equals(other.FrazioneId)
                ) && 
                (
                    this.Frazione == other.Frazione ||
                    this.Frazione != null &&
                    this.Frazione.Equals(other.Frazione)
                ) && 
                (
                    this.TipologiaStradaId == other.TipologiaStradaId ||
                    this.TipologiaStradaId != null &&
                    this.TipologiaStradaId.Equals(other.TipologiaStradaId)
                ) && 
                (
                    this.TipologiaStrada == other.TipologiaStrada ||
                    this.TipologiaStrada != null &&
                    this.TipologiaStrada.Equals(other.TipologiaStrada)
                ) && 
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.Dal == other.Dal ||
                    this.Dal != null &&
                    this.Dal.Equals(other.Dal)
                ) && 
                (
                    this.Al == other.Al ||
                    this.Al != null &&
                    this.Al.Equals(other.Al)
                ) && 
                (
                    this.AzzonamentiStrada == other.AzzonamentiStrada ||
                    this.AzzonamentiStrada != null &&
                    other.AzzonamentiStrada != null &&
                    this.AzzonamentiStrada.SequenceEqual(other.AzzonamentiStrada)
                ) && 
                (
                    this.Provvisoria == other.Provvisoria ||
                    this.Provvisoria != null &&
                    this.Provvisoria.Equals(other.Provvisoria)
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
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.RowVersion == other.RowVersion ||
                    this.RowVersion != null && other.RowVersion != null &&
                    this.RowVersion.SequenceEqual(other.RowVersion)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // In an unchecked block, an overflow from repeated multiplying wraps around instead of
            // throwing, even if the project compiles with overflow checking on.
            unchecked {
                // Every non-null field multiplies the running value by 59 and then adds its own
                // hash. A null field adds nothing. Example: only Provvisoria=false and
                // Eliminato=false set gives 41*59+0=2419, then 2419*59+0=142721.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // A string's hash is computed from its content, so two equal names give the
                    // same contribution here.
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                    if (this.Comune != null)
                    hash = hash * 59 + this.Comune.GetHashCode();
                    // A nullable Guid hashes as its value when one is present. The null check
                    // above skips it otherwise.
                    if (this.FrazioneId != null)
                    hash = hash * 59 + this.FrazioneId.GetHashCode();
                    if (this.Frazione != null)
                    hash = hash * 59 + this.Frazione.GetHashCode();
                    if (this.TipologiaStradaId != null)
                    hash = hash * 59 + this.TipologiaStradaId.GetHashCode();
                    // Nested objects add whatever their own GetHashCode returns, which keeps this
                    // in line with the Equals calls on them.
                    if (this.TipologiaStrada != null)
                    hash = hash * 59 + this.TipologiaStrada.GetHashCode();
                    if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                    // For an int value, the hash is the number itself, so Dal=5 adds exactly 5
                    // after the multiply.
                    if (this.Dal != null)
                    hash = hash * 59 + this.Dal.GetHashCode();
                    if (this.Al != null)
                    hash = hash * 59 + this.Al.GetHashCode();
                    // The list contributes a hash of its elements, in order.
                    if (this.AzzonamentiStrada != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.AzzonamentiStrada);
                    // A bool hashes to 1 for true and 0 for false, so a false flag changes the
                    // hash only through the multiply by 59.
                    if (this.Provvisoria != null)
                    hash = hash * 59 + this.Provvisoria.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    // Eliminato uses the same bool rule as Provvisoria.
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    // The bytes are hashed through the same helper as the list, which mirrors the
                    // SequenceEqual comparison in Equals.
                    if (this.RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
                // The hash depends on mutable properties, so an instance changed after being added
                // to a HashSet or used as a dictionary key may no longer be found there.
                return hash;
            }
        }

    }

}

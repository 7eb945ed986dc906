/*
 * Carries strings, a pair of Guid identifiers, nullable flags, a timestamp and an integer as a
 * data object exchanged as JSON. The constructor and public setters fill it, and ToJson and
 * ToString render it. Equals and GetHashCode both walk the same eleven properties in the same
 * order, so objects that compare equal also hash alike. Every property is nullable, so null marks
 * a value that was never supplied, distinct from false, Guid.Empty or zero.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Only [DataMember] properties take part in data-contract serialization, under their Name.
    /// With EmitDefaultValue=false, a null flag, Guid, date or integer is left out of the output.
    /// False, Guid.Empty and 0 are still written, because the default of each nullable type is
    /// null.
    /// </summary>
    [DataContract]
    public class AttributoAlberoProfilo : IEquatable<AttributoAlberoProfilo> {
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoAlberoProfilo" /> class.
        /// </summary>
        /// <param name="Dati">Dati.</param>
        /// <param name="ForzaSuNodiDiscendenti">ForzaSuNodiDiscendenti.</param>
        /// <param name="ValoreEffettivo">ValoreEffettivo.</param>
        /// <param name="IsForzato">IsForzato.</param>
        /// <param name="IsModificabile">IsModificabile.</param>
        /// <param name="IdNodo">IdNodo.</param>
        /// <param name="IdNodoPadre">IdNodoPadre.</param>
        /// <param name="Abilitato">Abilitato.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="DtAgg">DtAgg.</param>
        /// <param name="RECVER">RECVER.</param>
        public AttributoAlberoProfilo(string Dati = null, bool? ForzaSuNodiDiscendenti = null, string ValoreEffettivo = null, bool? IsForzato = null, bool? IsModificabile = null, Guid? IdNodo = null, Guid? IdNodoPadre = null, bool? Abilitato = null, string Nome = null, DateTime? DtAgg = null, int? RECVER = null) {
            // Every parameter defaults to null, so any subset can be given by name, for example
            // new AttributoAlberoProfilo(Nome: "x", Abilitato: true), which leaves the rest null.
            // Values are stored without checks.
            this.Dati = Dati;
            this.ForzaSuNodiDiscendenti = ForzaSuNodiDiscendenti;
            this.ValoreEffettivo = ValoreEffettivo;
            this.IsForzato = IsForzato;
            this.IsModificabile = IsModificabile;
            this.IdNodo = IdNodo;
            this.IdNodoPadre = IdNodoPadre;
            this.Abilitato = Abilitato;
            this.Nome = Nome;
            // ToJson writes DtAgg under the key dtAgg, with a lower-case d. Every other key in
            // this class matches its property name exactly.
            this.DtAgg = DtAgg;
            this.RECVER = RECVER;
        }
        
        /// <summary>
        /// Gets or Sets Dati
        /// </summary>
        [DataMember(Name="Dati", EmitDefaultValue=false)]
        public string Dati { get; set; }

        /// <summary>
        /// Gets or Sets ForzaSuNodiDiscendenti
        /// </summary>
        [DataMember(Name="ForzaSuNodiDiscendenti", EmitDefaultValue=false)]
        public bool? ForzaSuNodiDiscendenti { get; set; }

        /// <summary>
        /// Gets or Sets ValoreEffettivo
        /// </summary>
        [DataMember(Name="ValoreEffettivo", EmitDefaultValue=false)]
        public string ValoreEffettivo { get; set; }

        /// <summary>
        /// Gets or Sets IsForzato
        /// </summary>
        [DataMember(Name="IsForzato", EmitDefaultValue=false)]
        public bool? IsForzato { get; set; }

        /// <summary>
        /// Gets or Sets IsModificabile
        /// </summary>
        [DataMember(Name="IsModificabile", EmitDefaultValue=false)]
        public bool? IsModificabile { get; set; }

        /// <summary>
        /// Gets or Sets IdNodo
        /// </summary>
        [DataMember(Name="IdNodo", EmitDefaultValue=false)]
        public Guid? IdNodo { get; set; }

        /// <summary>
        /// Gets or Sets IdNodoPadre
        /// </summary>
        [DataMember(Name="IdNodoPadre", EmitDefaultValue=false)]
        public Guid? IdNodoPadre { get; set; }

        /// <summary>
        /// Gets or Sets Abilitato
        /// </summary>
        [DataMember(Name="Abilitato", EmitDefaultValue=false)]
        public bool? Abilitato { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets DtAgg
        /// </summary>
        [DataMember(Name="dtAgg", EmitDefaultValue=false)]
        public DateTime? DtAgg { get; set; }

        /// <summary>
        /// Gets or Sets RECVER
        /// </summary>
        [DataMember(Name="RECVER", EmitDefaultValue=false)]
        public int? RECVER { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class AttributoAlberoProfilo {\n");
            sb.Append("  Dati: ").Append(Dati).Append("\n");
            // A null bool?, Guid? or DateTime? is boxed to null and appends nothing. A set value
            // goes through its own ToString, so flags print as True or False and DtAgg prints in
            // the current culture's date format.
            sb.Append("  ForzaSuNodiDiscendenti: ").Append(ForzaSuNodiDiscendenti).Append("\n");
            sb.Append("  ValoreEffettivo: ").Append(ValoreEffettivo).Append("\n");
            sb.Append("  IsForzato: ").Append(IsForzato).Append("\n");
            sb.Append("  IsModificabile: ").Append(IsModificabile).Append("\n");
            sb.Append("  IdNodo: ").Append(IdNodo).Append("\n");
            sb.Append("  IdNodoPadre: ").Append(IdNodoPadre).Append("\n");
            sb.Append("  Abilitato: ").Append(Abilitato).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  DtAgg: ").Append(DtAgg).Append("\n");
            sb.Append("  RECVER: ").Append(RECVER).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The Json.NET output uses the DataMember names, including dtAgg, skips null members,
            // and is spread over several lines by Indented formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type becomes null through the as cast, and
            // the typed overload then returns false.
            return this.Equals(obj as AttributoAlberoProfilo);
        }

        /// <summary>
        /// Returns true if AttributoAlberoProfilo instances are equal
        /// </summary>
        /// <param name="other">Instance of AttributoAlberoProfilo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributoAlberoProfilo other) {
            if (other == null)
                return false;

            // Each clause accepts two nulls or two equal values, and rejects a null paired with a
            // value. The string properties compare ordinally. For the bool?, Guid?, DateTime? and
            // int? properties, == is the lifted operator, so when it is false the following Equals
            // call is false as well. DtAgg values compare by tick count, so two values with the
            // same ticks but a different DateTimeKind still count as equal.
            return 
                (
                    this.Dati == other.Dati ||
                    this.Dati != null &&
                    this.Dati.Equals(other.Dati)
                ) && 
                (
                    this.ForzaSuNodiDiscendenti == other.ForzaSuNodiDiscendenti ||
                    this.ForzaSuNodiDiscendenti != null &&
                    this.ForzaSuNodiDiscendenti.Equals(other.ForzaSuNodiDiscendenti)
                ) && 
                (
                    this.ValoreEffettivo == other.ValoreEffettivo ||
                    this.ValoreEffettivo != null &&
                    this.ValoreEffettivo.Equals(other.ValoreEffettivo)
                ) && 
                (
                    this.IsForzato == other.IsForzato ||
                    this.IsForzato != null &&
                    this.IsForzato.Equals(other.IsForzato)
                ) && 
                (
                    this.IsModificabile == other.IsModificabile ||
                    this.IsModificabile != null &&
                    this.IsModificabile.Equals(other.IsModificabile)
                ) && 
                (
                    this.IdNodo == other.IdNodo ||
                    this.IdNodo != null &&
                    this.IdNodo.Equals(other.IdNodo)
                ) && 
                (
                    this.IdNodoPadre == other.IdNodoPadre ||
                    this.IdNodoPadre != null &&
                    this.IdNodoPadre.Equals(other.IdNodoPadre)
                ) && 
                (
                    this.Abilitato == other.Abilitato ||
                    this.Abilitato != null &&
                    this.Abilitato.Equals(other.Abilitato)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.DtAgg == other.DtAgg ||
                    this.DtAgg != null &&
                    this.DtAgg.Equals(other.DtAgg)
                ) && 
                (
                    this.RECVER == other.RECVER ||
                    this.RECVER != null &&
                    this.RECVER.Equals(other.RECVER)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // Starting from 41, each non-null property multiplies the running hash by 59 and
                // adds its own hash. For example, with only RECVER = 5 set, the result is 41 * 59
                // + 5 = 2424, since an int hashes to its own value.
                int hash = 41;
                    if (this.Dati != null)
                    hash = hash * 59 + this.Dati.GetHashCode();
                    // A bool? hashes as its bool: 1 for true, 0 for false. So a false flag adds
                    // nothing, but it still multiplies the running hash by 59. An object with only
                    // IsForzato = false therefore hashes to 2419, while an all-null object hashes
                    // to 41.
                    if (this.ForzaSuNodiDiscendenti != null)
                    hash = hash * 59 + this.ForzaSuNodiDiscendenti.GetHashCode();
                    if (this.ValoreEffettivo != null)
                    hash = hash * 59 + this.ValoreEffettivo.GetHashCode();
                    if (this.IsForzato != null)
                    hash = hash * 59 + this.IsForzato.GetHashCode();
                    if (this.IsModificabile != null)
                    hash = hash * 59 + this.IsModificabile.GetHashCode();
                    if (this.IdNodo != null)
                    hash = hash * 59 + this.IdNodo.GetHashCode();
                    if (this.IdNodoPadre != null)
                    hash = hash * 59 + this.IdNodoPadre.GetHashCode();
                    if (this.Abilitato != null)
                    hash = hash * 59 + this.Abilitato.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.DtAgg != null)
                    hash = hash * 59 + this.DtAgg.GetHashCode();
                    if (this.RECVER != null)
                    hash = hash * 59 + this.RECVER.GetHashCode();
                // All properties are mutable. Changing one after the object has been stored in a
                // hash-based collection changes this value, and lookups for that entry then fail.
                return hash;
            }
        }
    }
}

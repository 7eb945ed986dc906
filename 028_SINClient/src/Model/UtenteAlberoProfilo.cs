/*
 * Holds an entry that is either a single user or a group, several nullable flags, a node ID and a
 * parent node ID, a name, an update timestamp and an integer RECVER, and builds JSON, text,
 * equality and hashing on those ten properties. Serialization goes through the DataContract
 * attributes plus a string converter on the nested enum. Equals and GetHashCode visit the
 * properties in the same order and treat null as a value of its own. No relation between IdNodo
 * and IdNodoPadre is checked.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Galrorel.Util.Http;
using Environment = Galrorel.Util.Http.Environment;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// The nested TipoUtenteEnum carries StringEnumConverter, so Newtonsoft.Json writes it as the
    /// EnumMember text "Utente" or "Gruppo" rather than as 0 or 1.
    /// </summary>
    [DataContract]
    public class UtenteAlberoProfilo :  IEquatable<UtenteAlberoProfilo>
    { 
        /// <summary>
        /// Gets or Sets TipoUtente
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoUtenteEnum
        {
            
            /// <summary>
            /// Enum Utente for value: Utente
            /// </summary>
            [EnumMember(Value = "Utente")]
            Utente = 0,
            
            /// <summary>
            /// Enum Gruppo for value: Gruppo
            /// </summary>
            [EnumMember(Value = "Gruppo")]
            Gruppo = 1
        }

        /// <summary>
        /// Because the property is nullable, EmitDefaultValue=false drops it only when it is null;
        /// Utente, whose value is 0, is still written.
        /// </summary>
        [DataMember(Name="TipoUtente", EmitDefaultValue=false)]
        public TipoUtenteEnum? TipoUtente { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UtenteAlberoProfilo" /> class.
        /// </summary>
        /// <param name="TipoUtente">TipoUtente.</param>
        /// <param name="LoginNeiNodiFigli">LoginNeiNodiFigli.</param>
        /// <param name="Amministratore">Amministratore.</param>
        /// <param name="Owner">Owner.</param>
        /// <param name="IdNodo">IdNodo.</param>
        /// <param name="IdNodoPadre">IdNodoPadre.</param>
        /// <param name="Abilitato">Abilitato.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="DtAgg">DtAgg.</param>
        /// <param name="RECVER">RECVER.</param>
        public UtenteAlberoProfilo(TipoUtenteEnum? TipoUtente = null, bool? LoginNeiNodiFigli = null, bool? Amministratore = null, bool? Owner = null, Guid? IdNodo = null, Guid? IdNodoPadre = null, bool? Abilitato = null, string Nome = null, DateTime? DtAgg = null, int? RECVER = null)
        {
            // Stores each argument as given, with no checks or copies; with no arguments all ten
            // properties are null.
            this.TipoUtente = TipoUtente;
            this.LoginNeiNodiFigli = LoginNeiNodiFigli;
            this.Amministratore = Amministratore;
            this.Owner = Owner;
            this.IdNodo = IdNodo;
            this.IdNodoPadre = IdNodoPadre;
            this.Abilitato = Abilitato;
            this.Nome = Nome;
            this.DtAgg = DtAgg;
            this.RECVER = RECVER;
        }

        /// <summary>
        /// These bool? flags have three states: null is omitted from JSON, while false is written,
        /// since the default it is compared against is null.
        /// </summary>
        [DataMember(Name="LoginNeiNodiFigli", EmitDefaultValue=false)]
        public bool? LoginNeiNodiFigli { get; set; }

        [DataMember(Name="Amministratore", EmitDefaultValue=false)]
        public bool? Amministratore { get; set; }

        [DataMember(Name="Owner", EmitDefaultValue=false)]
        public bool? Owner { get; set; }

        [DataMember(Name="IdNodo", EmitDefaultValue=false)]
        public Guid? IdNodo { get; set; }

        [DataMember(Name="IdNodoPadre", EmitDefaultValue=false)]
        public Guid? IdNodoPadre { get; set; }

        [DataMember(Name="Abilitato", EmitDefaultValue=false)]
        public bool? Abilitato { get; set; }

        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// The JSON key is "dtAgg" with a lowercase d, unlike the property name; changing this Name
        /// changes the wire format.
        /// </summary>
        [DataMember(Name="dtAgg", EmitDefaultValue=false)]
        public DateTime? DtAgg { get; set; }

        [DataMember(Name="RECVER", EmitDefaultValue=false)]
        public int? RECVER { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing. TipoUtente prints its enum name, bools print True or
            // False, and DtAgg is formatted by DateTime.ToString with the current culture, so the
            // text can differ from machine to machine.
            var sb = new StringBuilder();
            sb.Append("class UtenteAlberoProfilo {\n");
            sb.Append("  TipoUtente: ").Append(TipoUtente).Append("\n");
            sb.Append("  LoginNeiNodiFigli: ").Append(LoginNeiNodiFigli).Append("\n");
            sb.Append("  Amministratore: ").Append(Amministratore).Append("\n");
            sb.Append("  Owner: ").Append(Owner).Append("\n");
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
        public string ToJson()
        {
            // Keys come from the DataMember names, so DtAgg appears as "dtAgg", and null
            // properties are left out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns a null argument or an object of another type into null, and the
            // typed overload then returns false.
            return this.Equals(obj as UtenteAlberoProfilo);
        }

        /// <summary>
        /// Returns true if UtenteAlberoProfilo instances are equal
        /// </summary>
        /// <param name="other">Instance of UtenteAlberoProfilo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UtenteAlberoProfilo other)
        {
            if (other == null)
                return false;

            // Each pair matches when == holds; TipoUtente, the bools, the Guids, DtAgg and RECVER
            // use lifted equality, where two nulls match and null never matches a value. DtAgg
            // compares ticks only, so two times with equal ticks but a different DateTimeKind
            // count as equal. Nome compares ordinally and case-sensitively.
            return 
                (
                    this.TipoUtente == other.TipoUtente ||
                    this.TipoUtente != null &&
                    this.TipoUtente.Equals(other.TipoUtente)
                ) && 
                (
                    this.LoginNeiNodiFigli == other.LoginNeiNodiFigli ||
                    this.LoginNeiNodiFigli != null &&
                    this.LoginNeiNodiFigli.Equals(other.LoginNeiNodiFigli)
                ) && 
                (
                    this.Amministratore == other.Amministratore ||
                    this.Amministratore != null &&
                    this.Amministratore.Equals(other.Amministratore)
                ) && 
                (
                    this.Owner == other.Owner ||
                    this.Owner != null &&
                    this.Owner.Equals(other.Owner)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same 41 and 59 fold as above. Enums hash to their underlying value and booleans
                // to 1 or 0. With only TipoUtente = Gruppo set, the hash is 41 * 59 + 1 = 2420.
                // With only Abilitato = false it is 41 * 59 + 0 = 2419, while Abilitato = null
                // leaves it at 41.
                int hash = 41;
                    if (this.TipoUtente != null)
                    hash = hash * 59 + this.TipoUtente.GetHashCode();
                    if (this.LoginNeiNodiFigli != null)
                    hash = hash * 59 + this.LoginNeiNodiFigli.GetHashCode();
                    if (this.Amministratore != null)
                    hash = hash * 59 + this.Amministratore.GetHashCode();
                    if (this.Owner != null)
                    hash = hash * 59 + this.Owner.GetHashCode();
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
                return hash;
            }
        }
    }
}

/*
 * Holds the description of an authenticator in twelve nullable properties: a Guid id, several
 * strings, an int priority and a set of boolean flags, each exposed through DataMember with
 * EmitDefaultValue=false. The constructor copies every optional argument straight into its
 * property with no validation, and all properties stay publicly settable afterwards. ToString and
 * ToJson render the same members as readable text and as indented JSON through Newtonsoft. Equals
 * and GetHashCode work member by member, treating two nulls as equal and skipping nulls in the
 * hash, so equal instances hash alike only as long as neither is changed while stored in a
 * hash-based collection.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace SIN.Client.Model {
    /// <summary>
    /// AutenticatoreInfo
    /// </summary>
    [DataContract]
    public class AutenticatoreInfo :  IEquatable<AutenticatoreInfo> {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutenticatoreInfo" /> class.
        /// </summary>
        /// <param name="Id">Identificativo.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Gruppo">Gruppo.</param>
        /// <param name="Parametri">Parametri.</param>
        /// <param name="Priorita">Priorita.</param>
        /// <param name="Attivo">Attivo.</param>
        /// <param name="Abilitato">Abilitato.</param>
        /// <param name="Versione">Versione.</param>
        /// <param name="Inizializzato">Inizializzato.</param>
        /// <param name="SupportaCambioPassword">SupportaCambioPassword.</param>
        /// <param name="SupportaScadenzaPassword">SupportaScadenzaPassword.</param>
        /// <param name="SupportaSbloccoUtente">SupportaSbloccoUtente.</param>
        public AutenticatoreInfo(Guid? Id = default(Guid?), string Descrizione = null, string Gruppo = null, string Parametri = null, int? Priorita = null, bool? Attivo = null, bool? Abilitato = null, string Versione = null, bool? Inizializzato = null, bool? SupportaCambioPassword = null, bool? SupportaScadenzaPassword = null, bool? SupportaSbloccoUtente = null) {
            // No argument is checked or replaced: Id defaults to default(Guid?), which is null
            // rather than Guid.Empty, so an instance built with no arguments has every property
            // null.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.Gruppo = Gruppo;
            // Parametri is kept as an opaque string; nothing here parses or checks its content.
            this.Parametri = Parametri;
            // Null means unset and is distinct from 0; the default of int? is null, so a Priorita
            // of 0 is still a value for Equals, the hash and serialization.
            this.Priorita = Priorita;
            // The boolean flags are tri-state: null differs from false in Equals, GetHashCode and
            // ToString, so callers must not assume a missing flag reads as false.
            this.Attivo = Attivo;
            this.Abilitato = Abilitato;
            // Versione is a free string compared ordinally, so "1.0" and "1.00" count as different
            // values.
            this.Versione = Versione;
            this.Inizializzato = Inizializzato;
            this.SupportaCambioPassword = SupportaCambioPassword;
            this.SupportaScadenzaPassword = SupportaScadenzaPassword;
            this.SupportaSbloccoUtente = SupportaSbloccoUtente;
        }
        
        /// <summary>
        /// Identificativo
        /// </summary>
        /// <value>Identificativo</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Descrizione
        /// </summary>
        /// <value>Descrizione</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gruppo
        /// </summary>
        /// <value>Gruppo</value>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }
        /// <summary>
        /// Parametri
        /// </summary>
        /// <value>Parametri</value>
        [DataMember(Name="Parametri", EmitDefaultValue=false)]
        public string Parametri { get; set; }
        /// <summary>
        /// Priorita
        /// </summary>
        /// <value>Priorita</value>
        [DataMember(Name="Priorita", EmitDefaultValue=false)]
        public int? Priorita { get; set; }
        /// <summary>
        /// Attivo
        /// </summary>
        /// <value>Attivo</value>
        [DataMember(Name="Attivo", EmitDefaultValue=false)]
        public bool? Attivo { get; set; }
        /// <summary>
        /// Abilitato
        /// </summary>
        /// <value>Abilitato</value>
        [DataMember(Name="Abilitato", EmitDefaultValue=false)]
        public bool? Abilitato { get; set; }
        /// <summary>
        /// Versione
        /// </summary>
        /// <value>Versione</value>
        [DataMember(Name="Versione", EmitDefaultValue=false)]
        public string Versione { get; set; }
        /// <summary>
        /// Inizializzato
        /// </summary>
        /// <value>Inizializzato</value>
        [DataMember(Name="Inizializzato", EmitDefaultValue=false)]
        public bool? Inizializzato { get; set; }
        /// <summary>
        /// SupportaCambioPassword
        /// </summary>
        /// <value>SupportaCambioPassword</value>
        [DataMember(Name="SupportaCambioPassword", EmitDefaultValue=false)]
        public bool? SupportaCambioPassword { get; set; }
        /// <summary>
        /// SupportaScadenzaPassword
        /// </summary>
        /// <value>SupportaScadenzaPassword</value>
        [DataMember(Name="SupportaScadenzaPassword", EmitDefaultValue=false)]
        public bool? SupportaScadenzaPassword { get; set; }
        /// <summary>
        /// SupportaSbloccoUtente
        /// </summary>
        /// <value>SupportaSbloccoUtente</value>
        [DataMember(Name="SupportaSbloccoUtente", EmitDefaultValue=false)]
        public bool? SupportaSbloccoUtente { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Writes one line per member in declaration order; a null member prints nothing after
            // its colon, because appending a null object to a StringBuilder adds no text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AutenticatoreInfo {\n");
            // A set Guid prints in its default hyphenated 8-4-4-4-12 hex form.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  Parametri: ").Append(Parametri).Append("\n");
            sb.Append("  Priorita: ").Append(Priorita).Append("\n");
            // Set booleans print as True or False with a capital initial, unlike the lowercase
            // true and false of the JSON output.
            sb.Append("  Attivo: ").Append(Attivo).Append("\n");
            sb.Append("  Abilitato: ").Append(Abilitato).Append("\n");
            sb.Append("  Versione: ").Append(Versione).Append("\n");
            sb.Append("  Inizializzato: ").Append(Inizializzato).Append("\n");
            sb.Append("  SupportaCambioPassword: ").Append(SupportaCambioPassword).Append("\n");
            sb.Append("  SupportaScadenzaPassword: ").Append(SupportaScadenzaPassword).Append("\n");
            sb.Append("  SupportaSbloccoUtente: ").Append(SupportaSbloccoUtente).Append("\n");
            // The closing brace is followed by a newline, so several dumps joined together stay on
            // separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Uses Newtonsoft's default settings plus indentation; the DataMember names match the
            // property names, so the JSON keys equal the C# property names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for a null argument or an unrelated type, and the typed
            // overload then returns false; a derived-class instance passes the cast and is
            // compared on these members only.
            return this.Equals(obj as AutenticatoreInfo);
        }

        /// <summary>
        /// Returns true if AutenticatoreInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of AutenticatoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutenticatoreInfo other) {
            // A null other is never equal, even when every member of this instance is null.
            if (other == null)
                return false;

            // Each member matches when == holds (two nulls, equal nullable values, or equal
            // strings) or when this side is non-null and Equals the other side; string comparison
            // is ordinal and case-sensitive, so "Abc" and "ABC" make the instances unequal. All
            // twelve members must match.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.Parametri == other.Parametri ||
                    this.Parametri != null &&
                    this.Parametri.Equals(other.Parametri)
                ) && 
                (
                    this.Priorita == other.Priorita ||
                    this.Priorita != null &&
                    this.Priorita.Equals(other.Priorita)
                ) && 
                (
                    this.Attivo == other.Attivo ||
                    this.Attivo != null &&
                    this.Attivo.Equals(other.Attivo)
                ) && 
                (
                    this.Abilitato == other.Abilitato ||
                    this.Abilitato != null &&
                    this.Abilitato.Equals(other.Abilitato)
                ) && 
                (
                    this.Versione == other.Versione ||
                    this.Versione != null &&
                    this.Versione.Equals(other.Versione)
                ) && 
                (
                    this.Inizializzato == other.Inizializzato ||
                    this.Inizializzato != null &&
                    this.Inizializzato.Equals(other.Inizializzato)
                ) && 
                (
                    this.SupportaCambioPassword == other.SupportaCambioPassword ||
                    this.SupportaCambioPassword != null &&
                    this.SupportaCambioPassword.Equals(other.SupportaCambioPassword)
                ) && 
                (
                    this.SupportaScadenzaPassword == other.SupportaScadenzaPassword ||
                    this.SupportaScadenzaPassword != null &&
                    this.SupportaScadenzaPassword.Equals(other.SupportaScadenzaPassword)
                ) && 
                (
                    this.SupportaSbloccoUtente == other.SupportaSbloccoUtente ||
                    this.SupportaSbloccoUtente != null &&
                    this.SupportaSbloccoUtente.Equals(other.SupportaSbloccoUtente)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from 41 and, for each non-null member in declaration order, multiplies by 59
            // and adds that member's hash; unchecked lets the multiplication wrap around instead
            // of throwing in a checked build.
            unchecked { // Overflow is fine, just wrap
                // Example: with only Priorita = 2 set, the hash is 41 * 59 + 2 = 2421, since an
                // int hashes to its own value.
                int hash = 41;
                // Null members add nothing, so an instance with all members null hashes to 41.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // String hashes can differ between runs on runtimes that randomize string hashing,
                // so this value should not be stored or sent elsewhere.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                if (this.Parametri != null)
                    hash = hash * 59 + this.Parametri.GetHashCode();
                if (this.Priorita != null)
                    hash = hash * 59 + this.Priorita.GetHashCode();
                // A false flag still changes the result, because bool hashes to 0 for false and 1
                // for true: with only Attivo = false set, the hash is 41 * 59 + 0 = 2419, not 41.
                if (this.Attivo != null)
                    hash = hash * 59 + this.Attivo.GetHashCode();
                if (this.Abilitato != null)
                    hash = hash * 59 + this.Abilitato.GetHashCode();
                if (this.Versione != null)
                    hash = hash * 59 + this.Versione.GetHashCode();
                if (this.Inizializzato != null)
                    hash = hash * 59 + this.Inizializzato.GetHashCode();
                if (this.SupportaCambioPassword != null)
                    hash = hash * 59 + this.SupportaCambioPassword.GetHashCode();
                if (this.SupportaScadenzaPassword != null)
                    hash = hash * 59 + this.SupportaScadenzaPassword.GetHashCode();
                if (this.SupportaSbloccoUtente != null)
                    hash = hash * 59 + this.SupportaSbloccoUtente.GetHashCode();
                // Member order matters: swapping two members in this sequence changes every hash
                // computed, though equal instances would still hash alike.
                return hash;
            }
        }

    }

}

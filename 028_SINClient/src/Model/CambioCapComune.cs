/*
 * Holds one record exchanged as JSON by the client: three text codes, a modification date and
 * user, and four nullable integer counters. Newtonsoft.Json builds instances through the protected
 * constructor, which pre-sets the counters to 0. Code that calls the public constructor gets a
 * null check on each counter before any field is set. Serialization uses the DataMember names.
 * Equality and hashing compare all nine properties field by field, so two instances with the same
 * values count as equal even when they are separate objects.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes and reads only members marked
    /// DataMember, and it uses the Name given there as the JSON key; with EmitDefaultValue=false, a
    /// member whose value is null is left out of the output.
    /// </summary>
    [DataContract]
        public class CambioCapComune :  IEquatable<CambioCapComune>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CambioCapComune" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CambioCapComune()
        {
            // Json.NET calls this constructor and then sets properties from the JSON, so a counter
            // missing from the payload stays 0 instead of null. An explicit JSON null still
            // reaches the setter and yields null, because the checks in the public constructor do
            // not run on this path.
            this.NumeroStrade = 0;
            this.NumeroFrazioni = 0;
            this.NumeroIndirizziPersona = 0;
            this.NumeroIndirizziUnitaLocale = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CambioCapComune" />class.
        /// </summary>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="CapOrigine">CapOrigine.</param>
        /// <param name="CapDestinazione">CapDestinazione.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="NumeroStrade">NumeroStrade (required).</param>
        /// <param name="NumeroFrazioni">NumeroFrazioni (required).</param>
        /// <param name="NumeroIndirizziPersona">NumeroIndirizziPersona (required).</param>
        /// <param name="NumeroIndirizziUnitaLocale">NumeroIndirizziUnitaLocale (required).</param>
        public CambioCapComune(string ComuneCodice = default(string), string CapOrigine = default(string), string CapDestinazione = default(string), DateTime? DataModifica = default(DateTime?), string UtenteModifica = default(string), int? NumeroStrade = 0, int? NumeroFrazioni = 0, int? NumeroIndirizziPersona = 0, int? NumeroIndirizziUnitaLocale = 0)
        {
            // to ensure "NumeroStrade" is required (not null)
            if (NumeroStrade == null) {
                // The parameters default to 0, so this throw happens only when a caller passes
                // null on purpose; the exception type comes from System.IO, and nothing is
                // assigned to the instance before the first failing check.
                throw new InvalidDataException("NumeroStrade is a required property for CambioCapComune and cannot be null");
            } else {
                this.NumeroStrade = NumeroStrade;
            }
            // to ensure "NumeroFrazioni" is required (not null)
            if (NumeroFrazioni == null) {
                throw new InvalidDataException("NumeroFrazioni is a required property for CambioCapComune and cannot be null");
            } else {
                this.NumeroFrazioni = NumeroFrazioni;
            }
            // to ensure "NumeroIndirizziPersona" is required (not null)
            if (NumeroIndirizziPersona == null) {
                throw new InvalidDataException("NumeroIndirizziPersona is a required property for CambioCapComune and cannot be null");
            } else {
                this.NumeroIndirizziPersona = NumeroIndirizziPersona;
            }
            // to ensure "NumeroIndirizziUnitaLocale" is required (not null)
            if (NumeroIndirizziUnitaLocale == null) {
                throw new InvalidDataException("NumeroIndirizziUnitaLocale is a required property for CambioCapComune and cannot be null");
            } else {
                this.NumeroIndirizziUnitaLocale = NumeroIndirizziUnitaLocale;
            }
            // The text and date values are stored as given, with no check, so any of them may be
            // null or empty; only the four counters are guarded.
            this.ComuneCodice = ComuneCodice;
            this.CapOrigine = CapOrigine;
            this.CapDestinazione = CapDestinazione;
            this.DataModifica = DataModifica;
            this.UtenteModifica = UtenteModifica;
        }
        
        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name="ComuneCodice", EmitDefaultValue=false)]
        public string ComuneCodice { get; set; }

        /// <summary>
        /// Gets or Sets CapOrigine
        /// </summary>
        [DataMember(Name="CapOrigine", EmitDefaultValue=false)]
        public string CapOrigine { get; set; }

        /// <summary>
        /// Gets or Sets CapDestinazione
        /// </summary>
        [DataMember(Name="CapDestinazione", EmitDefaultValue=false)]
        public string CapDestinazione { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Gets or Sets NumeroStrade
        /// </summary>
        [DataMember(Name="NumeroStrade", EmitDefaultValue=false)]
        public int? NumeroStrade { get; set; }

        /// <summary>
        /// Gets or Sets NumeroFrazioni
        /// </summary>
        [DataMember(Name="NumeroFrazioni", EmitDefaultValue=false)]
        public int? NumeroFrazioni { get; set; }

        /// <summary>
        /// Gets or Sets NumeroIndirizziPersona
        /// </summary>
        [DataMember(Name="NumeroIndirizziPersona", EmitDefaultValue=false)]
        public int? NumeroIndirizziPersona { get; set; }

        /// <summary>
        /// Gets or Sets NumeroIndirizziUnitaLocale
        /// </summary>
        [DataMember(Name="NumeroIndirizziUnitaLocale", EmitDefaultValue=false)]
        public int? NumeroIndirizziUnitaLocale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append of a null string or a null nullable adds nothing, so a missing
            // value prints as an empty field after its label, and DataModifica prints in the
            // current culture's date format.
            var sb = new StringBuilder();
            sb.Append("class CambioCapComune {\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            sb.Append("  CapOrigine: ").Append(CapOrigine).Append("\n");
            sb.Append("  CapDestinazione: ").Append(CapDestinazione).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  NumeroStrade: ").Append(NumeroStrade).Append("\n");
            sb.Append("  NumeroFrazioni: ").Append(NumeroFrazioni).Append("\n");
            sb.Append("  NumeroIndirizziPersona: ").Append(NumeroIndirizziPersona).Append("\n");
            sb.Append("  NumeroIndirizziUnitaLocale: ").Append(NumeroIndirizziUnitaLocale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output uses the DataMember key names and omits null members, so a record built
            // with all defaults serializes only the four counters, each as 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast gives null both for a null argument and for an object of another type,
            // and the typed overload returns false for null, so neither case throws.
            return this.Equals(obj as CambioCapComune);
        }

        /// <summary>
        /// Returns true if CambioCapComune instances are equal
        /// </summary>
        /// <param name="other">Instance of CambioCapComune to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CambioCapComune other)
        {
            // The class defines no == operator, so this is a plain reference check against null.
            if (other == null)
                return false;

            // For each property, == first catches the case where both sides are null or hold the
            // same value: string == compares content, and lifted int?/DateTime? == treats two
            // nulls as equal. Equals runs only when this side is non-null. For example,
            // ComuneCodice null against "A" fails both tests and returns false, while "A" against
            // "A" succeeds through ==. Every one of the nine pairs must match for the result to be
            // true.
            return 
                (
                    this.ComuneCodice == other.ComuneCodice ||
                    this.ComuneCodice != null &&
                    this.ComuneCodice.Equals(other.ComuneCodice)
                ) && 
                (
                    this.CapOrigine == other.CapOrigine ||
                    this.CapOrigine != null &&
                    this.CapOrigine.Equals(other.CapOrigine)
                ) && 
                (
                    this.CapDestinazione == other.CapDestinazione ||
                    this.CapDestinazione != null &&
                    this.CapDestinazione.Equals(other.CapDestinazione)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.NumeroStrade == other.NumeroStrade ||
                    this.NumeroStrade != null &&
                    this.NumeroStrade.Equals(other.NumeroStrade)
                ) && 
                (
                    this.NumeroFrazioni == other.NumeroFrazioni ||
                    this.NumeroFrazioni != null &&
                    this.NumeroFrazioni.Equals(other.NumeroFrazioni)
                ) && 
                (
                    this.NumeroIndirizziPersona == other.NumeroIndirizziPersona ||
                    this.NumeroIndirizziPersona != null &&
                    this.NumeroIndirizziPersona.Equals(other.NumeroIndirizziPersona)
                ) && 
                (
                    this.NumeroIndirizziUnitaLocale == other.NumeroIndirizziUnitaLocale ||
                    this.NumeroIndirizziUnitaLocale != null &&
                    this.NumeroIndirizziUnitaLocale.Equals(other.NumeroIndirizziUnitaLocale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from 41, each non-null property multiplies the running value by 59 and adds
            // its own hash. In the default unchecked context, overflow wraps around instead of
            // throwing. A null property adds nothing, so an all-null-but-zero-counters instance
            // and one with null counters differ, while one with only nulls hashes to 41. Equal
            // instances by Equals always produce equal hashes, because both methods read the same
            // nine properties. All properties are settable, so changing one after the instance is
            // stored as a dictionary or set key changes its hash and strands the entry.
            int hash = 41;
                if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                if (this.CapOrigine != null)
                    hash = hash * 59 + this.CapOrigine.GetHashCode();
                if (this.CapDestinazione != null)
                    hash = hash * 59 + this.CapDestinazione.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.NumeroStrade != null)
                    hash = hash * 59 + this.NumeroStrade.GetHashCode();
                if (this.NumeroFrazioni != null)
                    hash = hash * 59 + this.NumeroFrazioni.GetHashCode();
                if (this.NumeroIndirizziPersona != null)
                    hash = hash * 59 + this.NumeroIndirizziPersona.GetHashCode();
                if (this.NumeroIndirizziUnitaLocale != null)
                    hash = hash * 59 + this.NumeroIndirizziUnitaLocale.GetHashCode();
                return hash;
        }
    }

}

/*
 * Holds ten optional string attributes of a person as a plain data object that is exchanged as
 * JSON. Values come in through the all-optional constructor or the public setters and go out
 * through ToJson or ToString. Equals compares the ten fields one by one, and GetHashCode combines
 * the same ten fields in the same order, so objects that compare equal also hash alike. Every
 * field, DataUltimoAccessoDigitaDalrerel included, is kept as a raw string with no parsing or
 * validation.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// [DataContract] makes serializers that honour data contracts, Json.NET among them, read and
    /// write only the members marked [DataMember], under the Name given there. Every property here
    /// uses EmitDefaultValue=false, so a null property is left out of the output instead of being
    /// written as null. All setters are public, so an instance stays mutable after construction.
    /// </summary>
    [DataContract]
    public class AttributiPersonaDigita : IEquatable<AttributiPersonaDigita> {
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributiPersonaDigita" /> class.
        /// </summary>
        /// <param name="CodiceFiscale">CodiceFiscale.</param>
        /// <param name="StatoOccupazionale">StatoOccupazionale.</param>
        /// <param name="AttivitaLavorativa">AttivitaLavorativa.</param>
        /// <param name="NotificheViaSmsDigitaDalrerel">NotificheViaSmsDigitaDalrerel.</param>
        /// <param name="NotificheViaEmailDigitaDalrerel">NotificheViaEmailDigitaDalrerel.</param>
        /// <param name="AccettazionePrivacyDigitaDalrerel">AccettazionePrivacyDigitaDalrerel.</param>
        /// <param name="AccessoEasyTax">AccessoEasyTax.</param>
        /// <param name="AccessoDigitaApp">AccessoDigitaApp.</param>
        /// <param name="Ambito">Ambito.</param>
        /// <param name="DataUltimoAccessoDigitaDalrerel">DataUltimoAccessoDigitaDalrerel.</param>
        public AttributiPersonaDigita(string CodiceFiscale = null, string StatoOccupazionale = null, string AttivitaLavorativa = null, string NotificheViaSmsDigitaDalrerel = null, string NotificheViaEmailDigitaDalrerel = null, string AccettazionePrivacyDigitaDalrerel = null, string AccessoEasyTax = null, string AccessoDigitaApp = null, string Ambito = null, string DataUltimoAccessoDigitaDalrerel = null) {
            // Every parameter defaults to null, so new AttributiPersonaDigita() yields an object
            // whose ten properties are all null. The arguments are stored as passed, with no
            // trimming or format check. The parameter names match the property names, which is why
            // the this. prefix is needed to tell them apart.
            this.CodiceFiscale = CodiceFiscale;
            this.StatoOccupazionale = StatoOccupazionale;
            this.AttivitaLavorativa = AttivitaLavorativa;
            this.NotificheViaSmsDigitaDalrerel = NotificheViaSmsDigitaDalrerel;
            this.NotificheViaEmailDigitaDalrerel = NotificheViaEmailDigitaDalrerel;
            this.AccettazionePrivacyDigitaDalrerel = AccettazionePrivacyDigitaDalrerel;
            this.AccessoEasyTax = AccessoEasyTax;
            this.AccessoDigitaApp = AccessoDigitaApp;
            this.Ambito = Ambito;
            this.DataUltimoAccessoDigitaDalrerel = DataUltimoAccessoDigitaDalrerel;
        }
        
        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets StatoOccupazionale
        /// </summary>
        [DataMember(Name="StatoOccupazionale", EmitDefaultValue=false)]
        public string StatoOccupazionale { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaLavorativa
        /// </summary>
        [DataMember(Name="AttivitaLavorativa", EmitDefaultValue=false)]
        public string AttivitaLavorativa { get; set; }

        /// <summary>
        /// Gets or Sets NotificheViaSmsDigitaDalrerel
        /// </summary>
        [DataMember(Name="NotificheViaSmsDigitaDalrerel", EmitDefaultValue=false)]
        public string NotificheViaSmsDigitaDalrerel { get; set; }

        /// <summary>
        /// Gets or Sets NotificheViaEmailDigitaDalrerel
        /// </summary>
        [DataMember(Name="NotificheViaEmailDigitaDalrerel", EmitDefaultValue=false)]
        public string NotificheViaEmailDigitaDalrerel { get; set; }

        /// <summary>
        /// Gets or Sets AccettazionePrivacyDigitaDalrerel
        /// </summary>
        [DataMember(Name="AccettazionePrivacyDigitaDalrerel", EmitDefaultValue=false)]
        public string AccettazionePrivacyDigitaDalrerel { get; set; }

        /// <summary>
        /// Gets or Sets AccessoEasyTax
        /// </summary>
        [DataMember(Name="AccessoEasyTax", EmitDefaultValue=false)]
        public string AccessoEasyTax { get; set; }

        /// <summary>
        /// Gets or Sets AccessoDigitaApp
        /// </summary>
        [DataMember(Name="AccessoDigitaApp", EmitDefaultValue=false)]
        public string AccessoDigitaApp { get; set; }

        /// <summary>
        /// Gets or Sets Ambito
        /// </summary>
        [DataMember(Name="Ambito", EmitDefaultValue=false)]
        public string Ambito { get; set; }

        /// <summary>
        /// Gets or Sets DataUltimoAccessoDigitaDalrerel
        /// </summary>
        [DataMember(Name="DataUltimoAccessoDigitaDalrerel", EmitDefaultValue=false)]
        public string DataUltimoAccessoDigitaDalrerel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line debugging dump: a header line, then one "  Name: value" line per
            // property in declaration order, then a closing brace. Each line ends in \n rather
            // than Environment.NewLine.
            var sb = new StringBuilder();
            sb.Append("class AttributiPersonaDigita {\n");
            // Appending a null string adds nothing, so a null property prints as its label
            // followed by nothing, the same as an empty string would.
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  StatoOccupazionale: ").Append(StatoOccupazionale).Append("\n");
            sb.Append("  AttivitaLavorativa: ").Append(AttivitaLavorativa).Append("\n");
            sb.Append("  NotificheViaSmsDigitaDalrerel: ").Append(NotificheViaSmsDigitaDalrerel).Append("\n");
            sb.Append("  NotificheViaEmailDigitaDalrerel: ").Append(NotificheViaEmailDigitaDalrerel).Append("\n");
            sb.Append("  AccettazionePrivacyDigitaDalrerel: ").Append(AccettazionePrivacyDigitaDalrerel).Append("\n");
            sb.Append("  AccessoEasyTax: ").Append(AccessoEasyTax).Append("\n");
            sb.Append("  AccessoDigitaApp: ").Append(AccessoDigitaApp).Append("\n");
            sb.Append("  Ambito: ").Append(Ambito).Append("\n");
            sb.Append("  DataUltimoAccessoDigitaDalrerel: ").Append(DataUltimoAccessoDigitaDalrerel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET serializes through the data-contract attributes, so the keys are the
            // DataMember names and null properties are omitted. Indented formatting adds line
            // breaks and indentation, which makes the text larger than compact JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // obj as AttributiPersonaDigita gives null both for a null argument and for an object
            // of another type. The typed overload then returns false, so this method never throws
            // on foreign input.
            return this.Equals(obj as AttributiPersonaDigita);
        }

        /// <summary>
        /// Returns true if AttributiPersonaDigita instances are equal
        /// </summary>
        /// <param name="other">Instance of AttributiPersonaDigita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributiPersonaDigita other) {
            // A null other is never equal, even though two null references would compare equal
            // under ==.
            if (other == null)
                return false;

            // Each clause is true when both values are null or hold the same string. When exactly
            // one is null, either the this-side null guard or Equals(null) makes the clause false.
            // String comparison here is ordinal and case-sensitive, so "abc" and "ABC" differ. The
            // && chain stops at the first field that differs.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.StatoOccupazionale == other.StatoOccupazionale ||
                    this.StatoOccupazionale != null &&
                    this.StatoOccupazionale.Equals(other.StatoOccupazionale)
                ) && 
                (
                    this.AttivitaLavorativa == other.AttivitaLavorativa ||
                    this.AttivitaLavorativa != null &&
                    this.AttivitaLavorativa.Equals(other.AttivitaLavorativa)
                ) && 
                (
                    this.NotificheViaSmsDigitaDalrerel == other.NotificheViaSmsDigitaDalrerel ||
                    this.NotificheViaSmsDigitaDalrerel != null &&
                    this.NotificheViaSmsDigitaDalrerel.Equals(other.NotificheViaSmsDigitaDalrerel)
                ) && 
                (
                    this.NotificheViaEmailDigitaDalrerel == other.NotificheViaEmailDigitaDalrerel ||
                    this.NotificheViaEmailDigitaDalrerel != null &&
                    this.NotificheViaEmailDigitaDalrerel.Equals(other.NotificheViaEmailDigitaDalrerel)
                ) && 
                (
                    this.AccettazionePrivacyDigitaDalrerel == other.AccettazionePrivacyDigitaDalrerel ||
                    this.AccettazionePrivacyDigitaDalrerel != null &&
                    this.AccettazionePrivacyDigitaDalrerel.Equals(other.AccettazionePrivacyDigitaDalrerel)
                ) && 
                (
                    this.AccessoEasyTax == other.AccessoEasyTax ||
                    this.AccessoEasyTax != null &&
                    this.AccessoEasyTax.Equals(other.AccessoEasyTax)
                ) && 
                (
                    this.AccessoDigitaApp == other.AccessoDigitaApp ||
                    this.AccessoDigitaApp != null &&
                    this.AccessoDigitaApp.Equals(other.AccessoDigitaApp)
                ) && 
                (
                    this.Ambito == other.Ambito ||
                    this.Ambito != null &&
                    this.Ambito.Equals(other.Ambito)
                ) && 
                (
                    this.DataUltimoAccessoDigitaDalrerel == other.DataUltimoAccessoDigitaDalrerel ||
                    this.DataUltimoAccessoDigitaDalrerel != null &&
                    this.DataUltimoAccessoDigitaDalrerel.Equals(other.DataUltimoAccessoDigitaDalrerel)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // The hash starts at 41. For each non-null property, in declaration order, it is
                // multiplied by 59 and then that property's hash is added. With only CodiceFiscale
                // set, having hash h, the result is 41 * 59 + h = 2419 + h. Setting
                // StatoOccupazionale as well, with hash k, gives (2419 + h) * 59 + k.
                int hash = 41;
                    // A null property is skipped rather than mixed in as zero. So the same string
                    // placed in CodiceFiscale alone, or in StatoOccupazionale alone, yields the
                    // same hash. Equals still tells those two objects apart.
                    if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                    if (this.StatoOccupazionale != null)
                    hash = hash * 59 + this.StatoOccupazionale.GetHashCode();
                    if (this.AttivitaLavorativa != null)
                    hash = hash * 59 + this.AttivitaLavorativa.GetHashCode();
                    if (this.NotificheViaSmsDigitaDalrerel != null)
                    hash = hash * 59 + this.NotificheViaSmsDigitaDalrerel.GetHashCode();
                    if (this.NotificheViaEmailDigitaDalrerel != null)
                    hash = hash * 59 + this.NotificheViaEmailDigitaDalrerel.GetHashCode();
                    if (this.AccettazionePrivacyDigitaDalrerel != null)
                    hash = hash * 59 + this.AccettazionePrivacyDigitaDalrerel.GetHashCode();
                    if (this.AccessoEasyTax != null)
                    hash = hash * 59 + this.AccessoEasyTax.GetHashCode();
                    if (this.AccessoDigitaApp != null)
                    hash = hash * 59 + this.AccessoDigitaApp.GetHashCode();
                    if (this.Ambito != null)
                    hash = hash * 59 + this.Ambito.GetHashCode();
                    if (this.DataUltimoAccessoDigitaDalrerel != null)
                    hash = hash * 59 + this.DataUltimoAccessoDigitaDalrerel.GetHashCode();
                // All properties are mutable. Changing one after the object has been added to a
                // HashSet, or used as a Dictionary key, changes this value, and the entry can then
                // no longer be found.
                return hash;
            }
        }
    }
}

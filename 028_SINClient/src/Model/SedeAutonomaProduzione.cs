/*
 * Holds one record with a required Eliminato flag plus optional codes, a description, two CAP-list
 * strings and a nested EntePrevidenziale, and turns it into readable text, indented JSON, value
 * equality and a hash code. The public constructor throws when Eliminato is passed as an explicit
 * null and copies the other nine arguments as given. The protected parameterless constructor,
 * marked for Json.NET, only presets Eliminato to false before the reader fills properties through
 * their setters, which accept null. Equals and GetHashCode walk the same ten properties in the
 * same order, so instances that compare equal share a hash, provided EntePrevidenziale keeps that
 * rule.
 */
using SIN.Client.Model;
using System;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{
    /// <summary>
    /// DataContract limits Json.NET to the DataMember properties, each written under its Name, with
    /// null values left out because of EmitDefaultValue=false.
    /// </summary>
    [DataContract]
	public class SedeAutonomaProduzione :  IEquatable<SedeAutonomaProduzione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SedeAutonomaProduzione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SedeAutonomaProduzione() { 
            // With this preset a payload lacking Eliminato reads as false rather than null; an
            // explicit JSON null still reaches the setter and sets null.
            this.Eliminato = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SedeAutonomaProduzione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="EntePrevidenzialeCodice">EntePrevidenzialeCodice.</param>
        /// <param name="EntePrevidenziale">EntePrevidenziale.</param>
        /// <param name="CodiceSiinca3">CodiceSiinca3.</param>
        /// <param name="ElencoCap">ElencoCap.</param>
        /// <param name="Provinciale">Provinciale.</param>
        /// <param name="ElencoCapProvinciale">ElencoCapProvinciale.</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        public SedeAutonomaProduzione(Guid? Id = default(Guid?), string Codice = default(string), string Descrizione = default(string), string EntePrevidenzialeCodice = default(string), EntePrevidenziale EntePrevidenziale = default(EntePrevidenziale), string CodiceSiinca3 = default(string), string ElencoCap = default(string), string Provinciale = default(string), string ElencoCapProvinciale = default(string), bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Reached only when null is passed explicitly, since an omitted argument arrives
                // as false; it throws before any optional property is assigned.
                throw new InvalidDataException("Eliminato is a required property for SedeAutonomaProduzione and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // All other properties are optional and copied unchanged, so omitted arguments stay
            // null.
            this.Id = Id;
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            // EntePrevidenzialeCodice and the nested EntePrevidenziale are stored separately;
            // nothing here checks that one matches the other.
            this.EntePrevidenzialeCodice = EntePrevidenzialeCodice;
            this.EntePrevidenziale = EntePrevidenziale;
            this.CodiceSiinca3 = CodiceSiinca3;
            // ElencoCap and ElencoCapProvinciale are kept as single strings; no splitting or
            // validation of their contents happens in this class.
            this.ElencoCap = ElencoCap;
            this.Provinciale = Provinciale;
            this.ElencoCapProvinciale = ElencoCapProvinciale;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets EntePrevidenzialeCodice
        /// </summary>
        [DataMember(Name="EntePrevidenzialeCodice", EmitDefaultValue=false)]
        public string EntePrevidenzialeCodice { get; set; }

        /// <summary>
        /// Gets or Sets EntePrevidenziale
        /// </summary>
        [DataMember(Name="EntePrevidenziale", EmitDefaultValue=false)]
        public EntePrevidenziale EntePrevidenziale { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSiinca3
        /// </summary>
        [DataMember(Name="CodiceSiinca3", EmitDefaultValue=false)]
        public string CodiceSiinca3 { get; set; }

        /// <summary>
        /// Gets or Sets ElencoCap
        /// </summary>
        [DataMember(Name="ElencoCap", EmitDefaultValue=false)]
        public string ElencoCap { get; set; }

        /// <summary>
        /// Gets or Sets Provinciale
        /// </summary>
        [DataMember(Name="Provinciale", EmitDefaultValue=false)]
        public string Provinciale { get; set; }

        /// <summary>
        /// Gets or Sets ElencoCapProvinciale
        /// </summary>
        [DataMember(Name="ElencoCapProvinciale", EmitDefaultValue=false)]
        public string ElencoCapProvinciale { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one "Name: value" line per property in declaration order; null strings and
            // empty nullables print nothing after the colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class SedeAutonomaProduzione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  EntePrevidenzialeCodice: ").Append(EntePrevidenzialeCodice).Append("\n");
            // The nested EntePrevidenziale is inserted through its own ToString.
            sb.Append("  EntePrevidenziale: ").Append(EntePrevidenziale).Append("\n");
            sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
            sb.Append("  ElencoCap: ").Append(ElencoCap).Append("\n");
            sb.Append("  Provinciale: ").Append(Provinciale).Append("\n");
            sb.Append("  ElencoCapProvinciale: ").Append(ElencoCapProvinciale).Append("\n");
            // Eliminato prints True or False, or nothing if it was set to null after construction.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET with the DataMember names and without null members;
            // Formatting.Indented gives one member per line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or any other type, so those compare
            // unequal; a derived-type instance is compared property by property.
            return this.Equals(obj as SedeAutonomaProduzione);
        }

        /// <summary>
        /// Returns true if SedeAutonomaProduzione instances are equal
        /// </summary>
        /// <param name="other">Instance of SedeAutonomaProduzione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SedeAutonomaProduzione other)
        {
            // A null argument returns false; there is no reference-identity shortcut before the
            // property walk.
            if (other == null)
                return false;

            // Two nulls count as equal through ==, otherwise the left value's Equals decides;
            // strings compare ordinally and case-sensitively, so Codice "AB" and "ab" differ. The
            // chain stops at the first mismatch.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.EntePrevidenzialeCodice == other.EntePrevidenzialeCodice ||
                    this.EntePrevidenzialeCodice != null &&
                    this.EntePrevidenzialeCodice.Equals(other.EntePrevidenzialeCodice)
                ) && 
                (
                    this.EntePrevidenziale == other.EntePrevidenziale ||
                    this.EntePrevidenziale != null &&
                    this.EntePrevidenziale.Equals(other.EntePrevidenziale)
                ) && 
                (
                    this.CodiceSiinca3 == other.CodiceSiinca3 ||
                    this.CodiceSiinca3 != null &&
                    this.CodiceSiinca3.Equals(other.CodiceSiinca3)
                ) && 
                (
                    this.ElencoCap == other.ElencoCap ||
                    this.ElencoCap != null &&
                    this.ElencoCap.Equals(other.ElencoCap)
                ) && 
                (
                    this.Provinciale == other.Provinciale ||
                    this.Provinciale != null &&
                    this.Provinciale.Equals(other.Provinciale)
                ) && 
                (
                    this.ElencoCapProvinciale == other.ElencoCapProvinciale ||
                    this.ElencoCapProvinciale != null &&
                    this.ElencoCapProvinciale.Equals(other.ElencoCapProvinciale)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 outgrows int after a few fields; unchecked keeps it
            // wrapping even under a build with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, a record whose only non-null property is Codice with hash c
                // gives 41 * 59 + c = 2419 + c; one with only Descrizione set to the same string
                // gives the same value, because null properties are skipped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.EntePrevidenzialeCodice != null)
                    hash = hash * 59 + this.EntePrevidenzialeCodice.GetHashCode();
                    // This step relies on EntePrevidenziale's GetHashCode agreeing with its
                    // Equals.
                    if (this.EntePrevidenziale != null)
                    hash = hash * 59 + this.EntePrevidenziale.GetHashCode();
                    if (this.CodiceSiinca3 != null)
                    hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
                    if (this.ElencoCap != null)
                    hash = hash * 59 + this.ElencoCap.GetHashCode();
                    if (this.Provinciale != null)
                    hash = hash * 59 + this.Provinciale.GetHashCode();
                    if (this.ElencoCapProvinciale != null)
                    hash = hash * 59 + this.ElencoCapProvinciale.GetHashCode();
                    // Eliminato false adds 0 after the multiply, true adds 1, and null leaves the
                    // running value unchanged, so all three states hash differently.
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // The hash follows mutable properties, so changing one after the instance is
                // stored in a hash-based collection leaves it filed under its old hash.
                return hash;
            }
        }

    }
}

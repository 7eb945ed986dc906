using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model {
    /// <summary>
    /// ModelloDiCalcolo
    /// </summary>
    [DataContract]
    public class ModelloDiCalcolo :  IEquatable<ModelloDiCalcolo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelloDiCalcolo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ModelloDiCalcolo()
        {
            // The parameterless constructor is used when JSON is read, so a payload without
            // "Stampabile" or "Steps" keeps false and 0 here instead of null.
            this.Stampabile = false;
            this.Steps = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelloDiCalcolo" /> class.
        /// </summary>
        /// <param name="Steps">Steps.</param>
        /// <param name="Parametri">Parametri.</param>
        /// <param name="Risultati">Risultati.</param>
        public ModelloDiCalcolo(int? Steps = 0, List<Parametro> Parametri = default(List<Parametro>), List<Risultato> Risultati = default(List<Risultato>))
        {
            // to ensure "Steps" is required (not null)
            if (Steps == null)
            {
                // A null Steps is rejected before any other field is assigned, so an instance
                // built through this constructor never holds a null Steps.
                throw new InvalidDataException("Steps is a required property for ModelloDiCalcolo and cannot be null");
            }
            else
            {
                this.Steps = Steps;
            }
            // The lists are stored as given, not copied, so later changes to the caller's list
            // show through this object. A null list is accepted.
            this.Parametri = Parametri;
            this.Risultati = Risultati;
        }
        
        /// <summary>
        /// Gets or Sets Versione
        /// </summary>
        [DataMember(Name="Versione", EmitDefaultValue=false)]
        public string Versione { get; private set; }

        /// <summary>
        /// Gets or Sets Titolo
        /// </summary>
        [DataMember(Name="Titolo", EmitDefaultValue=false)]
        public string Titolo { get; private set; }

        /// <summary>
        /// Gets or Sets Stampabile
        /// </summary>
        [DataMember(Name="Stampabile", EmitDefaultValue=false)]
        public bool? Stampabile { get; private set; }

        /// <summary>
        /// Gets or Sets Steps
        /// </summary>
        [DataMember(Name="Steps", EmitDefaultValue=false)]
        public int? Steps { get; set; }

        /// <summary>
        /// Gets or Sets Parametri
        /// </summary>
        [DataMember(Name="Parametri", EmitDefaultValue=false)]
        public List<Parametro> Parametri { get; set; }

        /// <summary>
        /// Gets or Sets Risultati
        /// </summary>
        [DataMember(Name="Risultati", EmitDefaultValue=false)]
        public List<Risultato> Risultati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, so this text shows the collection
            // type name, not the items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ModelloDiCalcolo {\n");
            sb.Append("  Versione: ").Append(Versione).Append("\n");
            sb.Append("  Titolo: ").Append(Titolo).Append("\n");
            sb.Append("  Stampabile: ").Append(Stampabile).Append("\n");
            sb.Append("  Steps: ").Append(Steps).Append("\n");
            sb.Append("  Parametri: ").Append(Parametri).Append("\n");
            sb.Append("  Risultati: ").Append(Risultati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are not written, so the JSON holds only the members that have values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a ModelloDiCalcolo, including null, becomes null through "as"
            // and so compares unequal.
            return this.Equals(obj as ModelloDiCalcolo);
        }

        /// <summary>
        /// Returns true if ModelloDiCalcolo instances are equal
        /// </summary>
        /// <param name="other">Instance of ModelloDiCalcolo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ModelloDiCalcolo other)
        {
            if (other == null)
                return false;

            // Two null members count as equal. The lists are compared item by item and in order,
            // so the same items in a different order are not equal.
            return 
                (
                    this.Versione == other.Versione ||
                    this.Versione != null &&
                    this.Versione.Equals(other.Versione)
                ) && 
                (
                    this.Titolo == other.Titolo ||
                    this.Titolo != null &&
                    this.Titolo.Equals(other.Titolo)
                ) && 
                (
                    this.Stampabile == other.Stampabile ||
                    this.Stampabile != null &&
                    other.Stampabile != null &&
                    this.Stampabile.Equals(other.Stampabile)
                ) && 
                (
                    this.Steps == other.Steps ||
                    this.Steps != null &&
                    other.Steps != null &&
                    this.Steps.Equals(other.Steps)
                ) && 
                (
                    this.Parametri == other.Parametri ||
                    this.Parametri != null &&
                    other.Parametri != null &&
                    this.Parametri.SequenceEqual(other.Parametri)
                ) && 
                (
                    this.Risultati == other.Risultati ||
                    this.Risultati != null &&
                    other.Risultati != null &&
                    this.Risultati.SequenceEqual(other.Risultati)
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
                // Each non-null member folds in as hash * 59 + memberHash, starting at 41. With
                // only Steps = 0 set, the result is 41 * 59 + 0 = 2419. Null members are skipped,
                // not counted as zero.
                int hash = 41;
                if (this.Versione != null)
                    hash = hash * 59 + this.Versione.GetHashCode();

                if (this.Titolo != null)
                    hash = hash * 59 + this.Titolo.GetHashCode();

                if (this.Stampabile != null)
                    hash = hash * 59 + this.Stampabile.GetHashCode();

                if (this.Steps != null)
                    hash = hash * 59 + this.Steps.GetHashCode();

                // The lists contribute a hash built from their items, in order.
                if (this.Parametri != null)
                    hash = hash * 59 + this.Parametri.Aggregate(17, (h, p) => unchecked(h * 31 + (p == null ? 0 : p.GetHashCode())));

                if (this.Risultati != null)
                    hash = hash * 59 + this.Risultati.Aggregate(17, (h, r) => unchecked(h * 31 + (r == null ? 0 : r.GetHashCode())));

                return hash;
            }
        }

    }

}

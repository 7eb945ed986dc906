using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// DatiErrori
    /// </summary>
    [DataContract]
    public class DatiErrori :  IEquatable<DatiErrori>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiErrori" /> class.
        /// </summary>
        /// <param name="Row">Row.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="Problema">Problema.</param>
        /// <param name="Gravita">Gravita.</param>
        /// <param name="Soluzione">Soluzione.</param>
        /// <param name="DettaglioErrori">DettaglioErrori.</param>
        public DatiErrori(int? Row = default(int?), string Errore = default(string), string Problema = default(string), string Gravita = default(string), string Soluzione = default(string), DatiDettaglioErrori DettaglioErrori = default(DatiDettaglioErrori))
        {
            // Every argument defaults to null, so a record built with no arguments has all fields
            // null and equals any other such record.
            this.Row = Row;
            this.Errore = Errore;
            this.Problema = Problema;
            this.Gravita = Gravita;
            this.Soluzione = Soluzione;
            this.DettaglioErrori = DettaglioErrori;
        }

        /// <summary>
        /// Gets or Sets Row
        /// </summary>
        [DataMember(Name="Row", EmitDefaultValue=false)]
        public int? Row { get; set; }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Gets or Sets Problema
        /// </summary>
        [DataMember(Name="Problema", EmitDefaultValue=false)]
        public string Problema { get; set; }

        /// <summary>
        /// Gets or Sets Gravita
        /// </summary>
        [DataMember(Name="Gravita", EmitDefaultValue=false)]
        public string Gravita { get; set; }

        /// <summary>
        /// Gets or Sets Soluzione
        /// </summary>
        [DataMember(Name="Soluzione", EmitDefaultValue=false)]
        public string Soluzione { get; set; }

        /// <summary>
        /// Gets or Sets DettaglioErrori
        /// </summary>
        [DataMember(Name="DettaglioErrori", EmitDefaultValue=false)]
        public DatiDettaglioErrori DettaglioErrori { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DatiErrori {\n");
            // A null Row prints as an empty value, not as "null".
            sb.Append("  Row: ").Append(Row).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  Problema: ").Append(Problema).Append("\n");
            sb.Append("  Gravita: ").Append(Gravita).Append("\n");
            sb.Append("  Soluzione: ").Append(Soluzione).Append("\n");
            // The nested record is written through its own ToString, and a null field leaves the
            // value after the label empty.
            sb.Append("  DettaglioErrori: ").Append(DettaglioErrori).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Uses Newtonsoft's default settings, so a null property is written as null.
            // EmitDefaultValue=false only affects DataContract serializers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any object that is not a DatiErrori, null included, becomes null here, and the typed
            // overload then returns false.
            return this.Equals(obj as DatiErrori);
        }

        /// <summary>
        /// Returns true if DatiErrori instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiErrori to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiErrori other) {
            // A null argument is never equal, even when every field of this instance is null.
            if (other == null)
                return false;

            // Field-by-field value equality, where two nulls count as equal and a null never
            // equals a non-null. Row is an int?, so == on nullables already compares values and
            // the Equals branch only runs when Row differs. DettaglioErrori is compared through
            // its own Equals, so this result depends on how DatiDettaglioErrori defines equality.
            return 
                (
                    this.Row == other.Row ||
                    this.Row != null &&
                    this.Row.Equals(other.Row)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.Problema == other.Problema ||
                    this.Problema != null &&
                    this.Problema.Equals(other.Problema)
                ) && 
                (
                    this.Gravita == other.Gravita ||
                    this.Gravita != null &&
                    this.Gravita.Equals(other.Gravita)
                ) && 
                (
                    this.Soluzione == other.Soluzione ||
                    this.Soluzione != null &&
                    this.Soluzione.Equals(other.Soluzione)
                ) && 
                (
                    this.DettaglioErrori == other.DettaglioErrori ||
                    this.DettaglioErrori != null &&
                    this.DettaglioErrori.Equals(other.DettaglioErrori)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Arithmetic may overflow and wrap without throwing. Fields that are equal under
            // Equals feed the same values in the same order, so equal records get equal hashes. A
            // null field is skipped rather than mixed in, so records that differ only in which
            // field is null can collide, which is allowed.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash. For
                // example, with only Row = 2 set, the hash is 41 * 59 + 2.GetHashCode() = 2419 + 2
                // = 2421.
                int hash = 41;
                    if (this.Row != null)
                    hash = hash * 59 + this.Row.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    if (this.Problema != null)
                    hash = hash * 59 + this.Problema.GetHashCode();
                    if (this.Gravita != null)
                    hash = hash * 59 + this.Gravita.GetHashCode();
                    if (this.Soluzione != null)
                    hash = hash * 59 + this.Soluzione.GetHashCode();
                    if (this.DettaglioErrori != null)
                    hash = hash * 59 + this.DettaglioErrori.GetHashCode();
                return hash;
            }
        }
    }
}

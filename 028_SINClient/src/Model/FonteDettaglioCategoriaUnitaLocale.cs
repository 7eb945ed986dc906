/*
 * Holds one link between a DettaglioCategoriaUnitaLocale and a Fonte: both ids, optional embedded
 * copies of both objects, an update timestamp and an IdOrigine string. Every property is a
 * DataMember with EmitDefaultValue=false, so ToJson leaves out members that are null. Equals and
 * GetHashCode both read the same six members, which keeps equal instances on equal hashes. The
 * setters are public, so changing a member after the instance is placed in a hash set or used as a
 * dictionary key changes its hash.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace SIN.Client.Model {
    /// <summary>
    /// Associativa tra DettaglioCategoriaUnitaLocale e Fonte informative dove è stato trovato.
    /// </summary>
    [DataContract]
    public class FonteDettaglioCategoriaUnitaLocale : IEquatable<FonteDettaglioCategoriaUnitaLocale> {
        /// <summary>
        /// Every argument is optional and defaults to null. Nothing checks that an id and its
        /// embedded object refer to the same record, so either side of the link may be given by id,
        /// by object, or both.
        /// </summary>
        public FonteDettaglioCategoriaUnitaLocale(Guid? DettaglioCategoriaUnitaLocaleId = null, DettaglioCategoriaUnitaLocale DettaglioCategoriaUnitaLocale = null, Guid? FonteId = null, Fonte Fonte = null, DateTime? DataAggiornamento = null, string IdOrigine = null) {
            this.DettaglioCategoriaUnitaLocaleId = DettaglioCategoriaUnitaLocaleId;
            this.DettaglioCategoriaUnitaLocale = DettaglioCategoriaUnitaLocale;
            this.FonteId = FonteId;
            this.Fonte = Fonte;
            this.DataAggiornamento = DataAggiornamento;
            this.IdOrigine = IdOrigine;
        }

        /// <summary>
        /// Gets or Sets DettaglioCategoriaUnitaLocaleId
        /// </summary>
        [DataMember(Name="DettaglioCategoriaUnitaLocaleId", EmitDefaultValue=false)]
        public Guid? DettaglioCategoriaUnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets DettaglioCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="DettaglioCategoriaUnitaLocale", EmitDefaultValue=false)]
        public DettaglioCategoriaUnitaLocale DettaglioCategoriaUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets FonteId
        /// </summary>
        [DataMember(Name="FonteId", EmitDefaultValue=false)]
        public Guid? FonteId { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public Fonte Fonte { get; set; }

        /// <summary>
        /// Gets or Sets DataAggiornamento
        /// </summary>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigine
        /// </summary>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Nested objects are written through their own ToString. A null member appends
            // nothing, so it shows as an empty value after its label, for example "  FonteId: ".
            var sb = new StringBuilder();
            sb.Append("class FonteDettaglioCategoriaUnitaLocale {\n");
            sb.Append("  DettaglioCategoriaUnitaLocaleId: ").Append(DettaglioCategoriaUnitaLocaleId).Append("\n");
            sb.Append("  DettaglioCategoriaUnitaLocale: ").Append(DettaglioCategoriaUnitaLocale).Append("\n");
            sb.Append("  FonteId: ").Append(FonteId).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            // A DateTime is formatted with the current culture, so this line can differ between
            // machines.
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET reads the DataContract and DataMember attributes, so null members are
            // omitted. Nested Fonte and DettaglioCategoriaUnitaLocale values are serialized with
            // their own attribute rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast gives null for a null argument or any other type, and the typed overload
            // returns false for null.
            return this.Equals(obj as FonteDettaglioCategoriaUnitaLocale);
        }

        /// <summary>
        /// Returns true if FonteDettaglioCategoriaUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of FonteDettaglioCategoriaUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FonteDettaglioCategoriaUnitaLocale other) {
            if (other == null)
                return false;

            // Each clause is true when both sides are null or when the values are equal. If
            // FonteId is set on one side and null on the other, the clause fails either way: ==
            // returns false, and Equals(null) also returns false. IdOrigine is compared
            // case-sensitively. All six clauses must hold.
            return 
                (
                    this.DettaglioCategoriaUnitaLocaleId == other.DettaglioCategoriaUnitaLocaleId ||
                    this.DettaglioCategoriaUnitaLocaleId != null &&
                    this.DettaglioCategoriaUnitaLocaleId.Equals(other.DettaglioCategoriaUnitaLocaleId)
                ) && 
                (
                    this.DettaglioCategoriaUnitaLocale == other.DettaglioCategoriaUnitaLocale ||
                    this.DettaglioCategoriaUnitaLocale != null &&
                    this.DettaglioCategoriaUnitaLocale.Equals(other.DettaglioCategoriaUnitaLocale)
                ) && 
                (
                    this.FonteId == other.FonteId ||
                    this.FonteId != null &&
                    this.FonteId.Equals(other.FonteId)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts at 41, and each non-null member multiplies it by 59 before adding
            // its own hash. Null members are skipped, so they add nothing. For example, if only
            // FonteId is set with hash h, the result is 41*59 + h = 2419 + h. Overflow wraps
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // The members are folded in the same order Equals compares them, so two equal
                // instances always produce the same hash.
                if (this.DettaglioCategoriaUnitaLocaleId != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocaleId.GetHashCode();
                if (this.DettaglioCategoriaUnitaLocale != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocale.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                // If every member is null, the hash is the seed, 41.
                return hash;
            }
        }
    }
}

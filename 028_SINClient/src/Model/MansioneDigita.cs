using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// MansioneDigita
    /// </summary>
    [DataContract]
    public class MansioneDigita :  IEquatable<MansioneDigita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MansioneDigita" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected MansioneDigita() { this.Id = 0; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MansioneDigita" /> class.
        /// </summary>
        /// <param name="Id">Id (required).</param>
        /// <param name="Label">Label.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Interno">Interno.</param>
        public MansioneDigita(int? Id = 0, string Label = default(string), string Descrizione = default(string), string Interno = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // Only an explicit null is refused here. Leaving the argument out gives the
                // default 0, which is accepted.
                throw new InvalidDataException("Id is a required property for MansioneDigita and cannot be null");
            }
            else
            {
                // Id may still be set to null later through its public setter, since only this
                // constructor checks it.
                this.Id = Id;
            }

            // The optional text fields are stored as given, with no checks.
            this.Label = Label;
            this.Descrizione = Descrizione;
            this.Interno = Interno;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="Label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Interno
        /// </summary>
        [DataMember(Name="Interno", EmitDefaultValue=false)]
        public string Interno { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Label, Descrizione or Interno prints an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class MansioneDigita {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Interno: ").Append(Interno).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Id is written even when 0, because for an int? only null counts as the default. Null
            // text fields are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type yields false through the typed overload.
            return this.Equals(obj as MansioneDigita);
        }

        /// <summary>
        /// Returns true if MansioneDigita instances are equal
        /// </summary>
        /// <param name="other">Instance of MansioneDigita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MansioneDigita other)
        {
            // The null guard comes before any member of other is read.
            if (other == null)
                return false;

            // Id compares by value through the nullable. The three strings compare ordinally and
            // case-sensitively, with null equal only to null.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Label == other.Label ||
                    this.Label != null &&
                    this.Label.Equals(other.Label)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Interno == other.Interno ||
                    this.Interno != null &&
                    this.Interno.Equals(other.Interno)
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
                // The same 41/59 fold as the other models. An Id of 0 still counts, because only a
                // null Id is skipped.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Label != null)
                    hash = hash * 59 + this.Label.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Interno != null)
                    hash = hash * 59 + this.Interno.GetHashCode();
                return hash;
            }
        }
    }
}

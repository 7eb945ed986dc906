using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Destinatario
    /// </summary>
    [DataContract]
    public class Destinatario :  IEquatable<Destinatario>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Destinatario" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="BasiGiuridiche">BasiGiuridiche.</param>
        public Destinatario(Guid? Id = null, string Descrizione = null, string Tipologia = null, List<DestinatarioBaseGiuridica> BasiGiuridiche = null)
        {
            // The list reference is kept as passed, not copied. Later changes the caller makes to
            // that list show up in this instance.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.Tipologia = Tipologia;
            this.BasiGiuridiche = BasiGiuridiche;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets BasiGiuridiche
        /// </summary>
        [DataMember(Name="BasiGiuridiche", EmitDefaultValue=false)]
        public List<DestinatarioBaseGiuridica> BasiGiuridiche { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null members print as nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class Destinatario {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            // Append on a List prints the list's type name, not its elements. The legal bases
            // therefore do not show up in this text.
            sb.Append("  BasiGiuridiche: ").Append(BasiGiuridiche).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Each DestinatarioBaseGiuridica may point back to a Destinatario. If that points to
            // this same instance, the graph loops, and Newtonsoft.Json by default throws on such a
            // reference loop.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Objects of any other type, and null, become null here and compare unequal.
            return Equals(obj as Destinatario);
        }

        /// <summary>
        /// Returns true if Destinatario instances are equal
        /// </summary>
        /// <param name="other">Instance of Destinatario to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Destinatario other) {
            if (other == null)
                return false;

            // Id compares by Guid value. Strings compare ordinally and case-sensitively.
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
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.BasiGiuridiche == other.BasiGiuridiche ||
                    this.BasiGiuridiche != null &&
                    other.BasiGiuridiche != null &&
                    this.BasiGiuridiche.SequenceEqual(other.BasiGiuridiche)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing, whatever the project's checked setting.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                // The list contributes the combined hash of its elements.
                if (this.BasiGiuridiche != null)
                    foreach (var item in this.BasiGiuridiche)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                // The result depends on mutable properties. Changing one while the instance is
                // held in a hashed collection makes it unreachable there.
                return hash;
            }
        }

    }
}

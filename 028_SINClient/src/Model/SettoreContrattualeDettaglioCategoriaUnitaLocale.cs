/*
 * Links three records, ContrattoAzienda, SettoreContrattuale and DettaglioCategoriaUnitaLocale,
 * each held both as a Guid? id and as an optional embedded object. The constructor copies all
 * seven optional arguments without checks. ToString, ToJson, Equals and GetHashCode step into the
 * embedded objects through those types' own members, so their results depend on those types. Ids
 * and objects are compared separately, so a link with a loaded SettoreContrattuale does not equal
 * one that carries only the same SettoreContrattualeId.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// As in the other models, only [DataMember] properties are serialized, under their given
    /// names, and null members are omitted. Embedded objects are written inline as nested JSON, so
    /// output size grows with how much of the graph is loaded.
    /// </summary>
    [DataContract]
    public class  SettoreContrattualeDettaglioCategoriaUnitaLocale :  IEquatable<SettoreContrattualeDettaglioCategoriaUnitaLocale>
    {
        
        /// <summary>
        /// Each id and its object are set independently. Nothing checks that SettoreContrattualeId
        /// equals SettoreContrattuale.Id, so callers must keep the pairs in step themselves.
        /// </summary>
        public SettoreContrattualeDettaglioCategoriaUnitaLocale(Guid? Id = default, Guid? ContrattoAziendaId = default, ContrattoAzienda ContrattoAzienda = default, Guid? SettoreContrattualeId = default, SettoreContrattuale SettoreContrattuale = default, Guid? DettaglioCategoriaUnitaLocaleId = default, DettaglioCategoriaUnitaLocale DettaglioCategoriaUnitaLocale = default) {
            this.Id = Id;
            this.ContrattoAziendaId = ContrattoAziendaId;
            this.ContrattoAzienda = ContrattoAzienda;
            this.SettoreContrattualeId = SettoreContrattualeId;
            this.SettoreContrattuale = SettoreContrattuale;
            this.DettaglioCategoriaUnitaLocaleId = DettaglioCategoriaUnitaLocaleId;
            this.DettaglioCategoriaUnitaLocale = DettaglioCategoriaUnitaLocale;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoAziendaId
        /// </summary>
        [DataMember(Name="ContrattoAziendaId", EmitDefaultValue=false)]
        
        public Guid? ContrattoAziendaId { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoAzienda
        /// </summary>
        [DataMember(Name="ContrattoAzienda", EmitDefaultValue=false)]
        
        public ContrattoAzienda ContrattoAzienda { get; set; }
        /// <summary>
        /// Gets or Sets SettoreContrattualeId
        /// </summary>
        [DataMember(Name="SettoreContrattualeId", EmitDefaultValue=false)]
        
        public Guid? SettoreContrattualeId { get; set; }
        /// <summary>
        /// Gets or Sets SettoreContrattuale
        /// </summary>
        [DataMember(Name="SettoreContrattuale", EmitDefaultValue=false)]
        
        public SettoreContrattuale SettoreContrattuale { get; set; }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Ids print in the standard hyphenated Guid form, and null members print as an empty
            // value after their label.
            var sb = new System.Text.StringBuilder();
            sb.Append("class SettoreContrattualeDettaglioCategoriaUnitaLocale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ContrattoAziendaId: ").Append(ContrattoAziendaId).Append("\n");
            sb.Append("  ContrattoAzienda: ").Append(ContrattoAzienda).Append("\n");
            sb.Append("  SettoreContrattualeId: ").Append(SettoreContrattualeId).Append("\n");
            // An embedded object appends its own multi-line ToString, unindented, inside this
            // block. SettoreContrattuale's block shows its two lists only as the List type name,
            // because List<T>.ToString does not print the items.
            sb.Append("  SettoreContrattuale: ").Append(SettoreContrattuale).Append("\n");
            sb.Append("  DettaglioCategoriaUnitaLocaleId: ").Append(DettaglioCategoriaUnitaLocaleId).Append("\n");
            sb.Append("  DettaglioCategoriaUnitaLocale: ").Append(DettaglioCategoriaUnitaLocale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an argument of another type becomes null through the cast and
            // compares unequal.
            return this.Equals(obj as SettoreContrattualeDettaglioCategoriaUnitaLocale);
        }

        /// <summary>
        /// Returns true if SettoreContrattualeDettaglioCategoriaUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of SettoreContrattualeDettaglioCategoriaUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SettoreContrattualeDettaglioCategoriaUnitaLocale other) {
            // This is a reference check, since the class defines no == operator.
            if (other == null)
                return false;

            // Guid? ids use the lifted ==, which is true when both are null or both hold the same
            // Guid. Object fields first try ==, then fall back to the embedded type's Equals when
            // this side is non-null. For SettoreContrattuale, that Equals compares its scalars and
            // then both of its lists item by item with SequenceEqual.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ContrattoAziendaId == other.ContrattoAziendaId ||
                    this.ContrattoAziendaId != null &&
                    this.ContrattoAziendaId.Equals(other.ContrattoAziendaId)
                ) && 
                (
                    this.ContrattoAzienda == other.ContrattoAzienda ||
                    this.ContrattoAzienda != null &&
                    this.ContrattoAzienda.Equals(other.ContrattoAzienda)
                ) && 
                (
                    this.SettoreContrattualeId == other.SettoreContrattualeId ||
                    this.SettoreContrattualeId != null &&
                    this.SettoreContrattualeId.Equals(other.SettoreContrattualeId)
                ) && 
                (
                    this.SettoreContrattuale == other.SettoreContrattuale ||
                    this.SettoreContrattuale != null &&
                    this.SettoreContrattuale.Equals(other.SettoreContrattuale)
                ) && 
                (
                    this.DettaglioCategoriaUnitaLocaleId == other.DettaglioCategoriaUnitaLocaleId ||
                    this.DettaglioCategoriaUnitaLocaleId != null &&
                    this.DettaglioCategoriaUnitaLocaleId.Equals(other.DettaglioCategoriaUnitaLocaleId)
                ) && 
                (
                    this.DettaglioCategoriaUnitaLocale == other.DettaglioCategoriaUnitaLocale ||
                    this.DettaglioCategoriaUnitaLocale != null &&
                    this.DettaglioCategoriaUnitaLocale.Equals(other.DettaglioCategoriaUnitaLocale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Same fold as the other models: start at 41 and, for each non-null member, set
                // hash = hash*59 + memberHash, wrapping on overflow. With only Id set and hashing
                // to 3, the result is 41*59+3 = 2422.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.ContrattoAziendaId != null)
                    hash = hash * 59 + this.ContrattoAziendaId.GetHashCode();
                // An embedded object contributes its own GetHashCode. SettoreContrattuale's hash
                // folds in both of its lists through ModelHash.OfSequence, so hashing cost grows
                // with the size of the loaded graph.
                if (this.ContrattoAzienda != null)
                    hash = hash * 59 + this.ContrattoAzienda.GetHashCode();
                if (this.SettoreContrattualeId != null)
                    hash = hash * 59 + this.SettoreContrattualeId.GetHashCode();
                if (this.SettoreContrattuale != null)
                    hash = hash * 59 + this.SettoreContrattuale.GetHashCode();
                if (this.DettaglioCategoriaUnitaLocaleId != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocaleId.GetHashCode();
                if (this.DettaglioCategoriaUnitaLocale != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocale.GetHashCode();
                // Equal links hash alike only as long as each embedded type's GetHashCode agrees
                // with its Equals, because this method and Equals both defer to those types.
                return hash;
            }
        }
    }
}

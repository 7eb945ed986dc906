using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// Links a problem to a forwarding office, holding both the two Guids and the two linked
    /// objects.
    /// </summary>
    [DataContract]
    public class ProblematicaStrutturaDiInoltro : IEquatable<ProblematicaStrutturaDiInoltro> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProblematicaStrutturaDiInoltro" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ProblematicaId">ProblematicaId.</param>
        /// <param name="Problematica">Problematica.</param>
        /// <param name="StrutturaDiInoltroId">StrutturaDiInoltroId.</param>
        /// <param name="StrutturaDiInoltro">StrutturaDiInoltro.</param>
        public ProblematicaStrutturaDiInoltro(Guid? Id = default(Guid?), Guid? ProblematicaId = default(Guid?), Problematica Problematica = default(Problematica), Guid? StrutturaDiInoltroId = default(Guid?), StrutturaDiInoltro StrutturaDiInoltro = default(StrutturaDiInoltro)) {
            // All five fields are optional and are stored as given.
            this.Id = Id;
            this.ProblematicaId = ProblematicaId;
            this.Problematica = Problematica;
            this.StrutturaDiInoltroId = StrutturaDiInoltroId;
            this.StrutturaDiInoltro = StrutturaDiInoltro;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets ProblematicaId
        /// </summary>
        [DataMember(Name="ProblematicaId", EmitDefaultValue=false)]
        public Guid? ProblematicaId { get; set; }

        /// <summary>
        /// Gets or Sets Problematica
        /// </summary>
        [DataMember(Name="Problematica", EmitDefaultValue=false)]
        public Problematica Problematica { get; set; }

        /// <summary>
        /// Gets or Sets StrutturaDiInoltroId
        /// </summary>
        [DataMember(Name="StrutturaDiInoltroId", EmitDefaultValue=false)]
        public Guid? StrutturaDiInoltroId { get; set; }

        /// <summary>
        /// Gets or Sets StrutturaDiInoltro
        /// </summary>
        [DataMember(Name="StrutturaDiInoltro", EmitDefaultValue=false)]
        public StrutturaDiInoltro StrutturaDiInoltro { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class ProblematicaStrutturaDiInoltro {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ProblematicaId: ").Append(ProblematicaId).Append("\n");
            sb.Append("  Problematica: ").Append(Problematica).Append("\n");
            sb.Append("  StrutturaDiInoltroId: ").Append(StrutturaDiInoltroId).Append("\n");
            sb.Append("  StrutturaDiInoltro: ").Append(StrutturaDiInoltro).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null members do not appear in the JSON output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Comparing with null or with another type returns false through the failed cast.
            return this.Equals(obj as ProblematicaStrutturaDiInoltro);
        }

        /// <summary>
        /// Returns true if ProblematicaStrutturaDiInoltro instances are equal
        /// </summary>
        /// <param name="other">Instance of ProblematicaStrutturaDiInoltro to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProblematicaStrutturaDiInoltro other) {
            if (other == null)
                return false;

            // Both-null fields count as a match. Ids and linked objects are compared independently
            // of each other.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ProblematicaId == other.ProblematicaId ||
                    this.ProblematicaId != null &&
                    this.ProblematicaId.Equals(other.ProblematicaId)
                ) && 
                (
                    this.Problematica == other.Problematica ||
                    this.Problematica != null &&
                    this.Problematica.Equals(other.Problematica)
                ) && 
                (
                    this.StrutturaDiInoltroId == other.StrutturaDiInoltroId ||
                    this.StrutturaDiInoltroId != null &&
                    this.StrutturaDiInoltroId.Equals(other.StrutturaDiInoltroId)
                ) && 
                (
                    this.StrutturaDiInoltro == other.StrutturaDiInoltro ||
                    this.StrutturaDiInoltro != null &&
                    this.StrutturaDiInoltro.Equals(other.StrutturaDiInoltro)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow from the multiply-and-add wraps silently in this block.
            unchecked {
                // Starting at 41 and skipping nulls, an instance with only Id set hashes to 2419
                // plus the hash of the Id.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.ProblematicaId != null)
                    hash = hash * 59 + this.ProblematicaId.GetHashCode();
                    if (this.Problematica != null)
                    hash = hash * 59 + this.Problematica.GetHashCode();
                    if (this.StrutturaDiInoltroId != null)
                    hash = hash * 59 + this.StrutturaDiInoltroId.GetHashCode();
                    if (this.StrutturaDiInoltro != null)
                    hash = hash * 59 + this.StrutturaDiInoltro.GetHashCode();
                return hash;
            }
        }
    
        
    }
}

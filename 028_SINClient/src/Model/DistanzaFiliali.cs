using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Value model for the distance between two branches, which carries both branch ids and,
    /// optionally, the branch objects. The pair is ordered: swapping Filiale1 and Filiale2 gives an
    /// unequal instance with a different hash.
    /// </summary>
    [DataContract]
    public class DistanzaFiliali : IEquatable<DistanzaFiliali>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DistanzaFiliali" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Distanza">Distanza.</param>
        /// <param name="Filiale1Id">Filiale1Id.</param>
        /// <param name="Filiale1">Filiale1.</param>
        /// <param name="Filiale2Id">Filiale2Id.</param>
        /// <param name="Filiale2">Filiale2.</param>
        public DistanzaFiliali(Guid? Id = default(Guid?), double? Distanza = default(double?), string Filiale1Id = null, Filiale Filiale1 = null, string Filiale2Id = null, Filiale Filiale2 = null)
        {
            // No property is validated or defaulted, so an instance made with no arguments has
            // every property null.
            this.Id = Id;
            this.Distanza = Distanza;
            this.Filiale1Id = Filiale1Id;
            this.Filiale1 = Filiale1;
            this.Filiale2Id = Filiale2Id;
            this.Filiale2 = Filiale2;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Distanza
        /// </summary>
        [DataMember(Name="Distanza", EmitDefaultValue=false)]
        public double? Distanza { get; set; }

        /// <summary>
        /// Gets or Sets Filiale1Id
        /// </summary>
        [DataMember(Name="Filiale1Id", EmitDefaultValue=false)]
        public string Filiale1Id { get; set; }

        /// <summary>
        /// Gets or Sets Filiale1
        /// </summary>
        [DataMember(Name="Filiale1", EmitDefaultValue=false)]
        public Filiale Filiale1 { get; set; }

        /// <summary>
        /// Gets or Sets Filiale2Id
        /// </summary>
        [DataMember(Name="Filiale2Id", EmitDefaultValue=false)]
        public string Filiale2Id { get; set; }

        /// <summary>
        /// Gets or Sets Filiale2
        /// </summary>
        [DataMember(Name="Filiale2", EmitDefaultValue=false)]
        public Filiale Filiale2 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DistanzaFiliali {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Distanza prints using the current culture, so the decimal separator can differ from
            // one machine to another.
            sb.Append("  Distanza: ").Append(Distanza).Append("\n");
            sb.Append("  Filiale1Id: ").Append(Filiale1Id).Append("\n");
            // The nested branches print through their own ToString, which makes the text nested
            // and multi-line.
            sb.Append("  Filiale1: ").Append(Filiale1).Append("\n");
            sb.Append("  Filiale2Id: ").Append(Filiale2Id).Append("\n");
            sb.Append("  Filiale2: ").Append(Filiale2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Nested Filiale objects are serialized in full along with their ids, and any that are
            // null are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            // Any object that is not a DistanzaFiliali compares unequal.
            return Equals(obj as DistanzaFiliali);
        }

        /// <summary>
        /// Returns true if DistanzaFiliali instances are equal
        /// </summary>
        /// <param name="other">Instance of DistanzaFiliali to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistanzaFiliali other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // The Filiale1 and Filiale2 clauses call Filiale.Equals, so nested branches compare in
            // whatever way that type defines. Distanza uses double equality, so two NaN values
            // count as equal here.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Distanza == other.Distanza ||
                    this.Distanza != null &&
                    this.Distanza.Equals(other.Distanza)
                ) && 
                (
                    this.Filiale1Id == other.Filiale1Id ||
                    this.Filiale1Id != null &&
                    this.Filiale1Id.Equals(other.Filiale1Id)
                ) && 
                (
                    this.Filiale1 == other.Filiale1 ||
                    this.Filiale1 != null &&
                    this.Filiale1.Equals(other.Filiale1)
                ) && 
                (
                    this.Filiale2Id == other.Filiale2Id ||
                    this.Filiale2Id != null &&
                    this.Filiale2Id.Equals(other.Filiale2Id)
                ) && 
                (
                    this.Filiale2 == other.Filiale2 ||
                    this.Filiale2 != null &&
                    this.Filiale2.Equals(other.Filiale2)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // The hash stays consistent with Equals only if Filiale.GetHashCode agrees with
                // Filiale.Equals. Each non-null field folds in as hash * 59 + fieldHash, for
                // example 41 * 59 + h = 2419 + h for a single field.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Distanza != null)
                    hash = hash * 59 + this.Distanza.GetHashCode();
                if (this.Filiale1Id != null)
                    hash = hash * 59 + this.Filiale1Id.GetHashCode();
                if (this.Filiale1 != null)
                    hash = hash * 59 + this.Filiale1.GetHashCode();
                if (this.Filiale2Id != null)
                    hash = hash * 59 + this.Filiale2Id.GetHashCode();
                if (this.Filiale2 != null)
                    hash = hash * 59 + this.Filiale2.GetHashCode();
                return hash;
            }
        }

    }
}

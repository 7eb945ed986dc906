using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model { 

    /// <summary>
    /// Holds the chosen contract ids and the list of contracts available for selection; nothing
    /// here checks that each id appears among the selectable contracts.
    /// </summary>
    [DataContract]
    public class ContrattiAziendaSelezionati :  IEquatable<ContrattiAziendaSelezionati>
    {
        /// <summary>
        /// Gets or Sets Contratti
        /// </summary>
        [DataMember(Name="Contratti", EmitDefaultValue=false)]
        public List<System.Guid?> Contratti { get; set; }
        /// <summary>
        /// Gets or Sets ContrattiSelezionabili
        /// </summary>
        [DataMember(Name="ContrattiSelezionabili", EmitDefaultValue=false)]
        public List<ContrattoAzienda> ContrattiSelezionabili { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContrattiAziendaSelezionati" /> class.
        /// </summary>
        /// <param name="Contratti">Contratti.</param>
        /// <param name="ContrattiSelezionabili">ContrattiSelezionabili.</param>
        public ContrattiAziendaSelezionati(List<System.Guid?> Contratti = default(List<System.Guid?>), List<ContrattoAzienda> ContrattiSelezionabili = default(List<ContrattoAzienda>))
        {
            // Lists are kept by reference; callers that mutate them change this object and its
            // equality result.
            this.Contratti = Contratti;
            this.ContrattiSelezionabili = ContrattiSelezionabili;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContrattiAziendaSelezionati {\n");
            // Appending a List prints its type name rather than the selected ids.
            sb.Append("  Contratti: ").Append(Contratti).Append("\n");
            sb.Append("  ContrattiSelezionabili: ").Append(ContrattiSelezionabili).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ContrattiAziendaSelezionati);
        }

        /// <summary>
        /// Returns true if ContrattiAziendaSelezionati instances are equal
        /// </summary>
        /// <param name="other">Instance of ContrattiAziendaSelezionati to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContrattiAziendaSelezionati other)
        {
            if (other == null)
                return false;

            // Order matters: the same ids selected in a different order make the objects unequal,
            // and duplicate ids count separately.
            return 
                (
                    this.Contratti == other.Contratti ||
                    this.Contratti != null &&
                    other.Contratti != null &&
                    this.Contratti.SequenceEqual(other.Contratti)
                ) && 
                (
                    this.ContrattiSelezionabili == other.ContrattiSelezionabili ||
                    this.ContrattiSelezionabili != null &&
                    other.ContrattiSelezionabili != null &&
                    this.ContrattiSelezionabili.SequenceEqual(other.ContrattiSelezionabili)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Both members are lists; each adds a value built from its items, in order.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Contratti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Contratti);
                if (this.ContrattiSelezionabili != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ContrattiSelezionabili);
                return hash;
            }
        }

    }
}

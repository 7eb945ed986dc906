using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace SIN.Client.Model {
    /// <summary>
    /// Link between a processing activity and one data content, carrying that content's deletion
    /// terms. It holds both the foreign key Guids and the optional navigation objects, which are
    /// set independently and not kept in sync.
    /// </summary>
    [DataContract]
    public class TrattamentoDatiContenuto :  IEquatable<TrattamentoDatiContenuto>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattamentoDatiContenuto" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TrattamentoDatiId">TrattamentoDatiId.</param>
        /// <param name="TrattamentoDati">TrattamentoDati.</param>
        /// <param name="ContenutoId">ContenutoId.</param>
        /// <param name="Contenuto">Contenuto.</param>
        /// <param name="TerminiCancellazione">TerminiCancellazione.</param>
        public TrattamentoDatiContenuto(Guid? Id = null, Guid? TrattamentoDatiId = null, TrattamentoDati TrattamentoDati = null, Guid? ContenutoId = null, Contenuto Contenuto = null, List<TrattamentiDatiContenutiTerminiCancellazione> TerminiCancellazione = null)
        {
            // Values are stored as given; the TerminiCancellazione list is held by reference, not
            // copied.
            this.Id = Id;
            this.TrattamentoDatiId = TrattamentoDatiId;
            this.TrattamentoDati = TrattamentoDati;
            this.ContenutoId = ContenutoId;
            this.Contenuto = Contenuto;
            this.TerminiCancellazione = TerminiCancellazione;
        }

        

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoDatiId
        /// </summary>
        [DataMember(Name="TrattamentoDatiId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiId { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoDati
        /// </summary>
        [DataMember(Name="TrattamentoDati", EmitDefaultValue=false)]
        public TrattamentoDati TrattamentoDati { get; set; }

        /// <summary>
        /// Gets or Sets ContenutoId
        /// </summary>
        [DataMember(Name="ContenutoId", EmitDefaultValue=false)]
        public Guid? ContenutoId { get; set; }

        /// <summary>
        /// Gets or Sets Contenuto
        /// </summary>
        [DataMember(Name="Contenuto", EmitDefaultValue=false)]
        public Contenuto Contenuto { get; set; }

        /// <summary>
        /// Gets or Sets TerminiCancellazione
        /// </summary>
        [DataMember(Name="TerminiCancellazione", EmitDefaultValue=false)]
        public List<TrattamentiDatiContenutiTerminiCancellazione> TerminiCancellazione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // TrattamentoDati prints in full, so a parent that points back to this link through
            // Contenuti can recurse without end.
            var sb = new StringBuilder();
            sb.Append("class TrattamentoDatiContenuto {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiId: ").Append(TrattamentoDatiId).Append("\n");
            sb.Append("  TrattamentoDati: ").Append(TrattamentoDati).Append("\n");
            sb.Append("  ContenutoId: ").Append(ContenutoId).Append("\n");
            sb.Append("  Contenuto: ").Append(Contenuto).Append("\n");
            sb.Append("  TerminiCancellazione: ").Append(TerminiCancellazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Members left null are omitted from the JSON. A back reference through
            // TrattamentoDati to a parent that lists this link forms a cycle during serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as TrattamentoDatiContenuto);
        }

        /// <summary>
        /// Returns true if TrattamentoDatiContenuto instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattamentoDatiContenuto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattamentoDatiContenuto other) {
            if (other == null)
                return false;

            // Nulls match only nulls. The Id fields and the navigation objects are compared
            // separately, so the same key with a different loaded object counts as unequal.
            // Deletion terms must be in the same order to match.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TrattamentoDatiId == other.TrattamentoDatiId ||
                    this.TrattamentoDatiId != null &&
                    this.TrattamentoDatiId.Equals(other.TrattamentoDatiId)
                ) && 
                (
                    this.TrattamentoDati == other.TrattamentoDati ||
                    this.TrattamentoDati != null &&
                    this.TrattamentoDati.Equals(other.TrattamentoDati)
                ) && 
                (
                    this.ContenutoId == other.ContenutoId ||
                    this.ContenutoId != null &&
                    this.ContenutoId.Equals(other.ContenutoId)
                ) && 
                (
                    this.Contenuto == other.Contenuto ||
                    this.Contenuto != null &&
                    this.Contenuto.Equals(other.Contenuto)
                ) && 
                (
                    this.TerminiCancellazione == other.TerminiCancellazione ||
                    this.TerminiCancellazione != null && other.TerminiCancellazione != null &&
                    this.TerminiCancellazione.SequenceEqual(other.TerminiCancellazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nulls are skipped and the rest folded in as hash * 59 + field hash from 41, wrapping
            // on overflow. The deletion-terms list adds a value built from its items, in order.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.TrattamentoDatiId != null)
                    hash = hash * 59 + this.TrattamentoDatiId.GetHashCode();
                if (this.TrattamentoDati != null)
                    hash = hash * 59 + this.TrattamentoDati.GetHashCode();
                if (this.ContenutoId != null)
                    hash = hash * 59 + this.ContenutoId.GetHashCode();
                if (this.Contenuto != null)
                    hash = hash * 59 + this.Contenuto.GetHashCode();
                if (this.TerminiCancellazione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.TerminiCancellazione);
                return hash;
            }
        }
    }
}

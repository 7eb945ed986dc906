using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Links a user to a licence, together with its issue date. It carries both the licence id and
    /// the optional nested Licenza object, and the shown code does not keep the two in sync.
    /// </summary>
    [DataContract]
        public class UtenteLicenza :  IEquatable<UtenteLicenza>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UtenteLicenza" /> class.
        /// </summary>
        /// <param name="Id">Id. </param>
        /// <param name="Utente">Utente. </param>
        /// <param name="DataRilascio">DataRilascio. </param>
        /// <param name="LicenzaId">LicenzaId. </param>
        /// <param name="Licenza">Licenza. </param>
        public UtenteLicenza(Guid? Id = default(Guid?), string Utente = default(string), DateTime? DataRilascio = default(DateTime?), Guid? LicenzaId = default(Guid?), Licenza Licenza = default(Licenza))
        {
            // The values are stored as given. LicenzaId and Licenza.Id are not cross-checked, so
            // they can differ.
            this.Id = Id;
            this.Utente = Utente;
            this.DataRilascio = DataRilascio;
            this.LicenzaId = LicenzaId;
            this.Licenza = Licenza;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="Utente", EmitDefaultValue=false)]
        public string Utente { get; set; }

        /// <summary>
        /// Gets or Sets DataRilascio
        /// </summary>
        [DataMember(Name="DataRilascio", EmitDefaultValue=false)]
        public DateTime? DataRilascio { get; set; }

        /// <summary>
        /// Gets or Sets LicenzaId
        /// </summary>
        [DataMember(Name="LicenzaId", EmitDefaultValue=false)]
        public Guid? LicenzaId { get; set; }

        /// <summary>
        /// Gets or Sets Licenza
        /// </summary>
        [DataMember(Name="Licenza", EmitDefaultValue=false)]
        public Licenza Licenza { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UtenteLicenza {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  DataRilascio: ").Append(DataRilascio).Append("\n");
            sb.Append("  LicenzaId: ").Append(LicenzaId).Append("\n");
            // The nested Licenza is printed through its own ToString, so its format is whatever
            // that type produces.
            sb.Append("  Licenza: ").Append(Licenza).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The nested Licenza is serialized inline as a JSON object when it is not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type ends up false through the typed overload.
            return this.Equals(obj as UtenteLicenza);
        }

        /// <summary>
        /// Returns true if UtenteLicenza instances are equal
        /// </summary>
        /// <param name="other">Instance of UtenteLicenza to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UtenteLicenza other)
        {
            if (other == null)
                return false;

            // Ids and dates compare by value through Nullable equality. Licenza is compared first
            // by reference and then through its own Equals, so how deep the comparison goes
            // depends on that type.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.DataRilascio == other.DataRilascio ||
                    this.DataRilascio != null &&
                    this.DataRilascio.Equals(other.DataRilascio)
                ) && 
                (
                    this.LicenzaId == other.LicenzaId ||
                    this.LicenzaId != null &&
                    this.LicenzaId.Equals(other.LicenzaId)
                ) && 
                (
                    this.Licenza == other.Licenza ||
                    this.Licenza != null &&
                    this.Licenza.Equals(other.Licenza)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic stops multiplication overflow from throwing under checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and adds each non-null member as hash * 59 + memberHash. With all
                // members null the result is 41.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                if (this.DataRilascio != null)
                    hash = hash * 59 + this.DataRilascio.GetHashCode();
                if (this.LicenzaId != null)
                    hash = hash * 59 + this.LicenzaId.GetHashCode();
                // The nested Licenza contributes through its own GetHashCode, which must agree
                // with its Equals for this hash to stay consistent.
                if (this.Licenza != null)
                    hash = hash * 59 + this.Licenza.GetHashCode();
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.Text;
using SIN.Client;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Link between a company and a data source, with the time of the last update and the record's
    /// id at the source.
    /// </summary>
    [DataContract]
    public class FonteAzienda :  IEquatable<FonteAzienda>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FonteAzienda" /> class.
        /// </summary>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="Azienda">Azienda.</param>
        /// <param name="FonteId">FonteId.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="DataAggiornamento">DataAggiornamento.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        public FonteAzienda(Guid? AziendaId = null, Azienda Azienda = null, Guid? FonteId = null, Fonte Fonte = null, DateTime? DataAggiornamento = null, string IdOrigine = null)
        {
            // Ids and embedded objects are stored independently. Nothing checks that AziendaId
            // matches Azienda or that FonteId matches Fonte.
            this.AziendaId = AziendaId;
            this.Azienda = Azienda;
            this.FonteId = FonteId;
            // References are stored as passed. Later changes to the Fonte or Azienda objects alter
            // this link's equality and hash.
            this.Fonte = Fonte;
            this.DataAggiornamento = DataAggiornamento;
            // IdOrigine is kept as a string, so it is compared exactly, including case and
            // whitespace.
            this.IdOrigine = IdOrigine;
        }
        
        /// <summary>
        /// Gets or Sets AziendaId
        /// </summary>
        [DataMember(Name="AziendaId", EmitDefaultValue=false)]
        public Guid? AziendaId { get; set; }

        /// <summary>
        /// Gets or Sets Azienda
        /// </summary>
        [DataMember(Name="Azienda", EmitDefaultValue=false)]
        public Azienda Azienda { get; set; }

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
        public override string ToString()
        {
            // Nested Azienda and Fonte objects print through their own ToString, which makes the
            // result multi-line.
            var sb = new StringBuilder();
            sb.Append("class FonteAzienda {\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            sb.Append("  FonteId: ").Append(FonteId).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            // The date uses the current culture's default format.
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Embedded objects are serialised in full when present. Null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null gives false.
            return this.Equals(obj as FonteAzienda);
        }

        /// <summary>
        /// Returns true if FonteAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of FonteAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FonteAzienda other)
        {
            // This guard must stay ahead of the member comparisons below.
            if (other == null)
                return false;

            // Each embedded object is compared through its own Equals. Two links with the same ids
            // but different loaded content are unequal.
            return 
                (
                    this.AziendaId == other.AziendaId ||
                    this.AziendaId != null &&
                    this.AziendaId.Equals(other.AziendaId)
                ) && 
                (
                    this.Azienda == other.Azienda ||
                    this.Azienda != null &&
                    this.Azienda.Equals(other.Azienda)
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
        public override int GetHashCode()
        {
            // The field order follows Equals. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field gives hash * 59 + fieldHash. With only
                // FonteId and IdOrigine set, the result is (2419 + FonteId hash) * 59 + IdOrigine
                // hash, wrapping on overflow.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                return hash;
            }
        }

    }

}

using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Reparto
    /// </summary>
    [DataContract]
    public class Reparto :  IEquatable<Reparto>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Reparto" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Reparto() { this.Eliminato = false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Reparto" /> class.
        /// </summary>
        /// <param name="Id">Id ( &#39;YES&#39; ).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="AziendaId">AziendaId ( &#39;YES&#39; ).</param>
        /// <param name="Azienda">Azienda.</param>
        /// <param name="AzzonamentoId">AzzonamentoId ( &#39;YES&#39; ).</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="StatusLavorativi">StatusLavorativi.</param>
        public Reparto(Guid? Id = null, string Descrizione = null, Guid? AziendaId = null, Azienda Azienda = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, bool? Eliminato = false, List<StatusLavorativo> StatusLavorativi = null)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // A null Eliminato is rejected here instead of being stored, so every instance
                // built through this constructor carries true or false.
                throw new InvalidDataException("Eliminato is a required property for Reparto and cannot be null");
            }
            else
            {
                // The parameterless constructor used by the JSON deserializer also starts
                // Eliminato at false, so a payload that omits the field ends up false rather than
                // null.
                this.Eliminato = Eliminato;
            }
            // The remaining fields have no check and accept null; with EmitDefaultValue=false a
            // null member is left out of the serialized output.
            this.Id = Id;

            this.Descrizione = Descrizione;
            this.AziendaId = AziendaId;
            this.Azienda = Azienda;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            // The caller's list is stored as given, so later changes to that list show up in this
            // record, and in its equality and hash code.
            this.StatusLavorativi = StatusLavorativi;
        }
        
        /// <summary>
        /// Id ( &#39;YES&#39; )
        /// </summary>
        /// <value>Id ( &#39;YES&#39; )</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Descrizione
        /// </summary>
        /// <value>Descrizione</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// AziendaId ( &#39;YES&#39; )
        /// </summary>
        /// <value>AziendaId ( &#39;YES&#39; )</value>
        [DataMember(Name="AziendaId", EmitDefaultValue=false)]
        public Guid? AziendaId { get; set; }
        /// <summary>
        /// Gets or Sets Azienda
        /// </summary>
        [DataMember(Name="Azienda", EmitDefaultValue=false)]
        public Azienda Azienda { get; set; }
        /// <summary>
        /// AzzonamentoId ( &#39;YES&#39; )
        /// </summary>
        /// <value>AzzonamentoId ( &#39;YES&#39; )</value>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }
        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }
        /// <summary>
        /// Eliminato
        /// </summary>
        /// <value>Eliminato</value>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }
        /// <summary>
        /// Gets or Sets StatusLavorativi
        /// </summary>
        [DataMember(Name="StatusLavorativi", EmitDefaultValue=false)]
        public List<StatusLavorativo> StatusLavorativi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects print through their own ToString; for the list only its type name is
            // printed, not the items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Reparto {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  StatusLavorativi: ").Append(StatusLavorativi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes this record with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-Reparto argument becomes null through the cast, so it compares as not equal.
            return this.Equals(obj as Reparto);
        }

        /// <summary>
        /// Returns true if Reparto instances are equal
        /// </summary>
        /// <param name="other">Instance of Reparto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Reparto other)
        {
            // A null argument is never equal, while two instances whose fields are all null are
            // equal.
            if (other == null)
                return false;

            // Scalar fields compare by value; StatusLavorativi compares item by item in order, so
            // the same items in a different order are not equal.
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
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.StatusLavorativi == other.StatusLavorativi ||
                    this.StatusLavorativi != null &&
                    other.StatusLavorativi != null &&
                    this.StatusLavorativi.SequenceEqual(other.StatusLavorativi)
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
                // Each non-null field folds in as hash * 59 + fieldHash, starting from 41.
                // Example: with only Descrizione set, the result is 41 * 59 +
                // Descrizione.GetHashCode(), which is 2419 plus that hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    
                if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                    
                if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                    
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    
                // Eliminato is normally non-null, so it almost always adds a term.
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    
                // The list adds a value built from its items, in order.
                if (this.StatusLavorativi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.StatusLavorativi);
                
                // Because the record is mutable, changing a field after it is placed in a
                // hash-based collection changes this value.
                return hash;
            }
        }
    }
}

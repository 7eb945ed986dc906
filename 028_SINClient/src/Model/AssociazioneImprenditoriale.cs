using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Data contract model for an employer association. Text, JSON, equality and hashing all go
    /// over the same seven fields, so a new field has to be added to each of them.
    /// </summary>
    [DataContract]
    public class AssociazioneImprenditoriale : IEquatable<AssociazioneImprenditoriale>
    {

        // Required by the serialization engine
        [JsonConstructorAttribute]
        protected AssociazioneImprenditoriale()
        {
            // The parameterless constructor bypasses the null check on Eliminato, so it is seeded
            // here. A payload that omits the field still yields false rather than null.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AssociazioneImprenditoriale" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Codice">Codice.</param>
        /// <param name="Associazione">Associazione.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="ContrattiAssociazioniImprenditoriali">ContrattiAssociazioniImprenditoriali.</param>
        public AssociazioneImprenditoriale(Guid? Id = default(Guid?), string Codice = default(string), string Associazione = default(string), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), bool? Eliminato = false, List<ContrattoAssociazioneImprenditoriale> ContrattiAssociazioniImprenditoriali = default(List<ContrattoAssociazioneImprenditoriale>))
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Passing null explicitly is rejected. Leaving the argument out uses its default
                // of false, so only a deliberate null reaches this throw.
                throw new InvalidDataException("Eliminato is a required property for AssociazioneImprenditoriale and cannot be null");
            }
            else
            {
                // Eliminato is set before the other fields so that a rejected call throws before
                // any other state is assigned.
                this.Eliminato = Eliminato;
            }
            // The remaining arguments are stored as given, with no validation. A null here simply
            // leaves the field unset.
            this.Id = Id;
            this.Codice = Codice;
            this.Associazione = Associazione;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.ContrattiAssociazioniImprenditoriali = ContrattiAssociazioniImprenditoriali;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Associazione
        /// </summary>
        [DataMember(Name="Associazione", EmitDefaultValue=false)]
        public string Associazione { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets ContrattiAssociazioniImprenditoriali
        /// </summary>
        [DataMember(Name="ContrattiAssociazioniImprenditoriali", EmitDefaultValue=false)]
        public List<ContrattoAssociazioneImprenditoriale> ContrattiAssociazioniImprenditoriali { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is one "Name: value" line per field. A null value prints as an empty
            // string after the colon. The list prints through its own ToString rather than item by
            // item.
            var sb = new StringBuilder();
            sb.Append("class AssociazioneImprenditoriale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Associazione: ").Append(Associazione).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  ContrattiAssociazioniImprenditoriali: ").Append(ContrattiAssociazioniImprenditoriali).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because of EmitDefaultValue=false, null fields are left out of the indented JSON,
            // and so is Eliminato when it is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or an object of another type becomes null after the cast, so the typed
            // overload returns false for it.
            return this.Equals(obj as AssociazioneImprenditoriale);
        }

        /// <summary>
        /// Returns true if AssociazioneImprenditoriale instances are equal
        /// </summary>
        /// <param name="other">Instance of AssociazioneImprenditoriale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssociazioneImprenditoriale other)
        {
            // Only the other instance is checked for null. The field comparisons below tolerate
            // nulls on either side.
            if (other == null)
                return false;

            // Two nulls, or the same reference, count as equal through ==. Otherwise the value's
            // own Equals decides. The contract list is compared item by item, in order.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Associazione == other.Associazione ||
                    this.Associazione != null &&
                    this.Associazione.Equals(other.Associazione)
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
                    this.ContrattiAssociazioniImprenditoriali == other.ContrattiAssociazioniImprenditoriali ||
                    this.ContrattiAssociazioniImprenditoriali != null &&
                    other.ContrattiAssociazioniImprenditoriali != null &&
                    this.ContrattiAssociazioniImprenditoriali.SequenceEqual(other.ContrattiAssociazioniImprenditoriali)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps may exceed int range. Unchecked lets them wrap instead of
            // throwing when the project enables overflow checks.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each field as hash * 59 + fieldHash. Null
                // fields are skipped. For example, with only Id set, the hash is 41 * 59 + Id's
                // hash, which is 2419 + Id's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // The order of these steps is part of the result, so reordering fields changes
                // every hash value produced.
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Associazione != null)
                    hash = hash * 59 + this.Associazione.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // This step folds in the hash of each item of the list, in order.
                if (this.ContrattiAssociazioniImprenditoriali != null)
                    foreach (var item in this.ContrattiAssociazioniImprenditoriali)
                        hash = hash * 59 + (item != null ? item.GetHashCode() : 0);

                // The hash covers the same fields that Equals compares, including Eliminato.
                return hash;
            }
        }

    }
}

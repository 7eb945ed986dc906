using System;
using System.Text;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Model for an assignment of an organismo, optionally tied to an Azzonamento by both id and
    /// embedded object. Equality and hashing cover every property, so instances act as values
    /// rather than identities.
    /// </summary>
    [DataContract]
    public class OrganismoIncarico :  IEquatable<OrganismoIncarico>
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor. Any field missing from the
        /// JSON keeps the default set here, so an absent Eliminato reads as false rather than null.
        /// </summary>
        [JsonConstructorAttribute]
        protected OrganismoIncarico()
        {
            // The public constructor's not-null check is not run on deserialization, so the
            // default has to be set here instead.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="OrganismoIncarico" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TipologiaIncarico">TipologiaIncarico.</param>
        /// <param name="Organismo">Organismo.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public OrganismoIncarico(Guid? Id = default(Guid?), string TipologiaIncarico = default(string), string Organismo = default(string), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null is rejected. Omitting the argument yields false. The
                // property setter still accepts null afterwards, so this rule holds only at
                // construction.
                throw new InvalidDataException("Eliminato is a required property for OrganismoIncarico and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // These fields are optional and stored as given, null included. With
            // EmitDefaultValue=false, null values are left out of the JSON.
            this.Id = Id;
            this.TipologiaIncarico = TipologiaIncarico;
            this.Organismo = Organismo;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaIncarico
        /// </summary>
        [DataMember(Name="TipologiaIncarico", EmitDefaultValue=false)]
        public string TipologiaIncarico { get; set; }
        /// <summary>
        /// Gets or Sets Organismo
        /// </summary>
        [DataMember(Name="Organismo", EmitDefaultValue=false)]
        public string Organismo { get; set; }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrganismoIncarico {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TipologiaIncarico: ").Append(TipologiaIncarico).Append("\n");
            sb.Append("  Organismo: ").Append(Organismo).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // This relies on Azzonamento's own ToString. A null appends nothing, leaving the label
            // with an empty value.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Properties that are null are omitted. Eliminato is emitted even when false, because
            // false is not the default of bool?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as OrganismoIncarico);
        }

        /// <summary>
        /// Returns true if OrganismoIncarico instances are equal
        /// </summary>
        /// <param name="other">Instance of OrganismoIncarico to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrganismoIncarico other)
        {
            if (other == null)
                return false;

            // Each clause treats two nulls as equal and a null against a value as unequal. Strings
            // compare ordinally and case-sensitively. Azzonamento compares through its own Equals,
            // so two instances can be equal without being the same reference.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TipologiaIncarico == other.TipologiaIncarico ||
                    this.TipologiaIncarico != null &&
                    this.TipologiaIncarico.Equals(other.TipologiaIncarico)
                ) && 
                (
                    this.Organismo == other.Organismo ||
                    this.Organismo != null &&
                    this.Organismo.Equals(other.Organismo)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from mutable properties. An instance used as a dictionary key or
            // set member must not change afterwards, or it can no longer be found.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Null fields are skipped rather than mixed in as zero. For example, an instance
                // with only Eliminato=false hashes to 41*59+0 = 2419.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.TipologiaIncarico != null)
                    hash = hash * 59 + this.TipologiaIncarico.GetHashCode();
                if (this.Organismo != null)
                    hash = hash * 59 + this.Organismo.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }
}

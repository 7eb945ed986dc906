using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using SIN.Client.Model;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Settings for accepting an assignment in an area; it has no parameterless constructor, so
    /// Json.NET must bind the constructor parameters by name.
    /// </summary>
    [DataContract]
    public class ConfigurazioneAccettazioneIncarico :  IEquatable<ConfigurazioneAccettazioneIncarico>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurazioneAccettazioneIncarico" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Testo">Testo.</param>
        /// <param name="DocumentiAccettazioneIncarico">DocumentiAccettazioneIncarico.</param>
        public ConfigurazioneAccettazioneIncarico(Guid? Id = default, Guid? AzzonamentoId = default, Azzonamento Azzonamento = default, string Testo = default, List<DocumentoAccettazioneIncarico> DocumentiAccettazioneIncarico = default)
        {
            // No field is required; every argument may be null and is stored as given.
            this.Id = Id;
            this.AzzonamentoId = AzzonamentoId;
            // AzzonamentoId and Azzonamento are stored independently, and nothing here checks that
            // they refer to the same area.
            this.Azzonamento = Azzonamento;
            this.Testo = Testo;
            this.DocumentiAccettazioneIncarico = DocumentiAccettazioneIncarico;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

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
        /// Gets or Sets Testo
        /// </summary>
        [DataMember(Name="Testo", EmitDefaultValue=false)]
        public string Testo { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiAccettazioneIncarico
        /// </summary>
        [DataMember(Name="DocumentiAccettazioneIncarico", EmitDefaultValue=false)]
        public List<DocumentoAccettazioneIncarico> DocumentiAccettazioneIncarico { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConfigurazioneAccettazioneIncarico {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Testo: ").Append(Testo).Append("\n");
            // Prints the list type name, not the documents.
            sb.Append("  DocumentiAccettazioneIncarico: ").Append(DocumentiAccettazioneIncarico).Append("\n");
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
            return this.Equals(obj as ConfigurazioneAccettazioneIncarico);
        }

        /// <summary>
        /// Returns true if ConfigurazioneAccettazioneIncarico instances are equal
        /// </summary>
        /// <param name="other">Instance of ConfigurazioneAccettazioneIncarico to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigurazioneAccettazioneIncarico other)
        {
            if (other == null)
                return false;

            // Id is only one of the compared fields, so two configurations with the same Id but
            // different text are unequal. The documents compare in order through their own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.Testo == other.Testo ||
                    this.Testo != null &&
                    this.Testo.Equals(other.Testo)
                ) && 
                (
                    this.DocumentiAccettazioneIncarico == other.DocumentiAccettazioneIncarico ||
                    this.DocumentiAccettazioneIncarico != null &&
                    other.DocumentiAccettazioneIncarico != null &&
                    this.DocumentiAccettazioneIncarico.SequenceEqual(other.DocumentiAccettazioneIncarico)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with only Testo set and the hash t, the result is 2419+t. The document list
            // adds a value built from its documents.
            int hash = 41;
            if (this.Id != null)
                hash = hash * 59 + this.Id.GetHashCode();
            if (this.AzzonamentoId != null)
                hash = hash * 59 + this.AzzonamentoId.GetHashCode();
            if (this.Azzonamento != null)
                hash = hash * 59 + this.Azzonamento.GetHashCode();
            if (this.Testo != null)
                hash = hash * 59 + this.Testo.GetHashCode();
            if (this.DocumentiAccettazioneIncarico != null)
                hash = hash * 59 + ModelHash.OfSequence(this.DocumentiAccettazioneIncarico);
            return hash;
        }

    }
}

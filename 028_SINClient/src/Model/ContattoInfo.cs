using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// Contatto
    /// </summary>
    [DataContract]
    public class ContattoInfo :  IEquatable<ContattoInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContattoInfo" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Data">Data.</param>
        /// <param name="Dettagli">Dettagli.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="TipoFonte">TipoFonte.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="Affidabilita">Affidabilita.</param>
        /// <param name="DataAggiornamento">DataAggiornamento.</param>
        /// <param name="Proprieta">Proprieta.</param>
        public ContattoInfo(string Descrizione = null, DateTime? Data = null, List<DettaglioInfo> Dettagli = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null)
        {
            
            // Nothing is validated and every argument may be null. The two lists are kept as the
            // same references the caller passed, so changes made through them show up here.
            this.Descrizione = Descrizione;
            this.Data = Data;
            this.Dettagli = Dettagli;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="Data", EmitDefaultValue=false)]
        public DateTime? Data { get; set; }
        /// <summary>
        /// Gets or Sets Dettagli
        /// </summary>
        [DataMember(Name="Dettagli", EmitDefaultValue=false)]
        public List<DettaglioInfo> Dettagli { get; set; }
        /// <summary>
        /// Gets or Sets IdOrigine
        /// </summary>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }
        /// <summary>
        /// Gets or Sets IdFonte
        /// </summary>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }
        /// <summary>
        /// Gets or Sets TipoFonte
        /// </summary>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }
        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }
        /// <summary>
        /// Gets or Sets Affidabilita
        /// </summary>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }
        /// <summary>
        /// Gets or Sets DataAggiornamento
        /// </summary>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }
        /// <summary>
        /// Gets or Sets Proprieta
        /// </summary>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContattoInfo {\n");
            
            // Null strings and nullable values print as empty text after the label.
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Data: ").Append(Data).Append("\n");
            // Appending a list prints the result of its own ToString, not its items.
            sb.Append("  Dettagli: ").Append(Dettagli).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String ToJson()
        {
            // Nulls are left out of the JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ContattoInfo);
        }

        /// <summary>
        /// Returns true if ContattoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of ContattoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContattoInfo other)
        {
            // This is a reference null check, because the class defines no == operator.
            if (other == null)
                return false;

            // Strings match with ordinal, case-sensitive Equals. Two null fields count as equal.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Data == other.Data ||
                    this.Data != null &&
                    this.Data.Equals(other.Data)
                ) && 
                (
                    this.Dettagli == other.Dettagli ||
                    this.Dettagli != null && other.Dettagli != null &&
                    this.Dettagli.SequenceEqual(other.Dettagli)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                ) && 
                (
                    this.TipoFonte == other.TipoFonte ||
                    this.TipoFonte != null &&
                    this.TipoFonte.Equals(other.TipoFonte)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.Affidabilita == other.Affidabilita ||
                    this.Affidabilita != null &&
                    this.Affidabilita.Equals(other.Affidabilita)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.Proprieta == other.Proprieta ||
                    this.Proprieta != null && other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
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
                // The seed is 41 and the multiplier 59, and null fields add nothing. Keep the
                // field order the same as in Equals when adding members.
                int hash = 41;
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Data != null)
                    hash = hash * 59 + this.Data.GetHashCode();
                    // A list adds its item count, so lists with equal items give the same value.
                    if (this.Dettagli != null)
                    hash = hash * 59 + this.Dettagli.Count;
                    if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                    if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                    if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                    if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                    if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                    if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                    if (this.Proprieta != null)
                    hash = hash * 59 + this.Proprieta.Count;
                return hash;
            }
        }

    }

}

using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Struttura match uffici questura
    /// </summary>
    [DataContract]
    public class StrutturaDiInoltro :  IEquatable<StrutturaDiInoltro>
    { 
        
        
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;StrutturaDiInoltro&quot;/&gt; class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Decrizione">Decrizione.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        public StrutturaDiInoltro(Guid? Id = null, string Nome = null, string Decrizione = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null)
        {
            // The Azzonamento object is stored by reference, so later changes to it show through
            // this instance.
            this.Id = Id;
            this.Nome = Nome;
            this.Decrizione = Decrizione;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        
        /// <summary>
        /// Nome
        /// </summary>
        /// <value>Nome</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        
        /// <summary>
        /// Decrizione
        /// </summary>
        /// <value>Decrizione</value>
        [DataMember(Name="Decrizione", EmitDefaultValue=false)]
        public string Decrizione { get; set; }
        
        /// <summary>
        /// AzzonamentoId
        /// </summary>
        /// <value>AzzonamentoId</value>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }
        
        /// <summary>
        /// Azzonamento
        /// </summary>
        /// <value>Azzonamento</value>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }
        
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StrutturaDiInoltro {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Decrizione: ").Append(Decrizione).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // Azzonamento is printed through its own ToString, so its text is nested inside this
            // one.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            // A null or differently typed argument is compared as null and yields false.
            return this.Equals(obj as StrutturaDiInoltro);
        }

        /// <summary>
        /// Returns true if StrutturaDiInoltro instances are equal
        /// </summary>
        /// <param name="other">Instance of StrutturaDiInoltro to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrutturaDiInoltro other)
        {
            if (other == null)
                return false;

            // Azzonamento is compared through its own Equals, so this result depends on how that
            // type defines equality.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Decrizione == other.Decrizione ||
                    this.Decrizione != null &&
                    this.Decrizione.Equals(other.Decrizione)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is intended; the result only has to stay consistent with
            // Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Decrizione != null)
                    hash = hash * 59 + this.Decrizione.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                // Azzonamento contributes its own hash code; if it is changed after this object is
                // placed in a hash set or dictionary key, the stored hash goes stale.
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                return hash;
            }
        }
    }

}

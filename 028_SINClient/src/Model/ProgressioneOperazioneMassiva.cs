using System;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Informazioni di avanzamento ultima operazione massiva
    /// </summary>
    [DataContract]
    public class ProgressioneOperazioneMassiva :  IEquatable<ProgressioneOperazioneMassiva>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressioneOperazioneMassiva" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProgressioneOperazioneMassiva() { 
            // The parameterless constructor is what Newtonsoft.Json calls when deserializing, so
            // missing Index or Count members in the JSON leave them at 0 instead of null.
            this.Index = 0L;
            this.Count = 0L;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressioneOperazioneMassiva" /> class.
        /// </summary>
        /// <param name="OperazioneMassivaId">Identificativo univoco dell&#x27;operazione massiva.</param>
        /// <param name="Index">Indice di avanzamento corrente. (required) (default to 0).</param>
        /// <param name="Count">Numero complessivo di elementi da completare. (required) (default to 0).</param>
        public ProgressioneOperazioneMassiva(Guid? OperazioneMassivaId = null, long? Index = 0L, long? Count = 0L)
        {
            // to ensure "Index" is required (not null)
            if (Index == null)
            {
                // Only an explicit null is rejected; omitting the argument yields 0 through the
                // default value, so progress 0 of 0 is a valid starting state.
                throw new InvalidDataException("Index is a required property for ProgressioneOperazioneMassiva and cannot be null");
            }
            else
            {
                // No range check is done: a negative Index or an Index above Count is accepted as
                // given.
                this.Index = Index;
            }
            // to ensure "Count" is required (not null)
            if (Count == null)
            {
                // Same rule as Index: passing Count as null throws before OperazioneMassivaId is
                // assigned, so no half-built instance escapes.
                throw new InvalidDataException("Count is a required property for ProgressioneOperazioneMassiva and cannot be null");
            }
            else
            {
                this.Count = Count;
            }
            // The identifier is optional and may stay null, unlike Index and Count.
            this.OperazioneMassivaId = OperazioneMassivaId;
        }
        
        /// <summary>
        /// Identificativo univoco dell&#x27;operazione massiva
        /// </summary>
        /// <value>Identificativo univoco dell&#x27;operazione massiva</value>
        [DataMember(Name="OperazioneMassivaId", EmitDefaultValue=false)]
        public Guid? OperazioneMassivaId { get; set; }

        /// <summary>
        /// Indice di avanzamento corrente
        /// </summary>
        /// <value>Indice di avanzamento corrente</value>
        [DataMember(Name="Index", EmitDefaultValue=false)]
        public long? Index { get; set; }

        /// <summary>
        /// Numero complessivo di elementi da completare
        /// </summary>
        /// <value>Numero complessivo di elementi da completare</value>
        [DataMember(Name="Count", EmitDefaultValue=false)]
        public long? Count { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ProgressioneOperazioneMassiva {\n");
            sb.Append("  OperazioneMassivaId: ").Append(OperazioneMassivaId).Append("\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because of EmitDefaultValue=false only null is dropped for these nullable longs; a
            // value of 0 is still a non-null long? and is written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ProgressioneOperazioneMassiva);
        }

        /// <summary>
        /// Returns true if ProgressioneOperazioneMassiva instances are equal
        /// </summary>
        /// <param name="other">Instance of ProgressioneOperazioneMassiva to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProgressioneOperazioneMassiva other)
        {
            if (other == null)
                return false;

            // Index and Count are compared by value as nullable longs; two nulls match, which can
            // still occur since the setters accept null after construction.
            return 
                (
                    this.OperazioneMassivaId == other.OperazioneMassivaId ||
                    this.OperazioneMassivaId != null &&
                    this.OperazioneMassivaId.Equals(other.OperazioneMassivaId)
                ) && 
                (
                    this.Index == other.Index ||
                    this.Index != null &&
                    this.Index.Equals(other.Index)
                ) && 
                (
                    this.Count == other.Count ||
                    this.Count != null &&
                    this.Count.Equals(other.Count)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from repeated *59 wraps; unchecked keeps it from throwing under checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // With all three fields null the hash is 41; with only Index = 0 set it is 41*59 +
                // 0.GetHashCode() = 2419.
                int hash = 41;
                if (this.OperazioneMassivaId != null)
                    hash = hash * 59 + this.OperazioneMassivaId.GetHashCode();
                if (this.Index != null)
                    hash = hash * 59 + this.Index.GetHashCode();
                if (this.Count != null)
                    hash = hash * 59 + this.Count.GetHashCode();
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Galrorel.Util.Http;
using SIN.Client;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Impostazioni autorizzazioni in area trattati
    /// </summary>
    [DataContract]
    public partial class ImpostazioniAutorizzazioniEntita :  IEquatable<ImpostazioniAutorizzazioniEntita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniAutorizzazioniEntita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniAutorizzazioniEntita()
        {
            // All three permissions start false, so a JSON payload missing any of them
            // deserializes as denied rather than null; an explicit null still overwrites it.
            this.Modifica = false;
            this.Unifica = false;
            this.Elimina = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniAutorizzazioniEntita" /> class.
        /// </summary>
        /// <param name="Modifica">Abilita la modifica dei dati dell&#39;entità, quali i dati anagrafici.  Default &#x3D; false.</param>
        /// <param name="Unifica">Abilita il processo di unificazione tra entità. Default &#x3D; false.</param>
        /// <param name="Elimina">Abilita il processo di eliminazione dell&#39;entità. Default &#x3D; false.</param>
        public ImpostazioniAutorizzazioniEntita(bool? Modifica = false, bool? Unifica = false, bool? Elimina = false)
        {
            // to ensure "Modifica" is required (not null)
            if (Modifica == null)
            {
                // Null is rejected only at construction; the public setters can still store null
                // afterwards.
                throw new InvalidDataException("Modifica is a required property for ImpostazioniAutorizzazioniEntita and cannot be null");
            }
            else
            {
                // Each check runs in order, so with several nulls the message names the first one:
                // Modifica, then Unifica, then Elimina.
                this.Modifica = Modifica;
            }
            // to ensure "Unifica" is required (not null)
            if (Unifica == null)
            {
                throw new InvalidDataException("Unifica is a required property for ImpostazioniAutorizzazioniEntita and cannot be null");
            }
            else
            {
                this.Unifica = Unifica;
            }
            // to ensure "Elimina" is required (not null)
            if (Elimina == null)
            {
                throw new InvalidDataException("Elimina is a required property for ImpostazioniAutorizzazioniEntita and cannot be null");
            }
            else
            {
                // With no arguments all three are false, the same as the JSON constructor.
                this.Elimina = Elimina;
            }
        }
        /// <summary>
        /// Abilita la modifica dei dati dell'entità, quali i dati anagrafici.  Default = false
        /// </summary>
        /// <value>Abilita la modifica dei dati dell'entità, quali i dati anagrafici.  Default = false</value>
        [DataMember(Name="Modifica", EmitDefaultValue=false)]
        public bool? Modifica { get; set; }
        /// <summary>
        /// Abilita il processo di unificazione tra entità. Default = false
        /// </summary>
        /// <value>Abilita il processo di unificazione tra entità. Default = false</value>
        [DataMember(Name="Unifica", EmitDefaultValue=false)]
        public bool? Unifica { get; set; }
        /// <summary>
        /// Abilita il processo di eliminazione dell'entità. Default = false
        /// </summary>
        /// <value>Abilita il processo di eliminazione dell'entità. Default = false</value>
        [DataMember(Name="Elimina", EmitDefaultValue=false)]
        public bool? Elimina { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniAutorizzazioniEntita {\n");
            // A null permission prints as an empty value after the colon, not as "False", so null
            // and false can be told apart in the output.
            sb.Append("  Modifica: ").Append(Modifica).Append("\n");
            sb.Append("  Unifica: ").Append(Unifica).Append("\n");
            sb.Append("  Elimina: ").Append(Elimina).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null permissions are left out of the JSON because EmitDefaultValue=false; a reader
            // using this type's JSON constructor then gets false for them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type, including null, compares unequal.
            return Equals(obj as ImpostazioniAutorizzazioniEntita);
        }

        /// <summary>
        /// Returns true if ImpostazioniAutorizzazioniEntita instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniAutorizzazioniEntita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniAutorizzazioniEntita other)
        {
            if (other == null)
                return false;

            // Each group is true when both values are null or both hold the same bool; a null
            // against false is unequal even though both mean "not allowed".
            return 
                (
                    this.Modifica == other.Modifica ||
                    this.Modifica != null &&
                    this.Modifica.Equals(other.Modifica)
                ) && 
                (
                    this.Unifica == other.Unifica ||
                    this.Unifica != null &&
                    this.Unifica.Equals(other.Unifica)
                ) && 
                (
                    this.Elimina == other.Elimina ||
                    this.Elimina != null &&
                    this.Elimina.Equals(other.Elimina)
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
                // The seed is 41 and each non-null flag multiplies by 59 and adds its bool hash (1
                // or 0). All true gives ((41*59+1)*59+1)*59+1 = 8424500; all null stays 41.
                int hash = 41;
                if (this.Modifica != null)
                    hash = hash * 59 + this.Modifica.GetHashCode();
                if (this.Unifica != null)
                    hash = hash * 59 + this.Unifica.GetHashCode();
                // Any null is skipped, so the order of the non-null flags alone decides the hash;
                // different null patterns can collide without affecting Equals.
                if (this.Elimina != null)
                    hash = hash * 59 + this.Elimina.GetHashCode();
                return hash;
            }
        }

    }
}

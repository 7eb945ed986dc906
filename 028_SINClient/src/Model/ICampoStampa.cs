using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for one field of a print map: label, group, format, a value of any type, a
    /// type name, a required flag, the allowed values and an error text.
    /// </summary>
    [DataContract]
    public class ICampoStampa :  IEquatable<ICampoStampa>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ICampoStampa" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ICampoStampa() { 
            // to ensure "Richiesto" is required (not null)
            this.Richiesto = false;
        }
        /// <summary>
        /// Richiesto defaults to false; only an explicit null is rejected. Nome has a private
        /// setter and no parameter, so it is filled only by deserialisation.
        /// </summary>
        public ICampoStampa(string Etichetta = null, string Descrizione = null, string Gruppo = null, string Formato = null, Object Valore = null, string Tipo = null, bool? Richiesto = false, List<KeyValuePairObjectString> ValoriPossibili = null, string Errore = null)
        {
            // to ensure "Richiesto" is required (not null)
            if (Richiesto == null) {
                // The check runs before any assignment, so a failing call leaves no partly built
                // object.
                throw new InvalidDataException("Richiesto is a required property for ICampoStampa and cannot be null");
            } else {
                this.Richiesto = Richiesto;
            }
            this.Etichetta = Etichetta;
            this.Descrizione = Descrizione;
            this.Gruppo = Gruppo;
            this.Formato = Formato;
            this.Valore = Valore;
            this.Tipo = Tipo;
            this.ValoriPossibili = ValoriPossibili;
            this.Errore = Errore;
        }
        
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; private set; }

        /// <summary>
        /// Gets or Sets Etichetta
        /// </summary>
        [DataMember(Name="Etichetta", EmitDefaultValue=false)]
        public string Etichetta { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }

        /// <summary>
        /// Gets or Sets Formato
        /// </summary>
        [DataMember(Name="Formato", EmitDefaultValue=false)]
        public string Formato { get; set; }

        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="Valore", EmitDefaultValue=false)]
        public Object Valore { get; set; }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public string Tipo { get; set; }

        /// <summary>
        /// Gets or Sets Richiesto
        /// </summary>
        [DataMember(Name="Richiesto", EmitDefaultValue=false)]
        public bool? Richiesto { get; set; }

        /// <summary>
        /// Gets or Sets ValoriPossibili
        /// </summary>
        [DataMember(Name="ValoriPossibili", EmitDefaultValue=false)]
        public List<KeyValuePairObjectString> ValoriPossibili { get; set; }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ICampoStampa {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Etichetta: ").Append(Etichetta).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  Formato: ").Append(Formato).Append("\n");
            // Valore is an object, so this prints whatever its ToString returns, and nothing for
            // null.
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Richiesto: ").Append(Richiesto).Append("\n");
            // Prints the list type name, not the allowed values.
            sb.Append("  ValoriPossibili: ").Append(ValoriPossibili).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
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
            return this.Equals(obj as ICampoStampa);
        }

        /// <summary>
        /// Returns true if ICampoStampa instances are equal
        /// </summary>
        /// <param name="other">Instance of ICampoStampa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ICampoStampa other)
        {
            if (other == null)
                return false;

            // Valore is compared with the runtime type's Equals, which for most reference types
            // means the same instance. A value read from JSON as an object or array may then not
            // equal an identical one read separately.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Etichetta == other.Etichetta ||
                    this.Etichetta != null &&
                    this.Etichetta.Equals(other.Etichetta)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.Formato == other.Formato ||
                    this.Formato != null &&
                    this.Formato.Equals(other.Formato)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Richiesto == other.Richiesto ||
                    this.Richiesto != null &&
                    this.Richiesto.Equals(other.Richiesto)
                ) && 
                (
                    this.ValoriPossibili == other.ValoriPossibili ||
                    this.ValoriPossibili != null && other.ValoriPossibili != null &&
                    this.ValoriPossibili.SequenceEqual(other.ValoriPossibili)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Overflow from the hash chain wraps because of unchecked.
          unchecked // Overflow is fine, just wrap
          {
            // Starting at 41 and skipping null members means an instance with every member null
            // hashes to 41.
            int hash = 41;
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Etichetta != null)
                    hash = hash * 59 + this.Etichetta.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                if (this.Formato != null)
                    hash = hash * 59 + this.Formato.GetHashCode();
                // Valore contributes its runtime type's hash, which has to agree with its Equals
                // for this hash to stay consistent.
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Richiesto != null)
                    hash = hash * 59 + this.Richiesto.GetHashCode();
                // The list adds a value built from its items, in order.
                if (this.ValoriPossibili != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ValoriPossibili);
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
            return hash;
          }
        }

    }
}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a waiting room, with its facility, configuration type, description, feed
    /// and three flags that must never be null.
    /// </summary>
    [DataContract]
    public class Sala :  IEquatable<Sala>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Sala" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Sala()
        {
            // The protected constructor is used by JSON deserialization. The flags start as false,
            // so a payload that omits them still yields false rather than null.
            this.Abilitata = false;
            this.PreAccoglienza = false;
            this.Multilingua = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Sala" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="StrutturaId">StrutturaId.</param>
        /// <param name="Struttura">Struttura.</param>
        /// <param name="TipoConfigurazioneSalaTipo">TipoConfigurazioneSalaTipo.</param>
        /// <param name="Tipo">Tipo.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Rss">Rss.</param>
        /// <param name="Abilitata">Abilitata.</param>
        /// <param name="PreAccoglienza">PreAccoglienza.</param>
        /// <param name="Multilingua">Multilingua.</param>
        public Sala(string Id = null, Guid? StrutturaId = null, Struttura Struttura = null, string TipoConfigurazioneSalaTipo = null, TipoConfigurazioneSala Tipo = null, string Descrizione = null, string Rss = null, bool? Abilitata = false, bool? PreAccoglienza = false, bool? Multilingua = false)
        {
            // to ensure "Abilitata" is required (not null)
            if (Abilitata == null) {
                // An explicit null is rejected here. When the argument is omitted, it defaults to
                // false.
                throw new InvalidDataException("Abilitata is a required property for Sala and cannot be null");
            }
            else {
                // The flags are checked in order, Abilitata, PreAccoglienza, Multilingua, so the
                // first null one names the exception.
                this.Abilitata = Abilitata;
            }
            // to ensure "PreAccoglienza" is required (not null)
            if (PreAccoglienza == null) {
                throw new InvalidDataException("PreAccoglienza is a required property for Sala and cannot be null");
            }
            else {
                this.PreAccoglienza = PreAccoglienza;
            }
            // to ensure "Multilingua" is required (not null)
            if (Multilingua == null) {
                throw new InvalidDataException("Multilingua is a required property for Sala and cannot be null");
            }
            else {
                this.Multilingua = Multilingua;
            }
            // The remaining fields are optional and are assigned only after all three flag checks
            // pass.
            this.Id = Id;
            this.StrutturaId = StrutturaId;
            // Struttura and Tipo are stored by reference, as passed in.
            this.Struttura = Struttura;
            this.TipoConfigurazioneSalaTipo = TipoConfigurazioneSalaTipo;
            this.Tipo = Tipo;
            this.Descrizione = Descrizione;
            this.Rss = Rss;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Gets or Sets StrutturaId
        /// </summary>
        [DataMember(Name="StrutturaId", EmitDefaultValue=false)]
        public Guid? StrutturaId { get; set; }
        /// <summary>
        /// Gets or Sets Struttura
        /// </summary>
        [DataMember(Name="Struttura", EmitDefaultValue=false)]
        public Struttura Struttura { get; set; }
        /// <summary>
        /// Gets or Sets TipoConfigurazioneSalaTipo
        /// </summary>
        [DataMember(Name="TipoConfigurazioneSalaTipo", EmitDefaultValue=false)]
        public string TipoConfigurazioneSalaTipo { get; set; }
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public TipoConfigurazioneSala Tipo { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Rss
        /// </summary>
        [DataMember(Name="Rss", EmitDefaultValue=false)]
        public string Rss { get; set; }
        /// <summary>
        /// Gets or Sets Abilitata
        /// </summary>
        [DataMember(Name="Abilitata", EmitDefaultValue=false)]
        public bool? Abilitata { get; set; }
        /// <summary>
        /// Gets or Sets PreAccoglienza
        /// </summary>
        [DataMember(Name="PreAccoglienza", EmitDefaultValue=false)]
        public bool? PreAccoglienza { get; set; }
        /// <summary>
        /// Gets or Sets Multilingua
        /// </summary>
        [DataMember(Name="Multilingua", EmitDefaultValue=false)]
        public bool? Multilingua { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class Sala {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  StrutturaId: ").Append(StrutturaId).Append("\n");
            sb.Append("  Struttura: ").Append(Struttura).Append("\n");
            sb.Append("  TipoConfigurazioneSalaTipo: ").Append(TipoConfigurazioneSalaTipo).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Rss: ").Append(Rss).Append("\n");
            // A flag left null through its setter prints as empty, just as an omitted value would.
            sb.Append("  Abilitata: ").Append(Abilitata).Append("\n");
            sb.Append("  PreAccoglienza: ").Append(PreAccoglienza).Append("\n");
            sb.Append("  Multilingua: ").Append(Multilingua).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted, but a false flag is still written, because a bool? holding
            // false is not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as Sala);
        }

        /// <summary>
        /// Returns true if Sala instances are equal
        /// </summary>
        /// <param name="other">Instance of Sala to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Sala other)
        {
            if (other == null)
                return false;

            // Struttura and Tipo compare through their own Equals. The other fields compare by
            // value, with null equal only to null.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.StrutturaId == other.StrutturaId ||
                    this.StrutturaId != null &&
                    this.StrutturaId.Equals(other.StrutturaId)
                ) && 
                (
                    this.Struttura == other.Struttura ||
                    this.Struttura != null &&
                    this.Struttura.Equals(other.Struttura)
                ) && 
                (
                    this.TipoConfigurazioneSalaTipo == other.TipoConfigurazioneSalaTipo ||
                    this.TipoConfigurazioneSalaTipo != null &&
                    this.TipoConfigurazioneSalaTipo.Equals(other.TipoConfigurazioneSalaTipo)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Rss == other.Rss ||
                    this.Rss != null &&
                    this.Rss.Equals(other.Rss)
                ) && 
                (
                    this.Abilitata == other.Abilitata ||
                    this.Abilitata != null &&
                    this.Abilitata.Equals(other.Abilitata)
                ) && 
                (
                    this.PreAccoglienza == other.PreAccoglienza ||
                    this.PreAccoglienza != null &&
                    this.PreAccoglienza.Equals(other.PreAccoglienza)
                ) && 
                (
                    this.Multilingua == other.Multilingua ||
                    this.Multilingua != null &&
                    this.Multilingua.Equals(other.Multilingua)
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
                // Ten fields are folded in, each as hash * 59 + value, wrapping on overflow. Null
                // fields are skipped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.StrutturaId != null)
                    hash = hash * 59 + this.StrutturaId.GetHashCode();
                if (this.Struttura != null)
                    hash = hash * 59 + this.Struttura.GetHashCode();
                if (this.TipoConfigurazioneSalaTipo != null)
                    hash = hash * 59 + this.TipoConfigurazioneSalaTipo.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Rss != null)
                    hash = hash * 59 + this.Rss.GetHashCode();
                // A false flag adds false.GetHashCode(), which is 0, but it still multiplies the
                // hash by 59. That keeps a false flag distinct from a null one.
                if (this.Abilitata != null)
                    hash = hash * 59 + this.Abilitata.GetHashCode();
                if (this.PreAccoglienza != null)
                    hash = hash * 59 + this.PreAccoglienza.GetHashCode();
                if (this.Multilingua != null)
                    hash = hash * 59 + this.Multilingua.GetHashCode();
                return hash;
            }
        }

    }
}

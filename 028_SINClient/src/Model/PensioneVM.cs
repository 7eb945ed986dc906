using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Data contract for one pension record. The JSON keys come from the DataMember names, not from
    /// the property names.
    /// </summary>
    [DataContract]
    public class PensioneVM :  IEquatable<PensioneVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PensioneVM()
        {
            // Used by Json.NET when deserializing. Absent keys leave IdCategoria,
            // AnzianitaContributiva and IdGestione at 0 and PensionePrincipale at false.
            this.IdCategoria = 0;
            this.AnzianitaContributiva = 0;
            this.IdGestione = 0;
            this.PensionePrincipale = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneVM" /> class.
        /// </summary>
        /// <param name="Decorrenza">Decorrenza.</param>
        /// <param name="IdCategoria">IdCategoria (default to 0).</param>
        /// <param name="AnzianitaContributiva">AnzianitaContributiva (default to 0).</param>
        /// <param name="Importo">Importo.</param>
        /// <param name="IdGestione">IdGestione (default to 0).</param>
        /// <param name="PensionePrincipale">PensionePrincipale (default to false).</param>
        /// <param name="Paese">Paese.</param>
        public PensioneVM(DateTime? Decorrenza = default(DateTime?), int? IdCategoria = 0, int? AnzianitaContributiva = 0, double? Importo = default(double?), int? IdGestione = 0, bool? PensionePrincipale = false, string Paese = default(string))
        {
            // to ensure "IdCategoria" is required (not null)
            if (IdCategoria == null) {
                // Only an explicit null throws. An omitted argument defaults to 0.
                throw new InvalidDataException("IdCategoria is a required property for PensioneVM and cannot be null");
            }
            else {
                this.IdCategoria = IdCategoria;
            }
            // to ensure "AnzianitaContributiva" is required (not null)
            if (AnzianitaContributiva == null) {
                throw new InvalidDataException("AnzianitaContributiva is a required property for PensioneVM and cannot be null");
            }
            else {
                this.AnzianitaContributiva = AnzianitaContributiva;
            }
            // to ensure "IdGestione" is required (not null)
            if (IdGestione == null) {
                throw new InvalidDataException("IdGestione is a required property for PensioneVM and cannot be null");
            }
            else {
                this.IdGestione = IdGestione;
            }
            // to ensure "PensionePrincipale" is required (not null)
            if (PensionePrincipale == null) {
                throw new InvalidDataException("PensionePrincipale is a required property for PensioneVM and cannot be null");
            }
            else {
                this.PensionePrincipale = PensionePrincipale;
            }
            // Decorrenza, Importo and Paese are optional and may stay null.
            this.Decorrenza = Decorrenza;
            this.Importo = Importo;
            this.Paese = Paese;
        }
        
        /// <summary>
        /// Gets or Sets Decorrenza
        /// </summary>
        [DataMember(Name="Decorrenza", EmitDefaultValue=false)]
        public DateTime? Decorrenza { get; set; }

        /// <summary>
        /// Gets or Sets IdCategoria
        /// </summary>
        [DataMember(Name="IdCategoria", EmitDefaultValue=false)]
        public int? IdCategoria { get; set; }

        /// <summary>
        /// Gets or Sets AnzianitaContributiva
        /// </summary>
        [DataMember(Name="AnzianitaContributiva", EmitDefaultValue=false)]
        public int? AnzianitaContributiva { get; set; }

        /// <summary>
        /// Gets or Sets Importo
        /// </summary>
        [DataMember(Name="Importo", EmitDefaultValue=false)]
        public double? Importo { get; set; }

        /// <summary>
        /// Gets or Sets IdGestione
        /// </summary>
        [DataMember(Name="IdGestione", EmitDefaultValue=false)]
        public int? IdGestione { get; set; }

        /// <summary>
        /// Gets or Sets PensionePrincipale
        /// </summary>
        [DataMember(Name="PensionePrincipale", EmitDefaultValue=false)]
        public bool? PensionePrincipale { get; set; }

        /// <summary>
        /// Gets or Sets Paese
        /// </summary>
        [DataMember(Name="Paese", EmitDefaultValue=false)]
        public string Paese { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PensioneVM {\n");
  
            // A null Decorrenza or Importo prints as an empty value, and the dates use the current
            // culture format.
            sb.Append("  Decorrenza: ").Append(Decorrenza).Append("\n");
  
            sb.Append("  IdCategoria: ").Append(IdCategoria).Append("\n");
  
            sb.Append("  AnzianitaContributiva: ").Append(AnzianitaContributiva).Append("\n");
  
            sb.Append("  Importo: ").Append(Importo).Append("\n");
  
            sb.Append("  IdGestione: ").Append(IdGestione).Append("\n");
  
            sb.Append("  PensionePrincipale: ").Append(PensionePrincipale).Append("\n");
  
            sb.Append("  Paese: ").Append(Paese).Append("\n");
  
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
            // The cast yields null for other types, which Equals below treats as unequal.
            return this.Equals(obj as PensioneVM);
        }

        /// <summary>
        /// Returns true if PensioneVM instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneVM other)
        {
            if (other == null)
                return false;

            // Members are compared pairwise, and null equals only null. Paese is compared with
            // string equality, which is ordinal and case-sensitive.
            return 
                (
                    this.Decorrenza == other.Decorrenza ||
                    this.Decorrenza != null &&
                    this.Decorrenza.Equals(other.Decorrenza)
                ) && 
                (
                    this.IdCategoria == other.IdCategoria ||
                    this.IdCategoria != null &&
                    this.IdCategoria.Equals(other.IdCategoria)
                ) && 
                (
                    this.AnzianitaContributiva == other.AnzianitaContributiva ||
                    this.AnzianitaContributiva != null &&
                    this.AnzianitaContributiva.Equals(other.AnzianitaContributiva)
                ) && 
                (
                    this.Importo == other.Importo ||
                    this.Importo != null &&
                    this.Importo.Equals(other.Importo)
                ) && 
                (
                    this.IdGestione == other.IdGestione ||
                    this.IdGestione != null &&
                    this.IdGestione.Equals(other.IdGestione)
                ) && 
                (
                    this.PensionePrincipale == other.PensionePrincipale ||
                    this.PensionePrincipale != null &&
                    this.PensionePrincipale.Equals(other.PensionePrincipale)
                ) && 
                (
                    this.Paese == other.Paese ||
                    this.Paese != null &&
                    this.Paese.Equals(other.Paese)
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
                // Example: with only IdCategoria = 2 set, the hash is 41 * 59 + 2 = 2421.
                // Unchecked arithmetic lets the product wrap instead of throwing.
                int hash = 41;
                
                if (this.Decorrenza != null)
                    hash = hash * 59 + this.Decorrenza.GetHashCode();
                
                if (this.IdCategoria != null)
                    hash = hash * 59 + this.IdCategoria.GetHashCode();
                
                if (this.AnzianitaContributiva != null)
                    hash = hash * 59 + this.AnzianitaContributiva.GetHashCode();
                
                if (this.Importo != null)
                    hash = hash * 59 + this.Importo.GetHashCode();
                
                if (this.IdGestione != null)
                    hash = hash * 59 + this.IdGestione.GetHashCode();
                
                if (this.PensionePrincipale != null)
                    hash = hash * 59 + this.PensionePrincipale.GetHashCode();
                
                if (this.Paese != null)
                    hash = hash * 59 + this.Paese.GetHashCode();
                
                return hash;
            }
        }
    }

}

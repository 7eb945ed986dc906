using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// A single pension entry for the net-pension request: start date, amount, fund and a required
    /// union-membership flag.
    /// </summary>
    [DataContract]
    public class PensioneNettaVM :  IEquatable<PensioneNettaVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneNettaVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PensioneNettaVM()
        { 
            // Castrazione: valore presente con default
            this.IscrizioneSindacato = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneNettaVM" /> class.
        /// </summary>
        /// <param name="Decorrenza">Decorrenza.</param>
        /// <param name="Importo">Importo.</param>
        /// <param name="FondoCassa">FondoCassa.</param>
        /// <param name="IscrizioneSindacato">IscrizioneSindacato (required) (default to false).</param>
        public PensioneNettaVM(DateTime? Decorrenza = null, double? Importo = null, string FondoCassa = null, bool? IscrizioneSindacato = false)
        {
            // to ensure "IscrizioneSindacato" is required (not null)
            if (IscrizioneSindacato == null) {
                // Only an explicit null can reach this branch, since the parameter defaults to
                // false. Rejecting it keeps IscrizioneSindacato set on every instance built
                // through this constructor.
                throw new InvalidDataException("IscrizioneSindacato is a required property for PensioneNettaVM and cannot be null");
            } else {
                this.IscrizioneSindacato = IscrizioneSindacato;
            }
            this.Decorrenza = Decorrenza;
            // The amount is stored as given, with no range or sign check. A negative or zero value
            // goes to the server unchanged.
            this.Importo = Importo;
            this.FondoCassa = FondoCassa;
        }
        
        /// <summary>
        /// Castrazione: Data decorrenza della pensione (gg/mm/aaaa)  Castrazione: Data decorrenza della pensione (gg/mm/aaaa)
        /// </summary>
        /// <value>Castrazione: Data decorrenza della pensione (gg/mm/aaaa)  Castrazione: Data decorrenza della pensione (gg/mm/aaaa)</value>
        [DataMember(Name="Decorrenza", EmitDefaultValue=false)]
        public DateTime? Decorrenza { get; set; }
        /// <summary>
        /// Castrazione: Importo della pensione    Castrazione: Importo netto annuo delle tredicesime, il server fornirà un importo mensile riproporzionato dividendo per 13  Castrazione: Importo della pensione    Castrazione: Importo netto annuo delle tredicesime, il server fornirà un importo mensile riproporzionato dividendo per 13
        /// </summary>
        /// <value>Castrazione: Importo della pensione    Castrazione: Importo netto annuo delle tredicesime, il server fornirà un importo mensile riproporzionato dividendo per 13  Castrazione: Importo della pensione    Castrazione: Importo netto annuo delle tredicesime, il server fornirà un importo mensile riproporzionato dividendo per 13</value>
        [DataMember(Name="Importo", EmitDefaultValue=false)]
        public double? Importo { get; set; }
        /// <summary>
        /// Gets or Sets FondoCassa
        /// </summary>
        [DataMember(Name="FondoCassa", EmitDefaultValue=false)]
        public string FondoCassa { get; set; }
        /// <summary>
        /// Castrazione:     Iscrizioni sindacati  Castrazione:     Iscrizioni sindacati
        /// </summary>
        /// <value>Castrazione:     Iscrizioni sindacati  Castrazione:     Iscrizioni sindacati</value>
        [DataMember(Name="IscrizioneSindacato", EmitDefaultValue=false)]
        public bool? IscrizioneSindacato { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class PensioneNettaVM {\n");
            sb.Append("  Decorrenza: ").Append(Decorrenza).Append("\n");
            // A null amount prints as an empty value. A set amount is formatted in the current
            // culture, so the decimal separator depends on the machine.
            sb.Append("  Importo: ").Append(Importo).Append("\n");
            sb.Append("  FondoCassa: ").Append(FondoCassa).Append("\n");
            sb.Append("  IscrizioneSindacato: ").Append(IscrizioneSindacato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // A false flag is still serialized, since only null values are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)  {
            return this.Equals(obj as PensioneNettaVM);
        }

        /// <summary>
        /// Returns true if PensioneNettaVM instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneNettaVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneNettaVM other)  {
            if (other == null)
                return false;

            // Importo is compared with double equality, so the amounts must match exactly. For
            // example, 0.1+0.2 is not equal to 0.3.
            return 
                (
                    this.Decorrenza == other.Decorrenza ||
                    this.Decorrenza != null &&
                    this.Decorrenza.Equals(other.Decorrenza)
                ) && 
                (
                    this.Importo == other.Importo ||
                    this.Importo != null &&
                    this.Importo.Equals(other.Importo)
                ) && 
                (
                    this.FondoCassa == other.FondoCassa ||
                    this.FondoCassa != null &&
                    this.FondoCassa.Equals(other.FondoCassa)
                ) && 
                (
                    this.IscrizioneSindacato == other.IscrizioneSindacato ||
                    this.IscrizioneSindacato != null &&
                    this.IscrizioneSindacato.Equals(other.IscrizioneSindacato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // Overflow during the 59-multiplier combination wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in a fixed order, as hash = hash*59 + fieldHash. Reordering
                // these lines changes every hash value produced.
                int hash = 41;
                if (this.Decorrenza != null)
                    hash = hash * 59 + this.Decorrenza.GetHashCode();
                if (this.Importo != null)
                    hash = hash * 59 + this.Importo.GetHashCode();
                if (this.FondoCassa != null)
                    hash = hash * 59 + this.FondoCassa.GetHashCode();
                if (this.IscrizioneSindacato != null)
                    hash = hash * 59 + this.IscrizioneSindacato.GetHashCode();
                return hash;
            }
        }

    }

}

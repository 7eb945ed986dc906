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
    /// Model of a payment beneficiary with bank details and a percentage share. Equality covers
    /// every field, including Eliminato.
    /// </summary>
    [DataContract]
    public class Beneficiario :  IEquatable<Beneficiario>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Beneficiario" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="AzzonamentoCodice">AzzonamentoCodice.</param>
        /// <param name="Percentuale">Percentuale.</param>
        /// <param name="Iban">Iban.</param>
        /// <param name="Raggruppamento">Raggruppamento.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        [JsonConstructorAttribute]
        protected Beneficiario() { this.Eliminato = false; }
        /// <summary>
        /// The JSON constructor above defaults Eliminato to false for payloads without it. This
        /// constructor throws only when null is passed explicitly.
        /// </summary>
        public Beneficiario(Guid? Id = null, string Nome = null, string OrganizzazioneCodice = null, string AzzonamentoCodice = null, double? Percentuale = null, string Iban = null, string Raggruppamento = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // The rule holds only at construction. The setter still accepts null afterwards.
                throw new InvalidDataException("Eliminato is a required property for Beneficiario and cannot be null");
            }
        
            this.Id = Id;
            this.Nome = Nome;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.AzzonamentoCodice = AzzonamentoCodice;
            // Percentuale is stored as given, with no range check against any other beneficiary.
            this.Percentuale = Percentuale;
            this.Iban = Iban;
            this.Raggruppamento = Raggruppamento;
            this.Eliminato = Eliminato;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoCodice
        /// </summary>
        [DataMember(Name="AzzonamentoCodice", EmitDefaultValue=false)]
        public string AzzonamentoCodice { get; set; }

        /// <summary>
        /// Gets or Sets Percentuale
        /// </summary>
        [DataMember(Name="Percentuale", EmitDefaultValue=false)]
        public double? Percentuale { get; set; }

        /// <summary>
        /// Gets or Sets Iban
        /// </summary>
        [DataMember(Name="Iban", EmitDefaultValue=false)]
        public string Iban { get; set; }

        /// <summary>
        /// Gets or Sets Raggruppamento
        /// </summary>
        [DataMember(Name="Raggruppamento", EmitDefaultValue=false)]
        public string Raggruppamento { get; set; }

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
            sb.Append("class Beneficiario {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  AzzonamentoCodice: ").Append(AzzonamentoCodice).Append("\n");
            // The double and the bool are formatted with the current culture, so the decimal
            // separator can vary.
            sb.Append("  Percentuale: ").Append(Percentuale).Append("\n");
            sb.Append("  Iban: ").Append(Iban).Append("\n");
            sb.Append("  Raggruppamento: ").Append(Raggruppamento).Append("\n");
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
            // EmitDefaultValue=false omits null fields and Eliminato = false from the JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as Beneficiario);
        }

        /// <summary>
        /// Returns true if Beneficiario instances are equal
        /// </summary>
        /// <param name="other">Instance of Beneficiario to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Beneficiario other)
        {
            if (other == null)
                return false;

            // Null fields on both sides count as a match. Otherwise the values are compared
            // exactly, with no tolerance for the double Percentuale.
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
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.AzzonamentoCodice == other.AzzonamentoCodice ||
                    this.AzzonamentoCodice != null &&
                    this.AzzonamentoCodice.Equals(other.AzzonamentoCodice)
                ) && 
                (
                    this.Percentuale == other.Percentuale ||
                    this.Percentuale != null &&
                    this.Percentuale.Equals(other.Percentuale)
                ) && 
                (
                    this.Iban == other.Iban ||
                    this.Iban != null &&
                    this.Iban.Equals(other.Iban)
                ) && 
                (
                    this.Raggruppamento == other.Raggruppamento ||
                    this.Raggruppamento != null &&
                    this.Raggruppamento.Equals(other.Raggruppamento)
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
            // Overflow from the repeated multiply wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped. With only Eliminato = true set, the hash is 41*59 + 1 =
                // 2420.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.AzzonamentoCodice != null)
                    hash = hash * 59 + this.AzzonamentoCodice.GetHashCode();
                    if (this.Percentuale != null)
                    hash = hash * 59 + this.Percentuale.GetHashCode();
                    if (this.Iban != null)
                    hash = hash * 59 + this.Iban.GetHashCode();
                    if (this.Raggruppamento != null)
                    hash = hash * 59 + this.Raggruppamento.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }

}

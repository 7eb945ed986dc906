using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {

    /// <summary>
    /// Query parameters for an accounting request: a list of ids, a beneficiary, month and year,
    /// organization and zoning codes, a withholding, and top/skip paging.
    /// </summary>
    [DataContract]
    public class ParametriContabilizzazione :  IEquatable<ParametriContabilizzazione>
    {
        /// <summary>
        /// Deserialization goes through here. Mese and Anno default to 0, so omitted values never
        /// arrive as null.
        /// </summary>
        [JsonConstructorAttribute]
        protected ParametriContabilizzazione()
        {
            // Zero is kept as given, with no range check on month or year.
            this.Mese = 0;
            this.Anno = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParametriContabilizzazione" /> class.
        /// </summary>
        /// <param name="ListeId">ListeId.</param>
        /// <param name="BeneficiarioId">BeneficiarioId.</param>
        /// <param name="Mese">Mese (default to 0).</param>
        /// <param name="Anno">Anno (default to 0).</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="AzzonamentoCodice">AzzonamentoCodice.</param>
        /// <param name="BeneficiarioTrattenutaId">BeneficiarioTrattenutaId.</param>
        /// <param name="Trattenuta">Trattenuta.</param>
        /// <param name="Top">Top.</param>
        /// <param name="Skip">Skip.</param>
        public ParametriContabilizzazione(List<Guid?> ListeId = default(List<Guid?>), Guid? BeneficiarioId = default(Guid?), int? Mese = 0, int? Anno = 0, string OrganizzazioneCodice = default(string), string AzzonamentoCodice = default(string), Guid? BeneficiarioTrattenutaId = default(Guid?), double? Trattenuta = default(double?), int? Top = default(int?), int? Skip = default(int?))
        {
            // to ensure "Mese" is required (not null)
            if (Mese == null)
            {
                // Mese is checked before Anno, so when both are null the message names Mese.
                throw new InvalidDataException("Mese is a required property for ParametriContabilizzazione and cannot be null");
            }
            else
            {
                // Any int is accepted, including 0, negatives or values above 12.
                this.Mese = Mese;
            }
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                throw new InvalidDataException("Anno is a required property for ParametriContabilizzazione and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
            // The list reference is stored as given, so later changes to the caller's list show up
            // here and in ToJson.
            this.ListeId = ListeId;
            this.BeneficiarioId = BeneficiarioId;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.AzzonamentoCodice = AzzonamentoCodice;
            this.BeneficiarioTrattenutaId = BeneficiarioTrattenutaId;
            this.Trattenuta = Trattenuta;
            // Top and Skip are optional. Leaving them null omits them from the JSON.
            this.Top = Top;
            this.Skip = Skip;
        }
        
        /// <summary>
        /// Gets or Sets ListeId
        /// </summary>
        [DataMember(Name="ListeId", EmitDefaultValue=false)]
        public List<Guid?> ListeId { get; set; }
        /// <summary>
        /// Gets or Sets BeneficiarioId
        /// </summary>
        [DataMember(Name="BeneficiarioId", EmitDefaultValue=false)]
        public Guid? BeneficiarioId { get; set; }
        /// <summary>
        /// Gets or Sets Mese
        /// </summary>
        [DataMember(Name="Mese", EmitDefaultValue=false)]
        public int? Mese { get; set; }
        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }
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
        /// Gets or Sets BeneficiarioTrattenutaId
        /// </summary>
        [DataMember(Name="BeneficiarioTrattenutaId", EmitDefaultValue=false)]
        public Guid? BeneficiarioTrattenutaId { get; set; }
        /// <summary>
        /// Gets or Sets Trattenuta
        /// </summary>
        [DataMember(Name="Trattenuta", EmitDefaultValue=false)]
        public double? Trattenuta { get; set; }
        /// <summary>
        /// Gets or Sets Top
        /// </summary>
        [DataMember(Name="top", EmitDefaultValue=false)]
        public int? Top { get; set; }
        /// <summary>
        /// Gets or Sets Skip
        /// </summary>
        [DataMember(Name="skip", EmitDefaultValue=false)]
        public int? Skip { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParametriContabilizzazione {\n");
            // Appending a List prints its type name rather than its elements.
            sb.Append("  ListeId: ").Append(ListeId).Append("\n");
            sb.Append("  BeneficiarioId: ").Append(BeneficiarioId).Append("\n");
            sb.Append("  Mese: ").Append(Mese).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  AzzonamentoCodice: ").Append(AzzonamentoCodice).Append("\n");
            sb.Append("  BeneficiarioTrattenutaId: ").Append(BeneficiarioTrattenutaId).Append("\n");
            // Trattenuta is printed with the current culture, so the decimal separator may vary.
            sb.Append("  Trattenuta: ").Append(Trattenuta).Append("\n");
            sb.Append("  Top: ").Append(Top).Append("\n");
            sb.Append("  Skip: ").Append(Skip).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Top and Skip are written under the lowercase names "top" and "skip", unlike the
            // other fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ParametriContabilizzazione);
        }

        /// <summary>
        /// Returns true if ParametriContabilizzazione instances are equal
        /// </summary>
        /// <param name="other">Instance of ParametriContabilizzazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParametriContabilizzazione other)
        {
            if (other == null)
                return false;

            // The list comparison is by element and in order, with duplicates counted. Lists [a,b]
            // and [b,a] are unequal, while an empty list and a null list also differ.
            return 
                (
                    this.ListeId == other.ListeId ||
                    this.ListeId != null &&
                    other.ListeId != null &&
                    this.ListeId.SequenceEqual(other.ListeId)
                ) && 
                (
                    this.BeneficiarioId == other.BeneficiarioId ||
                    this.BeneficiarioId != null &&
                    this.BeneficiarioId.Equals(other.BeneficiarioId)
                ) && 
                (
                    this.Mese == other.Mese ||
                    this.Mese != null &&
                    this.Mese.Equals(other.Mese)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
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
                    this.BeneficiarioTrattenutaId == other.BeneficiarioTrattenutaId ||
                    this.BeneficiarioTrattenutaId != null &&
                    this.BeneficiarioTrattenutaId.Equals(other.BeneficiarioTrattenutaId)
                ) && 
                (
                    this.Trattenuta == other.Trattenuta ||
                    this.Trattenuta != null &&
                    this.Trattenuta.Equals(other.Trattenuta)
                ) && 
                (
                    this.Top == other.Top ||
                    this.Top != null &&
                    this.Top.Equals(other.Top)
                ) && 
                (
                    this.Skip == other.Skip ||
                    this.Skip != null &&
                    this.Skip.Equals(other.Skip)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every field is mutable. Changing one after insertion into a hashed collection loses
            // the entry.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // The list contributes the hashes of its elements, in order.
                if (this.ListeId != null)
                    foreach (var id in this.ListeId)
                        hash = hash * 59 + id.GetHashCode();
                if (this.BeneficiarioId != null)
                    hash = hash * 59 + this.BeneficiarioId.GetHashCode();
                // For example, with only Mese=0 and Anno=0 set, the hash is 41*59+0 = 2419, then
                // 2419*59+0 = 142721.
                if (this.Mese != null)
                    hash = hash * 59 + this.Mese.GetHashCode();
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.AzzonamentoCodice != null)
                    hash = hash * 59 + this.AzzonamentoCodice.GetHashCode();
                if (this.BeneficiarioTrattenutaId != null)
                    hash = hash * 59 + this.BeneficiarioTrattenutaId.GetHashCode();
                if (this.Trattenuta != null)
                    hash = hash * 59 + this.Trattenuta.GetHashCode();
                if (this.Top != null)
                    hash = hash * 59 + this.Top.GetHashCode();
                if (this.Skip != null)
                    hash = hash * 59 + this.Skip.GetHashCode();
                return hash;
            }
        }

    }
}

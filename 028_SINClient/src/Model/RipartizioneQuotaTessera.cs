using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// RipartizioneQuotaTessera
    /// </summary>
    [DataContract]
    public class RipartizioneQuotaTessera :  IEquatable<RipartizioneQuotaTessera>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RipartizioneQuotaTessera" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RipartizioneQuotaTessera() { 
            // The protected parameterless constructor is the one Json.NET calls when it builds
            // this type from JSON. These zero and false defaults stand in for any required field
            // the payload leaves out, so such a field is never null after deserialization.
            Anno = 0;
            // This starts at 0 even though no month is 0, so a missing value stays visible as 0
            // rather than as null.
            MeseDa = 0;
            // This has the same zero default as MeseDa. The constructor does not check that MeseDa
            // is less than or equal to MeseA.
            MeseA = 0;
            // A payload without NumeroTessere yields 0 here, not null, so code reading it never
            // has to test for null.
            NumeroTessere = 0;
            // A record is treated as not deleted unless the payload says otherwise.
            Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RipartizioneQuotaTessera" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="AzzonamentoCodice">AzzonamentoCodice.</param>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="MeseDa">MeseDa (required).</param>
        /// <param name="MeseA">MeseA (required).</param>
        /// <param name="Trattenuta">Trattenuta.</param>
        /// <param name="QuotaTessera">QuotaTessera.</param>
        /// <param name="NumeroTessere">NumeroTessere (required).</param>
        /// <param name="Rate">Rate.</param>
        /// <param name="BeneficiarioId">BeneficiarioId.</param>
        /// <param name="Beneficiario">Beneficiario.</param>
        /// <param name="Percentuale">Percentuale.</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        public RipartizioneQuotaTessera(Guid? Id = null, string OrganizzazioneCodice = null, string AzzonamentoCodice = null, int? Anno = 0, int? MeseDa = 0, int? MeseA = 0, double? Trattenuta = null, double? QuotaTessera = null, int? NumeroTessere = 0, int? Rate = null, Guid? BeneficiarioId = null, Beneficiario Beneficiario = null, double? Percentuale = null, bool? Eliminato = false) {
            // to ensure "Anno" is required (not null)
            if (Anno == null) {
                // Only an explicit null fails here. Leaving the argument out uses its default of
                // 0, which passes, so callers get an exception only when they pass null on
                // purpose.
                throw new InvalidDataException("Anno is a required property for RipartizioneQuotaTessera and cannot be null");
            }
            else {
                // The value is stored as given. Month and year ranges are not checked here, so 13
                // or a negative year is accepted.
                this.Anno = Anno;
            }
            // to ensure "MeseDa" is required (not null)
            if (MeseDa == null) {
                // Same rule as Anno: passing null explicitly throws, and omitting the argument
                // yields 0.
                throw new InvalidDataException("MeseDa is a required property for RipartizioneQuotaTessera and cannot be null");
            }
            else {
                // No range check is done, and no ordering against MeseA is enforced.
                this.MeseDa = MeseDa;
            }
            // to ensure "MeseA" is required (not null)
            if (MeseA == null) {
                // Passing null explicitly throws, and omitting the argument yields 0.
                throw new InvalidDataException("MeseA is a required property for RipartizioneQuotaTessera and cannot be null");
            }
            else {
                // The value is stored as given. It is not compared with MeseDa.
                this.MeseA = MeseA;
            }
            // to ensure "NumeroTessere" is required (not null)
            if (NumeroTessere == null) {
                // Passing null explicitly throws, and omitting the argument yields 0. A zero or
                // negative count is not rejected.
                throw new InvalidDataException("NumeroTessere is a required property for RipartizioneQuotaTessera and cannot be null");
            }
            else {
                // This stays independent of Rate and QuotaTessera. No total is computed or checked
                // against them.
                this.NumeroTessere = NumeroTessere;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Passing null explicitly throws, and omitting the argument yields false.
                throw new InvalidDataException("Eliminato is a required property for RipartizioneQuotaTessera and cannot be null");
            }
            else {
                // Eliminato is a flag on the record itself. Callers must filter on it, because
                // Equals and GetHashCode still count it like any other field.
                this.Eliminato = Eliminato;
            }
            // The optional fields below are assigned after all required checks. If one of those
            // checks throws, no partly built object is returned.
            this.Id = Id;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.AzzonamentoCodice = AzzonamentoCodice;
            this.Trattenuta = Trattenuta;
            this.QuotaTessera = QuotaTessera;
            this.Rate = Rate;
            this.BeneficiarioId = BeneficiarioId;
            // Only the reference is kept. Later changes to that Beneficiario show up here and
            // affect Equals and GetHashCode.
            this.Beneficiario = Beneficiario;
            // Percentuale is kept as given. It is not checked against a 0–100 range or against the
            // other shares of the same card fee.
            this.Percentuale = Percentuale;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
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
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }
        /// <summary>
        /// Gets or Sets MeseDa
        /// </summary>
        [DataMember(Name="MeseDa", EmitDefaultValue=false)]
        public int? MeseDa { get; set; }
        /// <summary>
        /// Gets or Sets MeseA
        /// </summary>
        [DataMember(Name="MeseA", EmitDefaultValue=false)]
        public int? MeseA { get; set; }
        /// <summary>
        /// Gets or Sets Trattenuta
        /// </summary>
        [DataMember(Name="Trattenuta", EmitDefaultValue=false)]
        public double? Trattenuta { get; set; }
        /// <summary>
        /// Gets or Sets QuotaTessera
        /// </summary>
        [DataMember(Name="QuotaTessera", EmitDefaultValue=false)]
        public double? QuotaTessera { get; set; }
        /// <summary>
        /// Gets or Sets NumeroTessere
        /// </summary>
        [DataMember(Name="NumeroTessere", EmitDefaultValue=false)]
        public int? NumeroTessere { get; set; }
        /// <summary>
        /// Gets or Sets Rate
        /// </summary>
        [DataMember(Name="Rate", EmitDefaultValue=false)]
        public int? Rate { get; set; }
        /// <summary>
        /// Gets or Sets BeneficiarioId
        /// </summary>
        [DataMember(Name="BeneficiarioId", EmitDefaultValue=false)]
        public Guid? BeneficiarioId { get; set; }
        /// <summary>
        /// Gets or Sets Beneficiario
        /// </summary>
        [DataMember(Name="Beneficiario", EmitDefaultValue=false)]
        public Beneficiario Beneficiario { get; set; }
        /// <summary>
        /// Gets or Sets Percentuale
        /// </summary>
        [DataMember(Name="Percentuale", EmitDefaultValue=false)]
        public double? Percentuale { get; set; }
        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This text is meant for logs and debugging, not for parsing. Null members print as
            // empty text after the label.
            var sb = new StringBuilder();
            sb.Append("class RipartizioneQuotaTessera {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  AzzonamentoCodice: ").Append(AzzonamentoCodice).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  MeseDa: ").Append(MeseDa).Append("\n");
            sb.Append("  MeseA: ").Append(MeseA).Append("\n");
            sb.Append("  Trattenuta: ").Append(Trattenuta).Append("\n");
            sb.Append("  QuotaTessera: ").Append(QuotaTessera).Append("\n");
            sb.Append("  NumeroTessere: ").Append(NumeroTessere).Append("\n");
            sb.Append("  Rate: ").Append(Rate).Append("\n");
            sb.Append("  BeneficiarioId: ").Append(BeneficiarioId).Append("\n");
            // This line relies on Beneficiario.ToString. If that is the same block format, it is
            // nested inline here.
            sb.Append("  Beneficiario: ").Append(Beneficiario).Append("\n");
            sb.Append("  Percentuale: ").Append(Percentuale).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The output uses the DataMember names. Members that are null are left out because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any object that is not a RipartizioneQuotaTessera becomes null here, so the
            // comparison returns false.
            return this.Equals(obj as RipartizioneQuotaTessera);
        }

        /// <summary>
        /// Returns true if RipartizioneQuotaTessera instances are equal
        /// </summary>
        /// <param name="other">Instance of RipartizioneQuotaTessera to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RipartizioneQuotaTessera other) {
            // A null argument never equals an instance.
            if (other == null)
                return false;

            // Each member matches if both values are null or if they compare equal. Two objects
            // are equal only when all fourteen members match, Id included.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.MeseDa == other.MeseDa ||
                    this.MeseDa != null &&
                    this.MeseDa.Equals(other.MeseDa)
                ) && 
                (
                    this.MeseA == other.MeseA ||
                    this.MeseA != null &&
                    this.MeseA.Equals(other.MeseA)
                ) && 
                (
                    this.Trattenuta == other.Trattenuta ||
                    this.Trattenuta != null &&
                    this.Trattenuta.Equals(other.Trattenuta)
                ) && 
                (
                    this.QuotaTessera == other.QuotaTessera ||
                    this.QuotaTessera != null &&
                    this.QuotaTessera.Equals(other.QuotaTessera)
                ) && 
                (
                    this.NumeroTessere == other.NumeroTessere ||
                    this.NumeroTessere != null &&
                    this.NumeroTessere.Equals(other.NumeroTessere)
                ) && 
                (
                    this.Rate == other.Rate ||
                    this.Rate != null &&
                    this.Rate.Equals(other.Rate)
                ) && 
                (
                    this.BeneficiarioId == other.BeneficiarioId ||
                    this.BeneficiarioId != null &&
                    this.BeneficiarioId.Equals(other.BeneficiarioId)
                ) && 
                (
                    this.Beneficiario == other.Beneficiario ||
                    this.Beneficiario != null &&
                    this.Beneficiario.Equals(other.Beneficiario)
                ) && 
                (
                    this.Percentuale == other.Percentuale ||
                    this.Percentuale != null &&
                    this.Percentuale.Equals(other.Percentuale)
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
        public override int GetHashCode() {
            // The unchecked block lets the multiply-and-add wrap around instead of throwing
            // OverflowException in a checked build.
            unchecked { // Overflow is fine, just wrap
                // The start value is 41 and each step multiplies by 59. With only Anno = 2020 set,
                // the hash is 41*59 + 2020.GetHashCode() = 2419 + 2020 = 4439.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // A null member is skipped, not mixed in as zero. The hash therefore depends only
                // on which members are set and on their order.
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.AzzonamentoCodice != null)
                    hash = hash * 59 + this.AzzonamentoCodice.GetHashCode();
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.MeseDa != null)
                    hash = hash * 59 + this.MeseDa.GetHashCode();
                if (this.MeseA != null)
                    hash = hash * 59 + this.MeseA.GetHashCode();
                if (this.Trattenuta != null)
                    hash = hash * 59 + this.Trattenuta.GetHashCode();
                if (this.QuotaTessera != null)
                    hash = hash * 59 + this.QuotaTessera.GetHashCode();
                if (this.NumeroTessere != null)
                    hash = hash * 59 + this.NumeroTessere.GetHashCode();
                if (this.Rate != null)
                    hash = hash * 59 + this.Rate.GetHashCode();
                if (this.BeneficiarioId != null)
                    hash = hash * 59 + this.BeneficiarioId.GetHashCode();
                // This uses Beneficiario's own hash, which keeps it consistent with the Equals
                // call above.
                if (this.Beneficiario != null)
                    hash = hash * 59 + this.Beneficiario.GetHashCode();
                if (this.Percentuale != null)
                    hash = hash * 59 + this.Percentuale.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // The members are hashed in the same order as in Equals. Two instances that
                // compare equal therefore always get the same hash.
                return hash;
            }
        }
    }

}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// RilievoAddetti
    /// </summary>
    [DataContract]
    public class RilievoAddetti : IEquatable<RilievoAddetti>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RilievoAddetti" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RilievoAddetti()
        {
            // Used by Json.NET as the deserialisation constructor: Addetti starts at 0, and every
            // other member stays null until the JSON supplies it. An explicit null for Addetti in
            // the JSON still ends up stored, since the required check exists only in the public
            // constructor.
            this.Addetti = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RilievoAddetti" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Addetti">Addetti (required).</param>
        /// <param name="DataRilievoAddetti">DataRilievoAddetti.</param>
        /// <param name="DettaglioId">DettaglioId.</param>
        /// <param name="Dettaglio">Dettaglio.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public RilievoAddetti(Guid? Id = default(Guid?), int? Addetti = 0, DateTime? DataRilievoAddetti = default(DateTime?), Guid? DettaglioId = default(Guid?), DettaglioCategoriaUnitaLocale Dettaglio = null, string UtenteCreazione = null, DateTime? DataCreazione = default(DateTime?), string UtenteModifica = null, DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "Addetti" is required (not null)
            if (Addetti == null)
            {
                // Only Addetti is enforced. Id, DettaglioId, the dates and the audit user fields
                // may all be null, and since Addetti defaults to 0 the throw happens only when
                // null is passed explicitly.
                throw new InvalidDataException("Addetti is a required property for RilievoAddetti and cannot be null");
            }
            else
            {
                // Addetti is checked before any other field is assigned, so on a throw none of the
                // optional values is stored.
                this.Addetti = Addetti;
            }
            this.Id = Id;
            this.DataRilievoAddetti = DataRilievoAddetti;
            this.DettaglioId = DettaglioId;
            // Dettaglio is stored as the reference passed in, so the record and the caller share
            // the same DettaglioCategoriaUnitaLocale object. Nothing here ties it to DettaglioId,
            // and the two can disagree.
            this.Dettaglio = Dettaglio;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Addetti
        /// </summary>
        [DataMember(Name="Addetti", EmitDefaultValue=false)]
        public int? Addetti { get; set; }

        /// <summary>
        /// Gets or Sets DataRilievoAddetti
        /// </summary>
        [DataMember(Name="DataRilievoAddetti", EmitDefaultValue=false)]
        public DateTime? DataRilievoAddetti { get; set; }

        /// <summary>
        /// Gets or Sets DettaglioId
        /// </summary>
        [DataMember(Name="DettaglioId", EmitDefaultValue=false)]
        public Guid? DettaglioId { get; set; }

        /// <summary>
        /// Gets or Sets Dettaglio
        /// </summary>
        [DataMember(Name="Dettaglio", EmitDefaultValue=false)]
        public DettaglioCategoriaUnitaLocale Dettaglio { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RilievoAddetti {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Addetti: ").Append(Addetti).Append("\n");
            sb.Append("  DataRilievoAddetti: ").Append(DataRilievoAddetti).Append("\n");
            sb.Append("  DettaglioId: ").Append(DettaglioId).Append("\n");
            // The detail object is appended through its own ToString, so a multi-line detail is
            // nested straight into this text without extra indentation. A null detail appends
            // nothing.
            sb.Append("  Dettaglio: ").Append(Dettaglio).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null Guids, dates and strings are left out of the JSON, while an Addetti of 0 is
            // still written, because only null counts as the default for int?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a RilievoAddetti, including null, compares as unequal without
            // an exception.
            return this.Equals(obj as RilievoAddetti);
        }

        /// <summary>
        /// Returns true if RilievoAddetti instances are equal
        /// </summary>
        /// <param name="other">Instance of RilievoAddetti to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RilievoAddetti other)
        {
            if (other == null)
                return false;

            // Dettaglio is compared through DettaglioCategoriaUnitaLocale.Equals, so what counts
            // as a matching detail depends on that type. The DateTime fields compare by ticks
            // only, so the same clock value tagged as local or as UTC still counts as equal. The
            // audit fields take part as well, so two records for the same survey differing only in
            // UtenteModifica or DataModifica are unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Addetti == other.Addetti ||
                    this.Addetti != null &&
                    this.Addetti.Equals(other.Addetti)
                ) && 
                (
                    this.DataRilievoAddetti == other.DataRilievoAddetti ||
                    this.DataRilievoAddetti != null &&
                    this.DataRilievoAddetti.Equals(other.DataRilievoAddetti)
                ) && 
                (
                    this.DettaglioId == other.DettaglioId ||
                    this.DettaglioId != null &&
                    this.DettaglioId.Equals(other.DettaglioId)
                ) && 
                (
                    this.Dettaglio == other.Dettaglio ||
                    this.Dettaglio != null &&
                    this.Dettaglio.Equals(other.Dettaglio)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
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
                // Each non-null field is folded in, in the order Equals uses, and nulls are
                // skipped so the hash stays consistent with Equals. An empty record hashes to 41.
                // With only Addetti = 5 it is 41*59 + 5 = 2424, because an int hashes to itself.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Addetti != null)
                    hash = hash * 59 + this.Addetti.GetHashCode();
                    if (this.DataRilievoAddetti != null)
                    hash = hash * 59 + this.DataRilievoAddetti.GetHashCode();
                    if (this.DettaglioId != null)
                    hash = hash * 59 + this.DettaglioId.GetHashCode();
                    // This step calls DettaglioCategoriaUnitaLocale.GetHashCode, so hashing a
                    // record is only as consistent with Equals as that type's own pair of methods.
                    if (this.Dettaglio != null)
                    hash = hash * 59 + this.Dettaglio.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // The hash depends on mutable properties, including those of the shared Dettaglio
                // object. Editing either after the record is used as a key breaks lookups in
                // hashed collections.
                return hash;
            }
        }

    }

}

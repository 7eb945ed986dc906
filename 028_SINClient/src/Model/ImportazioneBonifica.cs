/*
 * Holds one ImportazioneBonifica record for JSON exchange through Newtonsoft.Json. It carries
 * string values, an optional Azzonamento and an optional link back to an Importazione, each beside
 * its Guid key, plus the Definitiva flag. Instances come from the protected constructor during
 * deserialization or from the public constructor, which rejects only a null Definitiva. Equals and
 * GetHashCode walk the properties in declared order and defer to the nested objects' own methods,
 * so comparing two records also compares any Importazione they point to.
 */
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
    /// Every property is a DataMember with EmitDefaultValue=false, so a property holding null is
    /// left out of the JSON that ToJson writes.
    /// </summary>
    [DataContract]
    public class ImportazioneBonifica : IEquatable<ImportazioneBonifica>
    { 
        /// <summary>
        /// Newtonsoft.Json calls this protected constructor through the JsonConstructor marker,
        /// then assigns whatever properties the payload carries.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImportazioneBonifica()
        {
            // Definitiva starts at false so that a payload without it is read as false rather than
            // null; every other property starts at null.
            this.Definitiva = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportazioneBonifica" /> class.
        /// </summary>
        /// <param name="Id">.</param>
        /// <param name="Tipologia">.</param>
        /// <param name="ValoreDaBonificare">.</param>
        /// <param name="ValoreBonificato">.</param>
        /// <param name="AzzonamentoId">.</param>
        /// <param name="Azzonamento">.</param>
        /// <param name="ImportazioneId">.</param>
        /// <param name="Importazione">.</param>
        /// <param name="Definitiva">. (default to false).</param>
        public ImportazioneBonifica(Guid? Id = default(Guid?), string Tipologia = default(string), string ValoreDaBonificare = default(string), string ValoreBonificato = default(string), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), Guid? ImportazioneId = default(Guid?), Importazione Importazione = default(Importazione), bool? Definitiva = false)
        {
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null)
            {
                // Leaving Definitiva out supplies false, so only an explicit null lands here. The
                // throw happens before any other property is set, so no partly filled record is
                // returned.
                throw new InvalidDataException("Definitiva is a required property for ImportazioneBonifica and cannot be null");
            }
            else
            {
                this.Definitiva = Definitiva;
            }
            // The other arguments are stored without checks, and ImportazioneId is never compared
            // with the attached Importazione's Id, so the two values can disagree.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.ValoreDaBonificare = ValoreDaBonificare;
            this.ValoreBonificato = ValoreBonificato;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.ImportazioneId = ImportazioneId;
            // The nested Importazione is kept by reference, not copied, so changes made to that
            // object afterwards are visible through this record.
            this.Importazione = Importazione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets ValoreDaBonificare
        /// </summary>
        [DataMember(Name="ValoreDaBonificare", EmitDefaultValue=false)]
        public string ValoreDaBonificare { get; set; }

        /// <summary>
        /// Gets or Sets ValoreBonificato
        /// </summary>
        [DataMember(Name="ValoreBonificato", EmitDefaultValue=false)]
        public string ValoreBonificato { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets ImportazioneId
        /// </summary>
        [DataMember(Name="ImportazioneId", EmitDefaultValue=false)]
        public Guid? ImportazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Importazione
        /// </summary>
        [DataMember(Name="Importazione", EmitDefaultValue=false)]
        public Importazione Importazione { get; set; }

        /// <summary>
        /// Gets or Sets Definitiva
        /// </summary>
        [DataMember(Name="Definitiva", EmitDefaultValue=false)]
        public bool? Definitiva { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one labelled line per property, leaving the space after the label empty for
            // null values. The nested Azzonamento and Importazione appear through their own
            // ToString, so an attached Importazione expands into its full multi-line dump inside
            // this one.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImportazioneBonifica {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  ValoreDaBonificare: ").Append(ValoreDaBonificare).Append("\n");
            sb.Append("  ValoreBonificato: ").Append(ValoreBonificato).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  ImportazioneId: ").Append(ImportazioneId).Append("\n");
            sb.Append("  Importazione: ").Append(Importazione).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with indentation and includes the nested Importazione and Azzonamento
            // when they are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type becomes null through the as cast, which
            // the typed overload reports as unequal.
            return this.Equals(obj as ImportazioneBonifica);
        }

        /// <summary>
        /// Returns true if ImportazioneBonifica instances are equal
        /// </summary>
        /// <param name="other">Instance of ImportazioneBonifica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportazioneBonifica other)
        {
            // Checked first so that the comparisons below can read the other record's members
            // safely.
            if (other == null)
                return false;

            // All nine properties must match, tested in order with && so the first difference ends
            // the check. Two nulls count as equal through ==, a value against null does not, and
            // strings compare case-sensitively. The Importazione pair is compared with
            // Importazione.Equals, which in turn compares that import's Bonifiche lists item by
            // item.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.ValoreDaBonificare == other.ValoreDaBonificare ||
                    this.ValoreDaBonificare != null &&
                    this.ValoreDaBonificare.Equals(other.ValoreDaBonificare)
                ) && 
                (
                    this.ValoreBonificato == other.ValoreBonificato ||
                    this.ValoreBonificato != null &&
                    this.ValoreBonificato.Equals(other.ValoreBonificato)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.ImportazioneId == other.ImportazioneId ||
                    this.ImportazioneId != null &&
                    this.ImportazioneId.Equals(other.ImportazioneId)
                ) && 
                (
                    this.Importazione == other.Importazione ||
                    this.Importazione != null &&
                    this.Importazione.Equals(other.Importazione)
                ) && 
                (
                    this.Definitiva == other.Definitiva ||
                    this.Definitiva != null &&
                    this.Definitiva.Equals(other.Definitiva)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking enabled would throw once hash * 59
            // leaves the int range.
            unchecked // Overflow is fine, just wrap
            {
                // Example: new ImportazioneBonifica() through the public constructor with no
                // arguments has only Definitiva set, to false, and a false bool hashes to 0, so
                // the result is 41 * 59 + 0 = 2419; any property left null is skipped without the
                // multiply.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.ValoreDaBonificare != null)
                    hash = hash * 59 + this.ValoreDaBonificare.GetHashCode();
                if (this.ValoreBonificato != null)
                    hash = hash * 59 + this.ValoreBonificato.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.ImportazioneId != null)
                    hash = hash * 59 + this.ImportazioneId.GetHashCode();
                // An attached Importazione adds its whole hash, so the result depends on every
                // property of that import, its Bonifiche list included.
                if (this.Importazione != null)
                    hash = hash * 59 + this.Importazione.GetHashCode();
                if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                // Recomputed from the current values on each call; changing a property of a record
                // stored as a dictionary key or set member gives it a different hash, and the
                // collection can no longer find it.
                return hash;
            }
        }
    }

}

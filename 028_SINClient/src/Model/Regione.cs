using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// Regioni
    /// </summary>
    [DataContract]

    public class Regione :  IEquatable<Regione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Regione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Regione() { this.Eliminato = false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Regione" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione (default to null).</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica (default to null).</param>
        /// <param name="Eliminato">Eliminato (required) (default to false).</param>
        /// <param name="RowVersion">RowVersion.</param>
        public Regione(Guid? Id = null, string Nome = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Eliminato = false, byte[] RowVersion = null)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Eliminato may be omitted, which gives false, but passing null explicitly throws.
                // The property setter does not repeat this check.
                throw new InvalidDataException("Eliminato is a required property for Regione and cannot be null");
            }
            else
            {
                // The parameterless constructor used for JSON also starts from false, so both
                // construction paths begin with the same value.
                this.Eliminato = Eliminato;
            }

            // The other fields, including RowVersion, are stored as passed. The byte array
            // reference is kept, not copied, so later changes by the caller show through.
            this.Id = Id;
            this.Nome = Nome;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            this.RowVersion = RowVersion;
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
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets RowVersion
        /// </summary>
        [DataMember(Name="RowVersion", EmitDefaultValue=false)]
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields appear as an empty value after their label, because Append(object)
            // writes nothing for null.
            var sb = new StringBuilder();
            sb.Append("class Regione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            // Append(object) on a byte array writes the result of the array's ToString, which is
            // its type name, not its bytes.
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out of the JSON because of EmitDefaultValue=false. Eliminato
            // is nullable, so false is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Non-Regione arguments and null both end up false through the "as" cast.
            return this.Equals(obj as Regione);
        }

        /// <summary>
        /// Returns true if Regione instances are equal
        /// </summary>
        /// <param name="other">Instance of Regione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Regione other)
        {
            // Equality covers every field, audit data included, so an otherwise identical Regione
            // read at two different times may compare unequal.
            if (other == null)
                return false;

            // Each clause is true when both values are null or "==" holds, and otherwise delegates
            // to Equals on this side's value. Strings compare by ordinal content here.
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
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.RowVersion == other.RowVersion ||
                    this.RowVersion != null && other.RowVersion != null &&
                    this.RowVersion.SequenceEqual(other.RowVersion)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap past int range instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in declaration order as hash * 59 + field. Example: with only
                // Eliminato = false, the result is 41 * 59 + false.GetHashCode() = 2419 + 0 =
                // 2419.
                int hash = 41;
                // Null fields contribute nothing, so a record with every field null hashes to the
                // seed 41.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // RowVersion contributes a value built from its bytes.
                if (this.RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
                // New fields must be added both here and in Equals to keep the two consistent.
                return hash;
            }
        }
    }

}

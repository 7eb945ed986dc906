/*
 * Holds one record as a mutable data contract for JSON exchange. Its nullable properties carry
 * identifiers, an amount, three dates, an embedded IscrizionePersona, an Eliminato flag and
 * creation and modification audit fields. Instances are built in one of two ways. Newtonsoft.Json
 * uses the protected parameterless constructor, which presets Eliminato to false before the
 * properties are filled. Callers use the public constructor, where every argument is optional.
 * JSON keys come from the DataMember names, and equality and hashing compare all thirteen
 * properties by value, using IscrizionePersona's own Equals and GetHashCode for the nested object.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Represents a AccontoBreviManu
    /// </summary>
    [DataContract]
    public class AccontoBreviManu :  IEquatable<AccontoBreviManu>
    {
            
        
        
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccontoBreviManu" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AccontoBreviManu() { this.Eliminato = false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccontoBreviManu" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Acconto">Acconto.</param>
        /// <param name="DataPagamento">DataPagamento.</param>
        /// <param name="DataInizioValidita">DataInizioValidita.</param>
        /// <param name="DataTermineValidita">DataTermineValidita.</param>
        /// <param name="IscrizionePersonaId">IscrizionePersonaId.</param>
        /// <param name="IscrizionePersona">IscrizionePersona.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public AccontoBreviManu(Guid? Id = null, string Tipologia = null, double? Acconto = null, DateTime? DataPagamento = null, DateTime? DataInizioValidita = null, DateTime? DataTermineValidita = null, Guid? IscrizionePersonaId = null, IscrizionePersona IscrizionePersona = null, bool? Eliminato = false, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null)
        { 
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null argument reaches this throw, because leaving Eliminato out
                // gives the default false. InvalidDataException is the System.IO exception type.
                throw new InvalidDataException("Eliminato is a required property for AccontoBreviManu and cannot be null");
            }
            else
            {
                // The null check covers only construction. The public setter still accepts null
                // later, so code that reads Eliminato must handle null.
                this.Eliminato = Eliminato;
            }
            
            
            
            
            
            
            
            
            
            
            // The other arguments are stored as given with no validation. A null here leaves the
            // property unset, and unset properties are left out of the JSON because every
            // DataMember sets EmitDefaultValue to false.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.Acconto = Acconto;
            this.DataPagamento = DataPagamento;
            this.DataInizioValidita = DataInizioValidita;
            this.DataTermineValidita = DataTermineValidita;
            // IscrizionePersonaId and IscrizionePersona are assigned separately, so nothing here
            // keeps the identifier in step with the nested object.
            this.IscrizionePersonaId = IscrizionePersonaId;
            this.IscrizionePersona = IscrizionePersona;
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
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets Acconto
        /// </summary>
        [DataMember(Name="Acconto", EmitDefaultValue=false)]
        public double? Acconto { get; set; }

        /// <summary>
        /// Gets or Sets DataPagamento
        /// </summary>
        [DataMember(Name="DataPagamento", EmitDefaultValue=false)]
        public DateTime? DataPagamento { get; set; }

        /// <summary>
        /// Gets or Sets DataInizioValidita
        /// </summary>
        [DataMember(Name="DataInizioValidita", EmitDefaultValue=false)]
        public DateTime? DataInizioValidita { get; set; }

        /// <summary>
        /// Gets or Sets DataTermineValidita
        /// </summary>
        [DataMember(Name="DataTermineValidita", EmitDefaultValue=false)]
        public DateTime? DataTermineValidita { get; set; }

        /// <summary>
        /// Gets or Sets IscrizionePersonaId
        /// </summary>
        [DataMember(Name="IscrizionePersonaId", EmitDefaultValue=false)]
        public Guid? IscrizionePersonaId { get; set; }

        /// <summary>
        /// Gets or Sets IscrizionePersona
        /// </summary>
        [DataMember(Name="IscrizionePersona", EmitDefaultValue=false)]
        public IscrizionePersona IscrizionePersona { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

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
            // Builds a multi-line debug dump with one "  Name: value" line per property, in
            // declaration order. StringBuilder.Append(object) writes nothing for null, so an unset
            // property shows as its name followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class AccontoBreviManu {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            // Nullable doubles and dates are formatted through ToString with the current culture,
            // so Acconto 12.5 prints as "12,5" under a culture that uses a comma separator.
            sb.Append("  Acconto: ").Append(Acconto).Append("\n");
            sb.Append("  DataPagamento: ").Append(DataPagamento).Append("\n");
            sb.Append("  DataInizioValidita: ").Append(DataInizioValidita).Append("\n");
            sb.Append("  DataTermineValidita: ").Append(DataTermineValidita).Append("\n");
            sb.Append("  IscrizionePersonaId: ").Append(IscrizionePersonaId).Append("\n");
            // The nested IscrizionePersona is written through its own ToString, and that text is
            // embedded here as-is, including any line breaks it contains.
            sb.Append("  IscrizionePersona: ").Append(IscrizionePersona).Append("\n");
            // A non-null Eliminato prints as "True" or "False", the Boolean ToString spelling.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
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
            // The output uses the DataMember names and indented formatting. Null properties are
            // skipped, and a set IscrizionePersona is serialized in full under its key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for any object that is not an
            // AccontoBreviManu, and the typed overload then returns false. An instance of a
            // subclass is still compared field by field.
            return this.Equals(obj as AccontoBreviManu);
        }

        /// <summary>
        /// Returns true if AccontoBreviManu instances are equal
        /// </summary>
        /// <param name="other">Instance of AccontoBreviManu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AccontoBreviManu other)
        {
            // A null argument is never equal, even to an instance whose properties are all null.
            if (other == null)
                return false;

            // A pair of properties passes when == holds or when the left one is non-null and its
            // Equals agrees. == holds when both are null, when nullable structs hold equal values,
            // or when strings have equal contents. The clauses are joined with &&, so the first
            // property that differs ends the comparison. Two NaN Acconto values fail == but pass
            // Nullable<double>.Equals, so they count as equal. DateTime values compare by ticks
            // only, so equal times with different Kind are equal.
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
                    this.Acconto == other.Acconto ||
                    this.Acconto != null &&
                    this.Acconto.Equals(other.Acconto)
                ) && 
                (
                    this.DataPagamento == other.DataPagamento ||
                    this.DataPagamento != null &&
                    this.DataPagamento.Equals(other.DataPagamento)
                ) && 
                (
                    this.DataInizioValidita == other.DataInizioValidita ||
                    this.DataInizioValidita != null &&
                    this.DataInizioValidita.Equals(other.DataInizioValidita)
                ) && 
                (
                    this.DataTermineValidita == other.DataTermineValidita ||
                    this.DataTermineValidita != null &&
                    this.DataTermineValidita.Equals(other.DataTermineValidita)
                ) && 
                (
                    this.IscrizionePersonaId == other.IscrizionePersonaId ||
                    this.IscrizionePersonaId != null &&
                    this.IscrizionePersonaId.Equals(other.IscrizionePersonaId)
                ) && 
                (
                    this.IscrizionePersona == other.IscrizionePersona ||
                    this.IscrizionePersona != null &&
                    this.IscrizionePersona.Equals(other.IscrizionePersona)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
                // Starts from 41, then for each non-null property in declaration order multiplies
                // by 59 and adds that property's hash. Order therefore matters, and null
                // properties add nothing. For example, an instance built with no arguments has
                // only Eliminato = false set and hashes to 41 * 59 + 0 = 2419; with Eliminato =
                // true it gives 2420.
                int hash = 41;
                
                // Skipping nulls keeps the hash consistent with Equals: two properties that are
                // both null are equal and both contribute nothing.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                
                if (this.Acconto != null)
                    hash = hash * 59 + this.Acconto.GetHashCode();
                
                if (this.DataPagamento != null)
                    hash = hash * 59 + this.DataPagamento.GetHashCode();
                
                if (this.DataInizioValidita != null)
                    hash = hash * 59 + this.DataInizioValidita.GetHashCode();
                
                if (this.DataTermineValidita != null)
                    hash = hash * 59 + this.DataTermineValidita.GetHashCode();
                
                if (this.IscrizionePersonaId != null)
                    hash = hash * 59 + this.IscrizionePersonaId.GetHashCode();
                
                // The nested IscrizionePersona contributes through its own GetHashCode, so this
                // hash changes whenever that object's hashed state changes.
                if (this.IscrizionePersona != null)
                    hash = hash * 59 + this.IscrizionePersona.GetHashCode();
                
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                
                // Every property is settable and feeds this value. An instance changed after being
                // added to a HashSet or used as a Dictionary key will no longer be found there.
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using SIN.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// SegnalazioneOdv
    /// </summary>
    [DataContract]
    public class SegnalazioneOdv :  IEquatable<SegnalazioneOdv>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SegnalazioneOdv" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SegnalazioneOdv() { this.Progressivo = 0; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SegnalazioneOdv" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Progressivo">Progressivo (required) (default to 0).</param>
        /// <param name="Operatore">Operatore.</param>
        /// <param name="Struttura">Struttura.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Data">Data.</param>
        /// <param name="Note">Note.</param>
        /// <param name="Allegati">Allegati.</param>
        public SegnalazioneOdv(Guid? Id = null, int? Progressivo = 0, string Operatore = null, string Struttura = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, DateTime? Data = null, string Note = null, List<AllegatoSegnalazioneOdv> Allegati = null)
        {
            // to ensure "Progressivo" is required (not null)
            if (Progressivo == null)
            {
                // Only an explicit null is rejected; omitting the argument gives 0, so code that
                // needs a value must pass null on purpose to reach this throw.
                throw new InvalidDataException("Progressivo is a required property for SegnalazioneOdv and cannot be null");
            }
            else
            {
                // Progressivo is set before the other members, so nothing else is assigned when
                // the check throws.
                this.Progressivo = Progressivo;
            }
            // The remaining members may all be null and are stored as given, with no validation.
            this.Id = Id;
            this.Operatore = Operatore;
            this.Struttura = Struttura;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.Data = Data;
            this.Note = Note;
            // The caller's list instance is stored, not a copy, so later changes to that list show
            // up in this record.
            this.Allegati = Allegati;            
                        
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Progressivo
        /// </summary>
        [DataMember(Name="Progressivo", EmitDefaultValue=false)]
        public int? Progressivo { get; set; }

        /// <summary>
        /// Gets or Sets Operatore
        /// </summary>
        [DataMember(Name="Operatore", EmitDefaultValue=false)]
        public string Operatore { get; set; }

        /// <summary>
        /// Gets or Sets Struttura
        /// </summary>
        [DataMember(Name="Struttura", EmitDefaultValue=false)]
        public string Struttura { get; set; }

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
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="Data", EmitDefaultValue=false)]
        public DateTime? Data { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="Allegati", EmitDefaultValue=false)]
        public List<AllegatoSegnalazioneOdv> Allegati { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class SegnalazioneOdv {\n");
            
            sb.Append("  Id: ").Append(Id).Append("\n");
            
            sb.Append("  Progressivo: ").Append(Progressivo).Append("\n");
            
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            
            sb.Append("  Struttura: ").Append(Struttura).Append("\n");
            
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            
            // Data is printed with DateTime's default formatting, which follows the current
            // culture.
            sb.Append("  Data: ").Append(Data).Append("\n");
            
            sb.Append("  Note: ").Append(Note).Append("\n");
            
            // The list is appended through its own ToString, not item by item.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // EmitDefaultValue=false drops only null members here. Progressivo 0 and an empty
            // Allegati list are still written, because their type default is null, not 0 or an
            // empty list.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a SegnalazioneOdv compares as unequal.
            return this.Equals(obj as SegnalazioneOdv);
        }

        /// <summary>
        /// Returns true if SegnalazioneOdv instances are equal
        /// </summary>
        /// <param name="other">Instance of SegnalazioneOdv to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegnalazioneOdv other)
        {
            // A null argument compares as unequal, never as an exception.
            if (other == null)
                return false;

            // Each clause accepts both-null or the same instance first. Otherwise the left value
            // must be non-null and equal to the right one. Nullable members compare by value, and
            // strings compare ordinally.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Progressivo == other.Progressivo ||
                    this.Progressivo != null &&
                    this.Progressivo.Equals(other.Progressivo)
                ) && 
                (
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                ) && 
                (
                    this.Struttura == other.Struttura ||
                    this.Struttura != null &&
                    this.Struttura.Equals(other.Struttura)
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
                    this.Data == other.Data ||
                    this.Data != null &&
                    this.Data.Equals(other.Data)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.Allegati == other.Allegati ||
                    this.Allegati != null &&
                    other.Allegati != null &&
                    this.Allegati.SequenceEqual(other.Allegati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts at 41 and each non-null member folds in as hash * 59 +
                // memberHash. Overflow wraps because of the unchecked block.
                int hash = 41;
                
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                
                // Progressivo 0 is non-null and still contributes: 41 * 59 + 0.GetHashCode() =
                // 2419 when it is the only member set.
                if (this.Progressivo != null)
                    hash = hash * 59 + this.Progressivo.GetHashCode();
                
                if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                
                if (this.Struttura != null)
                    hash = hash * 59 + this.Struttura.GetHashCode();
                
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                
                if (this.Data != null)
                    hash = hash * 59 + this.Data.GetHashCode();
                
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                
                // This folds in each item's hash code in order, not the list object's own hash code.
                if (this.Allegati != null)
                    foreach (var allegato in this.Allegati)
                        hash = hash * 59 + (allegato == null ? 0 : allegato.GetHashCode());
                
                return hash;
            }
        }

    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// ArchivioPrivacy
    /// </summary>
    [DataContract]
    public class  ArchivioPrivacy : IEquatable<ArchivioPrivacy>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ArchivioPrivacy" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Denominazione">Denominazione.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="TipologiaCodice">TipologiaCodice.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="FonteId">FonteId.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="TrattamentoDatiId">TrattamentoDatiId.</param>
        /// <param name="TrattamentoDati">TrattamentoDati.</param>
        /// <param name="MisureSicurezza">MisureSicurezza.</param>
        public ArchivioPrivacy(Guid? Id = default, String Denominazione = default, String Descrizione = default, String TipologiaCodice = default, TipologiaArchivio Tipologia = default, Guid? FonteId = default, Fonte Fonte = default, Guid? TrattamentoDatiId = default, TrattamentoDati TrattamentoDati = default, List<ArchivioMisuraSicurezza> MisureSicurezza = default)
        {
            // The constructor stores each argument as given, with no checks; every argument is
            // optional, so a bare new ArchivioPrivacy() leaves all members null.
            this.Id = Id;
            this.Denominazione = Denominazione;
            this.Descrizione = Descrizione;
            this.TipologiaCodice = TipologiaCodice;
            this.Tipologia = Tipologia;
            this.FonteId = FonteId;
            this.Fonte = Fonte;
            this.TrattamentoDatiId = TrattamentoDatiId;
            this.TrattamentoDati = TrattamentoDati;
            // The caller's list instance is stored directly, so later changes made through the
            // caller's reference show up here.
            this.MisureSicurezza = MisureSicurezza;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Denominazione
        /// </summary>
        [DataMember(Name="Denominazione", EmitDefaultValue=false)]
        public String Denominazione { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public String Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaCodice
        /// </summary>
        [DataMember(Name="TipologiaCodice", EmitDefaultValue=false)]
        public String TipologiaCodice { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaArchivio Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets FonteId
        /// </summary>
        [DataMember(Name="FonteId", EmitDefaultValue=false)]
        public Guid? FonteId { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public Fonte Fonte { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoDatiId
        /// </summary>
        [DataMember(Name="TrattamentoDatiId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiId { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoDati
        /// </summary>
        [DataMember(Name="TrattamentoDati", EmitDefaultValue=false)]
        public TrattamentoDati TrattamentoDati { get; set; }

        /// <summary>
        /// Gets or Sets MisureSicurezza
        /// </summary>
        [DataMember(Name="MisureSicurezza", EmitDefaultValue=false)]
        public List<ArchivioMisuraSicurezza> MisureSicurezza { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so its line ends right after the colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ArchivioPrivacy {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Denominazione: ").Append(Denominazione).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  TipologiaCodice: ").Append(TipologiaCodice).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  FonteId: ").Append(FonteId).Append("\n");
            // Nested objects print through their own ToString, so their text appears inside this
            // block.
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  TrattamentoDatiId: ").Append(TrattamentoDatiId).Append("\n");
            sb.Append("  TrattamentoDati: ").Append(TrattamentoDati).Append("\n");
            // A List prints through its own ToString, so this line shows the list's type name
            // rather than its items.
            sb.Append("  MisureSicurezza: ").Append(MisureSicurezza).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataMember names here, and EmitDefaultValue=false drops
            // members that hold their default, so null members are left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An object of any other type becomes null through "as", so the typed overload returns
            // false.
            return this.Equals(obj as ArchivioPrivacy);
        }

        /// <summary>
        /// Returns true if ArchivioPrivacy instances are equal
        /// </summary>
        /// <param name="other">Instance of ArchivioPrivacy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArchivioPrivacy other)
        {
            if (other == null)
                return false;

            // Each member matches when both are null or both are the same reference, or else when
            // the left one's Equals agrees. All ten members must match.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Denominazione == other.Denominazione ||
                    this.Denominazione != null &&
                    this.Denominazione.Equals(other.Denominazione)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.TipologiaCodice == other.TipologiaCodice ||
                    this.TipologiaCodice != null &&
                    this.TipologiaCodice.Equals(other.TipologiaCodice)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.FonteId == other.FonteId ||
                    this.FonteId != null &&
                    this.FonteId.Equals(other.FonteId)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.TrattamentoDatiId == other.TrattamentoDatiId ||
                    this.TrattamentoDatiId != null &&
                    this.TrattamentoDatiId.Equals(other.TrattamentoDatiId)
                ) && 
                (
                    this.TrattamentoDati == other.TrattamentoDati ||
                    this.TrattamentoDati != null &&
                    this.TrattamentoDati.Equals(other.TrattamentoDati)
                ) && 
                (
                    this.MisureSicurezza == other.MisureSicurezza ||
                    this.MisureSicurezza != null && other.MisureSicurezza != null &&
                    this.MisureSicurezza.SequenceEqual(other.MisureSicurezza)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic overflow wraps silently here instead of throwing, so large hashes stay
            // valid.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and, for each non-null member in declaration order,
                // becomes hash * 59 + member hash. A null member is skipped, not mixed in as zero.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Denominazione != null)
                    hash = hash * 59 + this.Denominazione.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.TipologiaCodice != null)
                    hash = hash * 59 + this.TipologiaCodice.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.TrattamentoDatiId != null)
                    hash = hash * 59 + this.TrattamentoDatiId.GetHashCode();
                if (this.TrattamentoDati != null)
                    hash = hash * 59 + this.TrattamentoDati.GetHashCode();
                // The list adds a value built from its items, in order.
                if (this.MisureSicurezza != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.MisureSicurezza);
                return hash;
            }
        }
    }
}

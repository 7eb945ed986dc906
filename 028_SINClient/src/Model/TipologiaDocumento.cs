using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a document type. The five flags are nullable so that JSON can carry them,
    /// but the public constructor rejects null for each of them.
    /// </summary>
    [DataContract]
    public class TipologiaDocumento :  IEquatable<TipologiaDocumento>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaDocumento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaDocumento()
        {
            // This constructor is used by JSON deserialization. It starts every flag at false, so
            // a flag missing from the payload reads false instead of null.
            this.Azienda = false;
            this.Persona = false;
            this.CaricabileManualmente = false;
            this.FEA = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaDocumento" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Azienda">Azienda.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="GruppiVisibilita">GruppiVisibilita.</param>
        /// <param name="GruppiModifica">GruppiModifica.</param>
        /// <param name="GruppiEliminazione">GruppiEliminazione.</param>
        /// <param name="CaricabileManualmente">CaricabileManualmente (default to false).</param>
        /// <param name="FEA">FEA (default to false).</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public TipologiaDocumento(Guid? Id = default(Guid?), string Descrizione = null, bool? Azienda = false, bool? Persona = false, string GruppiVisibilita = null, string GruppiModifica = null, string GruppiEliminazione = null, bool? CaricabileManualmente = false, bool? FEA = false, bool? Eliminato = false)
        { 
            // to ensure "Azienda" is required (not null)
            if (Azienda == null)
            {
                // An explicit null argument throws here, before any member has been assigned, so
                // no part-built instance is returned. Leaving the argument out gives false
                // instead.
                throw new InvalidDataException("Azienda is a required property for TipologiaDocumento and cannot be null");
            }
            else
            {
                this.Azienda = Azienda;
            }
            // to ensure "Persona" is required (not null)
            if (Persona == null)
            {
                throw new InvalidDataException("Persona is a required property for TipologiaDocumento and cannot be null");
            }
            else
            {
                this.Persona = Persona;
            }
            // to ensure "CaricabileManualmente" is required (not null)
            if (CaricabileManualmente == null)
            {
                throw new InvalidDataException("CaricabileManualmente is a required property for TipologiaDocumento and cannot be null");
            }
            else
            {
                this.CaricabileManualmente = CaricabileManualmente;
            }
            // to ensure "FEA" is required (not null)
            if (FEA == null)
            {
                throw new InvalidDataException("FEA is a required property for TipologiaDocumento and cannot be null");
            }
            else
            {
                this.FEA = FEA;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                throw new InvalidDataException("Eliminato is a required property for TipologiaDocumento and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Id, Descrizione and the three group strings are optional and are copied without
            // checks.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.GruppiVisibilita = GruppiVisibilita;
            this.GruppiModifica = GruppiModifica;
            this.GruppiEliminazione = GruppiEliminazione;
        }
        
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

    
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

    
        /// <summary>
        /// Gets or Sets Azienda
        /// </summary>
        [DataMember(Name="Azienda", EmitDefaultValue=false)]
        public bool? Azienda { get; set; }

    
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public bool? Persona { get; set; }

    
        /// <summary>
        /// Gets or Sets GruppiVisibilita
        /// </summary>
        [DataMember(Name="GruppiVisibilita", EmitDefaultValue=false)]
        public string GruppiVisibilita { get; set; }

    
        /// <summary>
        /// Gets or Sets GruppiModifica
        /// </summary>
        [DataMember(Name="GruppiModifica", EmitDefaultValue=false)]
        public string GruppiModifica { get; set; }

    
        /// <summary>
        /// Gets or Sets GruppiEliminazione
        /// </summary>
        [DataMember(Name="GruppiEliminazione", EmitDefaultValue=false)]
        public string GruppiEliminazione { get; set; }

    
        /// <summary>
        /// Gets or Sets CaricabileManualmente
        /// </summary>
        [DataMember(Name="CaricabileManualmente", EmitDefaultValue=false)]
        public bool? CaricabileManualmente { get; set; }

    
        /// <summary>
        /// Gets or Sets FEA
        /// </summary>
        [DataMember(Name="FEA", EmitDefaultValue=false)]
        public bool? FEA { get; set; }

    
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
            // A null Id or flag prints as an empty value after its label, not as "null".
            var sb = new StringBuilder();
            sb.Append("class TipologiaDocumento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  GruppiVisibilita: ").Append(GruppiVisibilita).Append("\n");
            sb.Append("  GruppiModifica: ").Append(GruppiModifica).Append("\n");
            sb.Append("  GruppiEliminazione: ").Append(GruppiEliminazione).Append("\n");
            sb.Append("  CaricabileManualmente: ").Append(CaricabileManualmente).Append("\n");
            sb.Append("  FEA: ").Append(FEA).Append("\n");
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a TipologiaDocumento, including null, compares as not equal.
            return this.Equals(obj as TipologiaDocumento);
        }

        /// <summary>
        /// Returns true if TipologiaDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaDocumento other)
        {
            // All ten members must match. The nullable bool and Guid comparisons treat two nulls
            // as equal and a null as different from false.
            if (other == null)
                return false;
            // The group strings are compared as whole values, ordinal and case-sensitive, so the
            // same groups written in a different order or spacing are not equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Azienda == other.Azienda ||
                    this.Azienda != null &&
                    this.Azienda.Equals(other.Azienda)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                ) && 
                (
                    this.GruppiVisibilita == other.GruppiVisibilita ||
                    this.GruppiVisibilita != null &&
                    this.GruppiVisibilita.Equals(other.GruppiVisibilita)
                ) && 
                (
                    this.GruppiModifica == other.GruppiModifica ||
                    this.GruppiModifica != null &&
                    this.GruppiModifica.Equals(other.GruppiModifica)
                ) && 
                (
                    this.GruppiEliminazione == other.GruppiEliminazione ||
                    this.GruppiEliminazione != null &&
                    this.GruppiEliminazione.Equals(other.GruppiEliminazione)
                ) && 
                (
                    this.CaricabileManualmente == other.CaricabileManualmente ||
                    this.CaricabileManualmente != null &&
                    this.CaricabileManualmente.Equals(other.CaricabileManualmente)
                ) && 
                (
                    this.FEA == other.FEA ||
                    this.FEA != null &&
                    this.FEA.Equals(other.FEA)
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
            unchecked // Overflow is fine, just wrap
            {
                // Mixes members in the same order as Equals. A null member adds nothing, and a
                // false flag adds its own hash code, which is 0.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // The properties have public setters, so changing any member after the object is
                // put in a HashSet or used as a dictionary key changes its hash and makes it
                // unreachable.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                if (this.GruppiVisibilita != null)
                    hash = hash * 59 + this.GruppiVisibilita.GetHashCode();
                if (this.GruppiModifica != null)
                    hash = hash * 59 + this.GruppiModifica.GetHashCode();
                if (this.GruppiEliminazione != null)
                    hash = hash * 59 + this.GruppiEliminazione.GetHashCode();
                if (this.CaricabileManualmente != null)
                    hash = hash * 59 + this.CaricabileManualmente.GetHashCode();
                if (this.FEA != null)
                    hash = hash * 59 + this.FEA.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }

}

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a shortened application. Members left null are omitted from serialized
    /// output because each carries EmitDefaultValue=false.
    /// </summary>
    [DataContract]
    public class PraticaRdCRidotto :  IEquatable<PraticaRdCRidotto>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaRdCRidotto" /> class.
        /// </summary>
        /// <param name="DataPresentazione">DataPresentazione.</param>
        /// <param name="Richiedente">Richiedente.</param>
        /// <param name="AttivitaLavorative">AttivitaLavorative.</param>
        /// <param name="PresaAttoResponsabilita">PresaAttoResponsabilita.</param>
        public PraticaRdCRidotto(DateTime? DataPresentazione = default(DateTime?), PraticaPersona Richiedente = default(PraticaPersona), List<PraticaRdCRidottoAttivita> AttivitaLavorative = default(List<PraticaRdCRidottoAttivita>), bool? PresaAttoResponsabilita = default(bool?))
        {
            // No check is made on any argument, so every member may be null after construction.
            this.DataPresentazione = DataPresentazione;
            this.Richiedente = Richiedente;
            // The caller's list reference is stored, not copied, so later edits to that list show
            // up in this record.
            this.AttivitaLavorative = AttivitaLavorative;
            this.PresaAttoResponsabilita = PresaAttoResponsabilita;
        }

        /// <summary>
        /// Gets or Sets DataPresentazione
        /// </summary>
        [DataMember(Name="DataPresentazione", EmitDefaultValue=false)]
        public DateTime? DataPresentazione { get; set; }
        /// <summary>
        /// Gets or Sets Richiedente
        /// </summary>
        [DataMember(Name="Richiedente", EmitDefaultValue=false)]
        public PraticaPersona Richiedente { get; set; }
        /// <summary>
        /// Gets or Sets AttivitaLavorative
        /// </summary>
        [DataMember(Name="AttivitaLavorative", EmitDefaultValue=false)]
        public List<PraticaRdCRidottoAttivita> AttivitaLavorative { get; set; }
        /// <summary>
        /// Gets or Sets PresaAttoResponsabilita
        /// </summary>
        [DataMember(Name="PresaAttoResponsabilita", EmitDefaultValue=false)]
        public bool? PresaAttoResponsabilita { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PraticaRdCRidotto {\n");
            // A null nullable member appends nothing, leaving an empty value after the label.
            sb.Append("  DataPresentazione: ").Append(DataPresentazione).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            sb.Append("  AttivitaLavorative: ").Append(AttivitaLavorative).Append("\n");
            sb.Append("  PresaAttoResponsabilita: ").Append(PresaAttoResponsabilita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataMember names, so the JSON keys match the data contract
            // names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a PraticaRdCRidotto, including null, becomes null here and
            // compares unequal.
            return this.Equals(obj as PraticaRdCRidotto);
        }

        /// <summary>
        /// Returns true if PraticaRdCRidotto instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaRdCRidotto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaRdCRidotto other)
        {
            // No == operator is overloaded, so this is a reference null test.
            if (other == null)
                return false;

            // Each member matches when both sides are null or hold equal values. Two DateTime
            // values are equal when their ticks match, whatever their Kind.
            return 
                (
                    this.DataPresentazione == other.DataPresentazione ||
                    this.DataPresentazione != null &&
                    this.DataPresentazione.Equals(other.DataPresentazione)
                ) && 
                (
                    this.Richiedente == other.Richiedente ||
                    this.Richiedente != null &&
                    this.Richiedente.Equals(other.Richiedente)
                ) && 
                (
                    this.AttivitaLavorative == other.AttivitaLavorative ||
                    this.AttivitaLavorative != null && other.AttivitaLavorative != null &&
                    this.AttivitaLavorative.SequenceEqual(other.AttivitaLavorative)
                ) && 
                (
                    this.PresaAttoResponsabilita == other.PresaAttoResponsabilita ||
                    this.PresaAttoResponsabilita != null &&
                    this.PresaAttoResponsabilita.Equals(other.PresaAttoResponsabilita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member hashes the running value h to h * 59 + memberHash. Wrapping
            // past int range is intended, and unchecked stops a checked build from throwing on it.
            unchecked // Overflow is fine, just wrap
            {
                // A record with every member null hashes to 41. One non-null member m gives 41 *
                // 59 + m = 2419 + m.
                int hash = 41;
                if (this.DataPresentazione != null)
                    hash = hash * 59 + this.DataPresentazione.GetHashCode();
                if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                // The list adds a value built from its items, in order.
                if (this.AttivitaLavorative != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.AttivitaLavorative);
                if (this.PresaAttoResponsabilita != null)
                    hash = hash * 59 + this.PresaAttoResponsabilita.GetHashCode();
                return hash;
            }
        }
    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a school's enrolment search: enrolment records under Storico and year
    /// strings under Correnti.
    /// </summary>
    [DataContract]
    public class RisultatoRicercaIscrizioni :  IEquatable<RisultatoRicercaIscrizioni>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoRicercaIscrizioni" /> class.
        /// </summary>
        /// <param name="Storico">Tutte le iscrizioni di questa scuola a partire dall anno corrente.</param>
        /// <param name="Correnti">Tutti gli anni in cui vi sono iscrizioni in archivio per questa scuola.</param>
        public RisultatoRicercaIscrizioni(List<Iscrizione> Storico = null, List<string> Correnti = null)
        {
            // Both lists are optional and kept by reference.
            this.Storico = Storico;
            this.Correnti = Correnti;
        }
        
        /// <summary>
        /// Tutte le iscrizioni di questa scuola a partire dall anno corrente
        /// </summary>
        /// <value>Tutte le iscrizioni di questa scuola a partire dall anno corrente</value>
        [DataMember(Name="Storico", EmitDefaultValue=false)]
        public List<Iscrizione> Storico { get; set; }
        /// <summary>
        /// Tutti gli anni in cui vi sono iscrizioni in archivio per questa scuola
        /// </summary>
        /// <value>Tutti gli anni in cui vi sono iscrizioni in archivio per questa scuola</value>
        [DataMember(Name="Correnti", EmitDefaultValue=false)]
        public List<string> Correnti { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RisultatoRicercaIscrizioni {\n");
            // Lists print as their type names, so the enrolments and years do not appear in this
            // text.
            sb.Append("  Storico: ").Append(Storico).Append("\n");
            sb.Append("  Correnti: ").Append(Correnti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Both lists are written as JSON arrays when set, and left out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RisultatoRicercaIscrizioni);
        }

        /// <summary>
        /// Returns true if RisultatoRicercaIscrizioni instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoRicercaIscrizioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoRicercaIscrizioni other)
        {
            if (other == null)
                return false;

            // Years compare as strings, in order, so the same years in a different order count as
            // unequal.
            return 
                (
                    this.Storico == other.Storico ||
                    this.Storico != null && other.Storico != null &&
                    this.Storico.SequenceEqual(other.Storico)
                ) && 
                (
                    this.Correnti == other.Correnti ||
                    this.Correnti != null && other.Correnti != null &&
                    this.Correnti.SequenceEqual(other.Correnti)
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
                // With both lists null, the hash stays at the seed value 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Storico != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Storico);
                if (this.Correnti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Correnti);
                return hash;
            }
        }

    }
}

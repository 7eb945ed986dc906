using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a registry search result: whether the caller may update, the main record,
    /// its contacts and documents, and other records to check.
    /// </summary>
    [DataContract]
    public class RisultatoRicercaAnagrafica :  IEquatable<RisultatoRicercaAnagrafica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoRicercaAnagrafica" /> class.
        /// </summary>
        /// <param name="Aggiorna">Se il sistema chiamante pu&#xF2; aggiornare.</param>
        /// <param name="Anagrafica">Anagrafica.</param>
        /// <param name="Contatti">Contatti della persona.</param>
        /// <param name="Documenti">Documenti.</param>
        /// <param name="Anagrafiche">Altre anagrafiche da verificare.</param>
        public RisultatoRicercaAnagrafica(bool? Aggiorna = null, AnagraficaInfo Anagrafica = null, List<ContattoInfo> Contatti = null, List<DettaglioInfo> Documenti = null, List<AnagraficaInfo> Anagrafiche = null)
        {
            // The lists are kept by reference, as passed in.
            this.Aggiorna = Aggiorna;
            this.Anagrafica = Anagrafica;
            this.Contatti = Contatti;
            this.Documenti = Documenti;
            this.Anagrafiche = Anagrafiche;
        }
        
        /// <summary>
        /// Se il sistema chiamante pu&#xF2; aggiornare
        /// </summary>
        /// <value>Se il sistema chiamante pu&#xF2; aggiornare</value>
        [DataMember(Name="Aggiorna", EmitDefaultValue=false)]
        public bool? Aggiorna { get; set; }
        /// <summary>
        /// Anagrafica
        /// </summary>
        /// <value>Anagrafica</value>
        [DataMember(Name="Anagrafica", EmitDefaultValue=false)]
        public AnagraficaInfo Anagrafica { get; set; }
        /// <summary>
        /// Contatti della persona
        /// </summary>
        /// <value>Contatti della persona</value>
        [DataMember(Name="Contatti", EmitDefaultValue=false)]
        public List<ContattoInfo> Contatti { get; set; }
        /// <summary>
        /// Documenti
        /// </summary>
        /// <value>Documenti</value>
        [DataMember(Name="Documenti", EmitDefaultValue=false)]
        public List<DettaglioInfo> Documenti { get; set; }
        /// <summary>
        /// Altre anagrafiche da verificare
        /// </summary>
        /// <value>Altre anagrafiche da verificare</value>
        [DataMember(Name="Anagrafiche", EmitDefaultValue=false)]
        public List<AnagraficaInfo> Anagrafiche { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RisultatoRicercaAnagrafica {\n");
            sb.Append("  Aggiorna: ").Append(Aggiorna).Append("\n");
            // Nested objects print through their own ToString. Lists print only their type name.
            sb.Append("  Anagrafica: ").Append(Anagrafica).Append("\n");
            sb.Append("  Contatti: ").Append(Contatti).Append("\n");
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
            sb.Append("  Anagrafiche: ").Append(Anagrafiche).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Nested models and lists are serialized recursively. Null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RisultatoRicercaAnagrafica);
        }

        /// <summary>
        /// Returns true if RisultatoRicercaAnagrafica instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoRicercaAnagrafica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoRicercaAnagrafica other)
        {
            if (other == null)
                return false;

            // Aggiorna compares by value, with null equal only to null. Anagrafica uses its own
            // Equals. The three lists must hold equal items in the same order.
            return 
                (
                    this.Aggiorna == other.Aggiorna ||
                    this.Aggiorna != null &&
                    this.Aggiorna.Equals(other.Aggiorna)
                ) && 
                (
                    this.Anagrafica == other.Anagrafica ||
                    this.Anagrafica != null &&
                    this.Anagrafica.Equals(other.Anagrafica)
                ) && 
                (
                    this.Contatti == other.Contatti ||
                    this.Contatti != null && other.Contatti != null &&
                    this.Contatti.SequenceEqual(other.Contatti)
                ) && 
                (
                    this.Documenti == other.Documenti ||
                    this.Documenti != null && other.Documenti != null &&
                    this.Documenti.SequenceEqual(other.Documenti)
                ) && 
                (
                    this.Anagrafiche == other.Anagrafiche ||
                    this.Anagrafiche != null && other.Anagrafiche != null &&
                    this.Anagrafiche.SequenceEqual(other.Anagrafiche)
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
                // Seed 41 and multiplier 59, applied once for each non-null field in declaration
                // order. Reordering the steps changes the resulting values.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Aggiorna != null)
                    hash = hash * 59 + this.Aggiorna.GetHashCode();
                if (this.Anagrafica != null)
                    hash = hash * 59 + this.Anagrafica.GetHashCode();
                if (this.Contatti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Contatti);
                if (this.Documenti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Documenti);
                if (this.Anagrafiche != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Anagrafiche);
                return hash;
            }
        }

    }
}

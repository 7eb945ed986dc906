using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Galrorel.Util.Http;
using SIN.Client;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Impostazioni autorizzazioni in area trattati
    /// </summary>
    [DataContract]
    public partial class ImpostazioniAreaEsportazioni :  IEquatable<ImpostazioniAreaEsportazioni>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniAreaEsportazioni" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniAreaEsportazioni()
        {
            // The JSON constructor starts both flags at false, so a payload that omits a field
            // leaves it false rather than null; an explicit JSON null still overwrites it through
            // the setter.
            this.VisualizzaStampaTessere = false;
            // Same default as above: an absent field reads as false after deserialization.
            this.VisualizzaStatisticheNazionali = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniAreaEsportazioni" /> class.
        /// </summary>
        /// <param name="VisualizzaStampaTessere">Abilita la visualizzazione dei pulsanti per la stampa tessere, se la specialità dispone di modello di stampa di tessere. Default &#x3D; false.</param>
        /// <param name="VisualizzaStatisticheNazionali">Abilita la visualizzazione dei campi: Sospensione, Participazioni ufficiali, Incidenti,  Stato di salute, Idoneità visiva, Arbitro Nazionale, Arbitro Regionale, Arbitro Provinciale, Guardialinee Nazionale, Guardialinee Regionale, Guardialinee Provinciale nella scheda anagrafica. Default &#x3D; false.</param>
        public ImpostazioniAreaEsportazioni(bool? VisualizzaStampaTessere = false, bool? VisualizzaStatisticheNazionali = false)
        {
            // to ensure "VisualizzaStampaTessere" is required (not null)
            if (VisualizzaStampaTessere == null)
            {
                // Only the public constructor rejects null; the setters still accept it, so a null
                // can reach an instance later.
                throw new InvalidDataException("VisualizzaStampaTessere is a required property for ImpostazioniAreaEsportazioni and cannot be null");
            }
            else
            {
                // Stored as bool? so a null set afterwards is kept as null, and ToString and
                // Equals handle that case.
                this.VisualizzaStampaTessere = VisualizzaStampaTessere;
            }
            // to ensure "VisualizzaStatisticheNazionali" is required (not null)
            if (VisualizzaStatisticheNazionali == null)
            {
                throw new InvalidDataException("VisualizzaStatisticheNazionali is a required property for ImpostazioniAreaEsportazioni and cannot be null");
            }
            else
            {
                // Calling with no arguments gives false for both, matching the JSON constructor's
                // defaults.
                this.VisualizzaStatisticheNazionali = VisualizzaStatisticheNazionali;
            }
        }
        /// <summary>
        /// Abilita la visualizzazione dei pulsanti per la stampa tessere, se la specialità dispone di modello di stampa di tessere. Default = false
        /// </summary>
        /// <value>Abilita la visualizzazione dei pulsanti per la stampa tessere, se la specialità dispone di modello di stampa di tessere. Default = false</value>
        [DataMember(Name="VisualizzaStampaTessere", EmitDefaultValue=false)]
        public bool? VisualizzaStampaTessere { get; set; }
        /// <summary>
        /// Abilita la visualizzazione dei campi: Sospensione, Participazioni ufficiali, Incidenti,  Stato di salute, Idoneità visiva, Arbitro Nazionale, Arbitro Regionale, Arbitro Provinciale, Guardialinee Nazionale, Guardialinee Regionale, Guardialinee Provinciale nella scheda anagrafica. Default = false
        /// </summary>
        /// <value>Abilita la visualizzazione dei campi: Sospensione, Participazioni ufficiali, Incidenti,  Stato di salute, Idoneità visiva, Arbitro Nazionale, Arbitro Regionale, Arbitro Provinciale, Guardialinee Nazionale, Guardialinee Regionale, Guardialinee Provinciale nella scheda anagrafica. Default = false</value>
        [DataMember(Name="VisualizzaStatisticheNazionali", EmitDefaultValue=false)]
        public bool? VisualizzaStatisticheNazionali { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniAreaEsportazioni {\n");
            // A null value appends nothing, so the line ends right after the colon; false prints
            // as "False".
            sb.Append("  VisualizzaStampaTessere: ").Append(VisualizzaStampaTessere).Append("\n");
            sb.Append("  VisualizzaStatisticheNazionali: ").Append(VisualizzaStatisticheNazionali).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // With EmitDefaultValue=false, a null flag is left out of the output, as in the
            // DataContract sense; whether false is also dropped depends on how Newtonsoft applies
            // that attribute to bool?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null becomes null here, and the typed overload returns false
            // for it.
            return Equals(obj as ImpostazioniAreaEsportazioni);
        }

        /// <summary>
        /// Returns true if ImpostazioniAreaEsportazioni instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniAreaEsportazioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniAreaEsportazioni other)
        {
            if (other == null)
                return false;

            // The == on bool? is true when both are null or both hold the same value, so two null
            // flags count as equal; the Equals branch never changes the result and only repeats
            // that comparison.
            return 
                (
                    this.VisualizzaStampaTessere == other.VisualizzaStampaTessere ||
                    this.VisualizzaStampaTessere != null &&
                    this.VisualizzaStampaTessere.Equals(other.VisualizzaStampaTessere)
                ) && 
                (
                    this.VisualizzaStatisticheNazionali == other.VisualizzaStatisticheNazionali ||
                    this.VisualizzaStatisticheNazionali != null &&
                    this.VisualizzaStatisticheNazionali.Equals(other.VisualizzaStatisticheNazionali)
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
                // Nulls add nothing to the hash, so two instances that Equals treats as equal
                // (both null) hash the same, keeping the two methods consistent. Example: true
                // then false gives (41*59+1)*59+0 = 142780.
                int hash = 41;
                // A null flag leaves the hash unchanged, so {null,true} and {true,null} can both
                // hash to 41*59+1 = 2420; that is a collision, not equality.
                if (this.VisualizzaStampaTessere != null)
                    hash = hash * 59 + this.VisualizzaStampaTessere.GetHashCode();
                if (this.VisualizzaStatisticheNazionali != null)
                    hash = hash * 59 + this.VisualizzaStatisticheNazionali.GetHashCode();
                return hash;
            }
        }

    }
}

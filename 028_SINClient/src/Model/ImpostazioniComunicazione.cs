using System;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Linq;
using CompilerServices = System.Runtime.CompilerServices;
using ComponentModel = System.ComponentModel;

namespace SIN.Client.Model {
    /// <summary>
    /// Object che definisce le impostazioni specifiche per la comunicazione in uscita da SINDIGE  AWS mcsSINDIGEAWSUtenzeImpostazioniMessage
    /// </summary>
    [DataContract]
    public class ImpostazioniComunicazione :  IEquatable<ImpostazioniComunicazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniComunicazione" /> class.
        /// </summary>
        /// <param name="CodiceFiscale">L&#39;utenza a cui si riferiscono le impostazioni.  In DigitaPA corrisponde all&#39;identificativo del canale.</param>
        /// <param name="NomeUtente">In DigitaPA corrisponde al nome utente del canale.</param>
        /// <param name="ImpostazioniMail">ImpostazioniMail.</param>
        /// <param name="ImpostazioniSinVia">ImpostazioniSinVia.</param>
        /// <param name="ImpostazioniDigita">ImpostazioniDigita.</param>
        public ImpostazioniComunicazione(string CodiceFiscale = null, string NomeUtente = null, ImpostazioniMail ImpostazioniMail = null, ImpostazioniSinVia ImpostazioniSinVia = null, ImpostazioniDigita ImpostazioniDigita = null)
        {
            // No field is required here, so every argument may be null; each channel block left
            // null is simply omitted from the serialised JSON.
            this.CodiceFiscale = CodiceFiscale;
            this.NomeUtente = NomeUtente;
            this.ImpostazioniMail = ImpostazioniMail;
            this.ImpostazioniSinVia = ImpostazioniSinVia;
            this.ImpostazioniDigita = ImpostazioniDigita;
        }
        
        /// <summary>
        /// L&#39;utenza a cui si riferiscono le impostazioni.  In DigitaPA corrisponde all&#39;identificativo del canale
        /// </summary>
        /// <value>L&#39;utenza a cui si riferiscono le impostazioni.  In DigitaPA corrisponde all&#39;identificativo del canale</value>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }
        /// <summary>
        /// In DigitaPA corrisponde al nome utente del canale. 
        /// </summary>
        /// <value>In DigitaPA corrisponde al nome utente del canale. </value>
        [DataMember(Name="NomeUtente", EmitDefaultValue=false)]
        public string NomeUtente { get; set; }
        /// <summary>
        /// Gets or Sets ImpostazioniMail
        /// </summary>
        [DataMember(Name="ImpostazioniMail", EmitDefaultValue=false)]
        public ImpostazioniMail ImpostazioniMail { get; set; }
        /// <summary>
        /// Gets or Sets ImpostazioniSinVia
        /// </summary>
        [DataMember(Name="ImpostazioniSinVia", EmitDefaultValue=false)]
        public ImpostazioniSinVia ImpostazioniSinVia { get; set; }
        /// <summary>
        /// Gets or Sets ImpostazioniDigita
        /// </summary>
        [DataMember(Name="ImpostazioniDigita", EmitDefaultValue=false)]
        public ImpostazioniDigita ImpostazioniDigita { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniComunicazione {\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  NomeUtente: ").Append(NomeUtente).Append("\n");
            // StringBuilder.Append on a nested object calls its ToString, so each non-null channel
            // block is expanded inline as its own multi-line text; a null block appends nothing
            // after the label.
            sb.Append("  ImpostazioniMail: ").Append(ImpostazioniMail).Append("\n");
            sb.Append("  ImpostazioniSinVia: ").Append(ImpostazioniSinVia).Append("\n");
            sb.Append("  ImpostazioniDigita: ").Append(ImpostazioniDigita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Nested settings objects are serialised in place, so the JSON carries the full mail,
            // messaging and portal blocks under their DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ImpostazioniComunicazione);
        }

        /// <summary>
        /// Returns true if ImpostazioniComunicazione instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniComunicazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniComunicazione other)
        {
            if (other == null)
                return false;

            // Equality is by value across all five fields and recurses into the nested settings
            // objects through their own Equals, so two instances built separately with the same
            // content compare equal.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.NomeUtente == other.NomeUtente ||
                    this.NomeUtente != null &&
                    this.NomeUtente.Equals(other.NomeUtente)
                ) && 
                (
                    this.ImpostazioniMail == other.ImpostazioniMail ||
                    this.ImpostazioniMail != null &&
                    this.ImpostazioniMail.Equals(other.ImpostazioniMail)
                ) && 
                (
                    this.ImpostazioniSinVia == other.ImpostazioniSinVia ||
                    this.ImpostazioniSinVia != null &&
                    this.ImpostazioniSinVia.Equals(other.ImpostazioniSinVia)
                ) && 
                (
                    this.ImpostazioniDigita == other.ImpostazioniDigita ||
                    this.ImpostazioniDigita != null &&
                    this.ImpostazioniDigita.Equals(other.ImpostazioniDigita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // The hash folds fields in declaration order; reordering these steps changes hash
            // values but not correctness, as long as every field used in Equals is still included.
            // Skipping a null field means, for example, an instance with only NomeUtente set
            // hashes as 41 * 59 + NomeUtente's hash.
            int hash = 41;
            if (this.CodiceFiscale != null)
                hash = hash * 59 + this.CodiceFiscale.GetHashCode();
            if (this.NomeUtente != null)
                hash = hash * 59 + this.NomeUtente.GetHashCode();
            // Nested blocks contribute their own GetHashCode, which must stay consistent with
            // their Equals for this combined hash to agree with the Equals above.
            if (this.ImpostazioniMail != null)
                hash = hash * 59 + this.ImpostazioniMail.GetHashCode();
            if (this.ImpostazioniSinVia != null)
                hash = hash * 59 + this.ImpostazioniSinVia.GetHashCode();
            if (this.ImpostazioniDigita != null)
                hash = hash * 59 + this.ImpostazioniDigita.GetHashCode();
            return hash;
        }

    }

}

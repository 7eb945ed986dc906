using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Acceptance message: a person document together with free-text message content. Both members
    /// are optional and are left out of the output when null.
    /// </summary>
    [DataContract]
    public class InvioAccettazione :  IEquatable<InvioAccettazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvioAccettazione" /> class.
        /// </summary>
        /// <param name="DocumentoPersona">DocumentoPersona.</param>
        /// <param name="Messaggio">Messaggio.</param>
        public InvioAccettazione(DocumentoPersona DocumentoPersona = default(DocumentoPersona), string Messaggio = default(string))
        {
            // The DocumentoPersona reference is kept as given, not copied, so any later change to
            // that object is visible here as well.
            this.DocumentoPersona = DocumentoPersona;
            this.Messaggio = Messaggio;
        }
        
        /// <summary>
        /// Gets or Sets DocumentoPersona
        /// </summary>
        [DataMember(Name="DocumentoPersona", EmitDefaultValue=false)]
        public DocumentoPersona DocumentoPersona { get; set; }

        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public string Messaggio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class InvioAccettazione {\n");
            // Append(object) uses DocumentoPersona's own ToString, which may span several lines
            // inside this dump.
            sb.Append("  DocumentoPersona: ").Append(DocumentoPersona).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not an InvioAccettazione becomes null here, so the comparison ends
            // up as false.
            return this.Equals(input as InvioAccettazione);
        }

        /// <summary>
        /// Returns true if InvioAccettazione instances are equal
        /// </summary>
        /// <param name="input">Instance of InvioAccettazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvioAccettazione input)
        {
            if (input == null)
                return false;

            // DocumentoPersona equality is delegated to that type's Equals. Messaggio uses
            // string.Equals, which is ordinal and case-sensitive, so "Ok" and "ok" do not match.
            return 
                (
                    this.DocumentoPersona == input.DocumentoPersona ||
                    (this.DocumentoPersona != null &&
                    this.DocumentoPersona.Equals(input.DocumentoPersona))
                ) && 
                (
                    this.Messaggio == input.Messaggio ||
                    (this.Messaggio != null &&
                    this.Messaggio.Equals(input.Messaggio))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This uses the same 41/59 fold as the other records. Two objects that are equal under
            // Equals also produce matching hashes as long as DocumentoPersona keeps its own Equals
            // and GetHashCode consistent.
            int hashCode = 41;
                if (this.DocumentoPersona != null)
                    hashCode = hashCode * 59 + this.DocumentoPersona.GetHashCode();
                if (this.Messaggio != null)
                    hashCode = hashCode * 59 + this.Messaggio.GetHashCode();
                return hashCode;
        }

    }

}

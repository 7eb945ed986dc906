using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Data contract for the outcome of sending one application: an id, a required integer status,
    /// a code, an error text, and three files. Stato is the only member the public constructor
    /// rejects as null.
    /// </summary>
    [DataContract]
    public class EsitoInvioPratica :  IEquatable<EsitoInvioPratica>
    {
      
        /// <summary>
        /// Initializes a new instance of the <see cref="EsitoInvioPratica" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EsitoInvioPratica()
        {
            // Newtonsoft.Json uses this protected constructor when deserialising, so the null
            // check in the public constructor never runs there. Stato starts at 0 and is replaced
            // only if the JSON carries it.
            this.Stato = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsitoInvioPratica" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="CodiceSiinca3">CodiceSiinca3.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="RicevutaInvioInps">RicevutaInvioInps.</param>
        /// <param name="RicevutaConvenzione">RicevutaConvenzione.</param>
        /// <param name="EsitoXmlInps">EsitoXmlInps.</param>
        public EsitoInvioPratica(Guid? Id = default(Guid?), int? Stato = 0, String CodiceSiinca3 = default(String), String Errore = default(String), SinFile RicevutaInvioInps = default(SinFile), SinFile RicevutaConvenzione = default(SinFile), SinFile EsitoXmlInps = default(SinFile))
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // This check is reached only when a caller passes null explicitly. Omitting the
                // argument gives 0.
                throw new InvalidDataException("Stato is a required property for EsitoInvioPratica and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // The other members are optional and stored as passed, possibly null.
            this.Id = Id;
            this.CodiceSiinca3 = CodiceSiinca3;
            this.Errore = Errore;
            this.RicevutaInvioInps = RicevutaInvioInps;
            this.RicevutaConvenzione = RicevutaConvenzione;
            this.EsitoXmlInps = EsitoXmlInps;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="Stato", EmitDefaultValue=false)]
        public int? Stato { get; set; }
        /// <summary>
        /// Gets or Sets CodiceSiinca3
        /// </summary>
        [DataMember(Name="CodiceSiinca3", EmitDefaultValue=false)]
        public String CodiceSiinca3 { get; set; }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public String Errore { get; set; }
        /// <summary>
        /// Gets or Sets RicevutaInvioInps
        /// </summary>
        [DataMember(Name="RicevutaInvioInps", EmitDefaultValue=false)]
        public SinFile RicevutaInvioInps { get; set; }
        /// <summary>
        /// Gets or Sets RicevutaConvenzione
        /// </summary>
        [DataMember(Name="RicevutaConvenzione", EmitDefaultValue=false)]
        public SinFile RicevutaConvenzione { get; set; }
        /// <summary>
        /// Gets or Sets EsitoXmlInps
        /// </summary>
        [DataMember(Name="EsitoXmlInps", EmitDefaultValue=false)]
        public SinFile EsitoXmlInps { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EsitoInvioPratica {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null Stato or Id prints as an empty value. A SinFile prints through its own
            // ToString.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  RicevutaInvioInps: ").Append(RicevutaInvioInps).Append("\n");
            sb.Append("  RicevutaConvenzione: ").Append(RicevutaConvenzione).Append("\n");
            sb.Append("  EsitoXmlInps: ").Append(EsitoXmlInps).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // EmitDefaultValue=false drops only null members here. A Stato of 0 is not the default
            // of int?, so it is still written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as EsitoInvioPratica);
        }

        /// <summary>
        /// Returns true if EsitoInvioPratica instances are equal
        /// </summary>
        /// <param name="other">Instance of EsitoInvioPratica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EsitoInvioPratica other)
        {
            if (other == null)
                return false;

            // For Guid?, int? and String, == compares values and two nulls count as equal. For
            // SinFile members, the outcome also depends on SinFile's own equality.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.CodiceSiinca3 == other.CodiceSiinca3 ||
                    this.CodiceSiinca3 != null &&
                    this.CodiceSiinca3.Equals(other.CodiceSiinca3)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.RicevutaInvioInps == other.RicevutaInvioInps ||
                    this.RicevutaInvioInps != null &&
                    this.RicevutaInvioInps.Equals(other.RicevutaInvioInps)
                ) && 
                (
                    this.RicevutaConvenzione == other.RicevutaConvenzione ||
                    this.RicevutaConvenzione != null &&
                    this.RicevutaConvenzione.Equals(other.RicevutaConvenzione)
                ) && 
                (
                    this.EsitoXmlInps == other.EsitoXmlInps ||
                    this.EsitoXmlInps != null &&
                    this.EsitoXmlInps.Equals(other.EsitoXmlInps)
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
                // The same 41 / 59 scheme is used, skipping null members. For example, Stato = 0
                // alone gives 41 * 59 + 0.GetHashCode() = 2419.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.CodiceSiinca3 != null)
                    hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    if (this.RicevutaInvioInps != null)
                    hash = hash * 59 + this.RicevutaInvioInps.GetHashCode();
                    if (this.RicevutaConvenzione != null)
                    hash = hash * 59 + this.RicevutaConvenzione.GetHashCode();
                    if (this.EsitoXmlInps != null)
                    hash = hash * 59 + this.EsitoXmlInps.GetHashCode();
                return hash;
            }
        }

    }
}

using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Relationship type record linking an origin type to a destination type; NucleoFamiliare and
    /// Eliminato are both required.
    /// </summary>
    [DataContract]
    public class TipologiaRelazione :  IEquatable<TipologiaRelazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaRelazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaRelazione()
        {
            // Used by Json.NET, so both required flags default to false when they are absent from
            // the payload.
            this.NucleoFamiliare = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaRelazione" /> class.
        /// </summary>
        /// <param name="Id">Id .</param>
        /// <param name="TipologiaOrigine">TipologiaOrigine .</param>
        /// <param name="TipologiaDestinazione">TipologiaDestinazione .</param>
        /// <param name="NucleoFamiliare">NucleoFamiliare (required).</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        public TipologiaRelazione(Guid? Id = null, string TipologiaOrigine = null, string TipologiaDestinazione = null, bool? NucleoFamiliare = false, bool? Eliminato = false)
        {
            // to ensure "NucleoFamiliare" is required (not null)
            if (NucleoFamiliare == null)
            {
                // NucleoFamiliare is checked first, so when both flags are null this message is
                // the one reported.
                throw new InvalidDataException("NucleoFamiliare is a required property for TipologiaRelazione and cannot be null");
            }
            else
            {
                this.NucleoFamiliare = NucleoFamiliare;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Reached only once NucleoFamiliare has passed its check.
                throw new InvalidDataException("Eliminato is a required property for TipologiaRelazione and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Origin and destination may be null, and nothing here requires them to differ.
            this.Id = Id;
            this.TipologiaOrigine = TipologiaOrigine;
            // Swapping origin and destination produces a record that is not equal, because each
            // field is compared against the same field on the other side.
            this.TipologiaDestinazione = TipologiaDestinazione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

      
        /// <summary>
        /// Gets or Sets TipologiaOrigine
        /// </summary>
        [DataMember(Name="TipologiaOrigine", EmitDefaultValue=false)]
        public string TipologiaOrigine { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaDestinazione
        /// </summary>
        [DataMember(Name="TipologiaDestinazione", EmitDefaultValue=false)]
        public string TipologiaDestinazione { get; set; }

        /// <summary>
        /// Gets or Sets NucleoFamiliare
        /// </summary>
        [DataMember(Name="NucleoFamiliare", EmitDefaultValue=false)]
        public bool? NucleoFamiliare { get; set; }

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
          var sb = new System.Text.StringBuilder();
          sb.Append("class TipologiaRelazione {\n");
          sb.Append("  Id: ").Append(Id).Append("\n");
          sb.Append("  TipologiaOrigine: ").Append(TipologiaOrigine).Append("\n");
          sb.Append("  TipologiaDestinazione: ").Append(TipologiaDestinazione).Append("\n");
          sb.Append("  NucleoFamiliare: ").Append(NucleoFamiliare).Append("\n");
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
            // Null members are left out of the JSON; false flags are written, because only null
            // counts as the default for a nullable bool.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Other types or null give false.
            return this.Equals(obj as TipologiaRelazione);
        }

        /// <summary>
        /// Returns true if TipologiaRelazione instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaRelazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaRelazione other)
        {
            if (other == null)
                return false;

            // All five fields must match; a null flag equals only another null flag.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TipologiaOrigine == other.TipologiaOrigine ||
                    this.TipologiaOrigine != null &&
                    this.TipologiaOrigine.Equals(other.TipologiaOrigine)
                ) && 
                (
                    this.TipologiaDestinazione == other.TipologiaDestinazione ||
                    this.TipologiaDestinazione != null &&
                    this.TipologiaDestinazione.Equals(other.TipologiaDestinazione)
                ) && 
                (
                    this.NucleoFamiliare == other.NucleoFamiliare ||
                    this.NucleoFamiliare != null &&
                    this.NucleoFamiliare.Equals(other.NucleoFamiliare)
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
            // Overflow wraps silently under unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // Begins at 41 and multiplies by 59 for each non-null field; Id alone with hash 5
                // gives 2424.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.TipologiaOrigine != null)
                    hash = hash * 59 + this.TipologiaOrigine.GetHashCode();
                if (this.TipologiaDestinazione != null)
                    hash = hash * 59 + this.TipologiaDestinazione.GetHashCode();
                if (this.NucleoFamiliare != null)
                    hash = hash * 59 + this.NucleoFamiliare.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }

}

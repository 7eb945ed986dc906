using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model{
    /// <summary>
    /// Model Pratica
    /// </summary>
    [DataContract]
    public class  PraticaTrattamento :  IEquatable<PraticaTrattamento>
    { 
        /// <summary>
        /// All fields are optional. A record built with no arguments serialises to an empty JSON
        /// object, because every member omits its null value.
        /// </summary>
        public PraticaTrattamento(int? Tipo = null, double? ImportoMensile = null, string Pagatore = null, string PagatoreRichiesta = null, string Nazione = null)
        {
            this.Tipo = Tipo;
            this.ImportoMensile = ImportoMensile;
            this.Pagatore = Pagatore;
            this.PagatoreRichiesta = PagatoreRichiesta;
            this.Nazione = Nazione;
            
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public int? Tipo { get; set; }

        /// <summary>
        /// Gets or Sets ImportoMensile
        /// </summary>
        [DataMember(Name="ImportoMensile", EmitDefaultValue=false)]
        public double? ImportoMensile { get; set; }

        /// <summary>
        /// Gets or Sets Pagatore
        /// </summary>
        [DataMember(Name="Pagatore", EmitDefaultValue=false)]
        public string Pagatore { get; set; }

        /// <summary>
        /// Gets or Sets PagatoreRichiesta
        /// </summary>
        [DataMember(Name="PagatoreRichiesta", EmitDefaultValue=false)]
        public string PagatoreRichiesta { get; set; }

        /// <summary>
        /// Id Nazione
        /// </summary>
        /// <value>Id Nazione</value>
        [DataMember(Name="Nazione", EmitDefaultValue=false)]
        public string Nazione { get; set; }

    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PraticaTrattamento {\n");
            
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            // ImportoMensile is a double, so ToString formats it with the current culture. The
            // decimal separator can be a comma depending on the thread culture. Use ToJson when a
            // culture-independent value is needed.
            sb.Append("  ImportoMensile: ").Append(ImportoMensile).Append("\n");
            sb.Append("  Pagatore: ").Append(Pagatore).Append("\n");
            sb.Append("  PagatoreRichiesta: ").Append(PagatoreRichiesta).Append("\n");
            sb.Append("  Nazione: ").Append(Nazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys follow the DataMember names, and unset fields are omitted. ImportoMensile is
            // written as a JSON number.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not a PraticaTrattamento, including null, is compared as null
            // and yields false.
            return this.Equals(obj as PraticaTrattamento);
        }

        /// <summary>
        /// Returns true if PraticaTrattamento instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaTrattamento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaTrattamento other)
        {
            // Equality is field by field over all five members. There is no key field, so two
            // arrangements with identical values are interchangeable.
            if (other == null)
                return false;

            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.ImportoMensile == other.ImportoMensile ||
                    this.ImportoMensile != null &&
                    this.ImportoMensile.Equals(other.ImportoMensile)
                ) && 
                (
                    this.Pagatore == other.Pagatore ||
                    this.Pagatore != null &&
                    this.Pagatore.Equals(other.Pagatore)
                ) && 
                (
                    this.PagatoreRichiesta == other.PagatoreRichiesta ||
                    this.PagatoreRichiesta != null &&
                    this.PagatoreRichiesta.Equals(other.PagatoreRichiesta)
                ) && 
                (
                    this.Nazione == other.Nazione ||
                    this.Nazione != null &&
                    this.Nazione.Equals(other.Nazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the same seed and multiplier as the other models (41 and 59) and wraps
            // on overflow. A null field is skipped, so an all-null instance hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    // The double is hashed by its bit pattern. This matches the exact comparison
                    // used in Equals.
                    if (this.ImportoMensile != null)
                    hash = hash * 59 + this.ImportoMensile.GetHashCode();
                    if (this.Pagatore != null)
                    hash = hash * 59 + this.Pagatore.GetHashCode();
                    if (this.PagatoreRichiesta != null)
                    hash = hash * 59 + this.PagatoreRichiesta.GetHashCode();
                    if (this.Nazione != null)
                    hash = hash * 59 + this.Nazione.GetHashCode();
                
                return hash;
            }
        }
    }
}

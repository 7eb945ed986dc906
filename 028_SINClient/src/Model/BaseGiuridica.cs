using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Model of a legal basis with its purposes and recipients. There is no required field, so
    /// every member may be null.
    /// </summary>
    [DataContract]
    public class BaseGiuridica :  IEquatable<BaseGiuridica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseGiuridica" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Denominazione">Denominazione.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Finalita">Finalita.</param>
        /// <param name="Destinatari">Destinatari.</param>
        public BaseGiuridica(Guid? Id = null, string Denominazione = null, string Descrizione = null, List<FinalitaBasiGiuridiche> Finalita = null, List<DestinatarioBaseGiuridica> Destinatari = null)
        {
            // The lists are stored by reference, so changes the caller makes to them show up here.
            this.Id = Id;
            this.Denominazione = Denominazione;
            this.Descrizione = Descrizione;
            this.Finalita = Finalita;
            this.Destinatari = Destinatari;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Denominazione
        /// </summary>
        [DataMember(Name="Denominazione", EmitDefaultValue=false)]
        public string Denominazione { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Finalita
        /// </summary>
        [DataMember(Name="Finalita", EmitDefaultValue=false)]
        public List<FinalitaBasiGiuridiche> Finalita { get; set; }

        /// <summary>
        /// Gets or Sets Destinatari
        /// </summary>
        [DataMember(Name="Destinatari", EmitDefaultValue=false)]
        public List<DestinatarioBaseGiuridica> Destinatari { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BaseGiuridica {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Denominazione: ").Append(Denominazione).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // A List prints its type name rather than its elements, so the dump does not list the
            // contents.
            sb.Append("  Finalita: ").Append(Finalita).Append("\n");
            sb.Append("  Destinatari: ").Append(Destinatari).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null lists are omitted from the JSON, while empty lists are written as empty arrays.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as BaseGiuridica);
        }

        /// <summary>
        /// Returns true if BaseGiuridica instances are equal
        /// </summary>
        /// <param name="other">Instance of BaseGiuridica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseGiuridica other)
        {
            if (other == null)
                return false;

            // The lists compare element by element and in order, using each element's Equals. A
            // null list and an empty list are not equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Denominazione == other.Denominazione ||
                    this.Denominazione != null &&
                    this.Denominazione.Equals(other.Denominazione)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Finalita == other.Finalita ||
                    this.Finalita != null &&
                    other.Finalita != null &&
                    this.Finalita.SequenceEqual(other.Finalita)
                ) && 
                (
                    this.Destinatari == other.Destinatari ||
                    this.Destinatari != null &&
                    other.Destinatari != null &&
                    this.Destinatari.SequenceEqual(other.Destinatari)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiply-and-add wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Denominazione != null)
                    hash = hash * 59 + this.Denominazione.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    // The lists contribute a hash built from their elements, in order.
                    if (this.Finalita != null)
                    hash = hash * 59 + this.Finalita.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    if (this.Destinatari != null)
                    hash = hash * 59 + this.Destinatari.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a print map: a title, a category and the fields it supports.
    /// </summary>
    [DataContract]
    public class IMappaStampa :  IEquatable<IMappaStampa>
    { 
        /// <summary>
        /// Titolo has no parameter and a private setter, so it comes only from deserialisation and
        /// stays null on instances built here.
        /// </summary>
        public IMappaStampa(string Categoria = null, List<ICampoStampa> CampiSupportati = null)
        {
            this.Categoria = Categoria;
            // The list is stored by reference; changes the caller makes to it also change this
            // map.
            this.CampiSupportati = CampiSupportati;
        }
        
        /// <summary>
        /// Gets or Sets Titolo
        /// </summary>
        [DataMember(Name="Titolo", EmitDefaultValue=false)]
        public string Titolo { get; private set; }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        [DataMember(Name="Categoria", EmitDefaultValue=false)]
        public string Categoria { get; set; }

        /// <summary>
        /// Gets or Sets CampiSupportati
        /// </summary>
        [DataMember(Name="CampiSupportati", EmitDefaultValue=false)]
        public List<ICampoStampa> CampiSupportati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IMappaStampa {\n");
            sb.Append("  Titolo: ").Append(Titolo).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            // Prints the list type name, not the contained fields.
            sb.Append("  CampiSupportati: ").Append(CampiSupportati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as IMappaStampa);
        }

        /// <summary>
        /// Returns true if IMappaStampa instances are equal
        /// </summary>
        /// <param name="other">Instance of IMappaStampa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IMappaStampa other)
        {
            if (other == null)
                return false;

            // CampiSupportati uses SequenceEqual, so two maps match only with the same fields in
            // the same order, each compared by ICampoStampa.Equals.
            return 
                (
                    this.Titolo == other.Titolo ||
                    this.Titolo != null &&
                    this.Titolo.Equals(other.Titolo)
                ) && 
                (
                    this.Categoria == other.Categoria ||
                    this.Categoria != null &&
                    this.Categoria.Equals(other.Categoria)
                ) && 
                (
                    this.CampiSupportati == other.CampiSupportati ||
                    this.CampiSupportati != null && other.CampiSupportati != null &&
                    this.CampiSupportati.SequenceEqual(other.CampiSupportati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Unchecked lets the multiply-and-add wrap on overflow.
          unchecked // Overflow is fine, just wrap
          {
            int hash = 41;
                if (this.Titolo != null)
                    hash = hash * 59 + this.Titolo.GetHashCode();
                if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                // The list adds a value built from its items, in order.
                if (this.CampiSupportati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.CampiSupportati);
            return hash;
          }
        }

    }
}

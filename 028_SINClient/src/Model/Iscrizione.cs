using System;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Yearly registration: a year and a category. Anno is treated as required by the public
    /// constructor.
    /// </summary>
    [DataContract]
    public class Iscrizione :  IEquatable<Iscrizione>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Iscrizione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Iscrizione()
        {
            // Json.NET builds the object through this constructor, so Anno starts at 0 and stays 0
            // when the JSON lacks it.
            this.Anno = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Iscrizione" /> class.
        /// </summary>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="Categoria">Categoria.</param>
        public Iscrizione(int? Anno = 0, string Categoria = default(string))
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                 // This throws only when null is passed explicitly. Leaving the argument out gives
                 // 0 instead, which passes the check.
                 throw new InvalidDataException("Anno is a required property for Iscrizione and cannot be null");
            }
            else
            {
                // No range check is made, so 0 or a negative year is stored as given. Because the
                // setter is public, Anno can still be set to null afterwards.
                this.Anno = Anno;
            }
            // Categoria is optional and may be null.
            this.Categoria = Categoria;
        }
        
        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        [DataMember(Name="Categoria", EmitDefaultValue=false)]
        public string Categoria { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Iscrizione {\n");
            // The year is written as its plain number, for example "Anno: 0" for the default
            // value.
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the default of int? is null, an Anno of 0 is still written to the JSON. Only
            // a null Anno is left out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Iscrizione);
        }

        /// <summary>
        /// Returns true if Iscrizione instances are equal
        /// </summary>
        /// <param name="input">Instance of Iscrizione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Iscrizione input)
        {
            if (input == null)
                return false;

            // Anno is compared by value, and two null values match. Categoria is compared
            // ordinally.
            return 
                (
                    this.Anno == input.Anno ||
                    (this.Anno != null &&
                    this.Anno.Equals(input.Anno))
                ) && 
                (
                    this.Categoria == input.Categoria ||
                    (this.Categoria != null &&
                    this.Categoria.Equals(input.Categoria))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // An Iscrizione with Anno 2 and no Categoria hashes to 41*59+2 = 2421.
            int hashCode = 41;
                if (this.Anno != null)
                    hashCode = hashCode * 59 + this.Anno.GetHashCode();
                if (this.Categoria != null)
                    hashCode = hashCode * 59 + this.Categoria.GetHashCode();
                return hashCode;
        }

    }

}

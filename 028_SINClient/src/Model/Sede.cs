using SIN.Client.Model;
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{
    /// <summary>
    /// Office record with address and phone. All members are optional strings and no constructor
    /// throws. Equality and hashing use every field.
    /// </summary>
    [DataContract]
	public class Sede :  IEquatable<Sede>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Sede" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="Telefono">Telefono.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Provincia">Provincia.</param>
        /// <param name="Citta">Citta.</param>
        /// <param name="Regione">Regione.</param>
        public Sede(string Id = default(string), string Descrizione = default(string), string Indirizzo = default(string), string Telefono = default(string), string Cap = default(string), string Provincia = default(string), string Citta = default(string), string Regione = default(string))
        {
            // There is no parameterless constructor, so Json.NET calls this one and matches the
            // JSON keys to the parameters by name. Any key that is missing arrives as null.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.Indirizzo = Indirizzo;
            this.Telefono = Telefono;
            this.Cap = Cap;
            this.Provincia = Provincia;
            this.Citta = Citta;
            // Every string is stored as given. Empty strings are kept and are distinct from null
            // for equality.
            this.Regione = Regione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Gets or Sets Telefono
        /// </summary>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets Provincia
        /// </summary>
        [DataMember(Name="Provincia", EmitDefaultValue=false)]
        public string Provincia { get; set; }

        /// <summary>
        /// Gets or Sets Citta
        /// </summary>
        [DataMember(Name="Citta", EmitDefaultValue=false)]
        public string Citta { get; set; }

        /// <summary>
        /// Gets or Sets Regione
        /// </summary>
        [DataMember(Name="Regione", EmitDefaultValue=false)]
        public string Regione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field renders as an empty value after its label, the same as an empty string.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Sede {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Provincia: ").Append(Provincia).Append("\n");
            sb.Append("  Citta: ").Append(Citta).Append("\n");
            sb.Append("  Regione: ").Append(Regione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null fields are left out of the JSON because of EmitDefaultValue=false. Empty
            // strings are still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not a Sede, null included, is unequal.
            return this.Equals(obj as Sede);
        }

        /// <summary>
        /// Returns true if Sede instances are equal
        /// </summary>
        /// <param name="other">Instance of Sede to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Sede other)
        {
            // Two Sede instances with all fields null compare equal.
            if (other == null)
                return false;

            // The comparison is ordinal and case-sensitive on every field. Different whitespace or
            // letter case in an address or phone number makes two records unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
                ) && 
                (
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                ) && 
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.Provincia == other.Provincia ||
                    this.Provincia != null &&
                    this.Provincia.Equals(other.Provincia)
                ) && 
                (
                    this.Citta == other.Citta ||
                    this.Citta != null &&
                    this.Citta.Equals(other.Citta)
                ) && 
                (
                    this.Regione == other.Regione ||
                    this.Regione != null &&
                    this.Regione.Equals(other.Regione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying repeatedly by 59 overflows quickly, and wrapping keeps the result in int
            // range.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null field adds hash*59 plus the field's
                // hash. With only Cap set, the result is 2419 + Cap.GetHashCode().
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // Null fields are skipped. Equal objects share the same null pattern, so their
                    // hashes still agree.
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                    if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                    if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                    if (this.Provincia != null)
                    hash = hash * 59 + this.Provincia.GetHashCode();
                    if (this.Citta != null)
                    hash = hash * 59 + this.Citta.GetHashCode();
                    if (this.Regione != null)
                    hash = hash * 59 + this.Regione.GetHashCode();
                // String hashes in .NET Framework can differ between processes and platforms. Do
                // not persist this value.
                return hash;
            }
        }

    }
}

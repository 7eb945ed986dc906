using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Filiale con Struttura
    /// </summary>
    [DataContract]
    public class FilialeConStruttura :  IEquatable<FilialeConStruttura>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="FilialeConStruttura" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="NomeStruttura">Nome Struttura.</param>
        /// <param name="TipoStruttura">Tipo Struttura.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Provincia">Provincia.</param>
        /// <param name="Citta">Citta.</param>
        /// <param name="Regione">Regione.</param>
        /// <param name="Telefono">Telefono.</param>
        public FilialeConStruttura(string Id = null, string NomeStruttura = null, string TipoStruttura = null, string Indirizzo = null, string Cap = null, string Provincia = null, string Citta = null, string Regione = null, string Telefono = null)
        {
            // Every member is optional and stored unchanged. Unlike Filiale, this type holds the
            // structure's name and type as plain strings, with no nested list.
            this.Id = Id;
            this.NomeStruttura = NomeStruttura;
            // TipoStruttura is free text; no set of allowed values is enforced here.
            this.TipoStruttura = TipoStruttura;
            this.Indirizzo = Indirizzo;
            this.Cap = Cap;
            this.Provincia = Provincia;
            this.Citta = Citta;
            this.Regione = Regione;
            this.Telefono = Telefono;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Nome Struttura
        /// </summary>
        /// <value>Nome Struttura</value>
        [DataMember(Name="NomeStruttura", EmitDefaultValue=false)]
        public string NomeStruttura { get; set; }
        /// <summary>
        /// Tipo Struttura
        /// </summary>
        /// <value>Tipo Struttura</value>
        [DataMember(Name="TipoStruttura", EmitDefaultValue=false)]
        public string TipoStruttura { get; set; }
        /// <summary>
        /// Indirizzo
        /// </summary>
        /// <value>Indirizzo</value>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }
        /// <summary>
        /// Cap
        /// </summary>
        /// <value>Cap</value>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }
        /// <summary>
        /// Provincia
        /// </summary>
        /// <value>Provincia</value>
        [DataMember(Name="Provincia", EmitDefaultValue=false)]
        public string Provincia { get; set; }
        /// <summary>
        /// Citta
        /// </summary>
        /// <value>Citta</value>
        [DataMember(Name="Citta", EmitDefaultValue=false)]
        public string Citta { get; set; }
        /// <summary>
        /// Regione
        /// </summary>
        /// <value>Regione</value>
        [DataMember(Name="Regione", EmitDefaultValue=false)]
        public string Regione { get; set; }
        /// <summary>
        /// Telefono
        /// </summary>
        /// <value>Telefono</value>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // Members print in declaration order, and a null member prints as an empty value after
            // its label.
            sb.Append("class FilialeConStruttura {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NomeStruttura: ").Append(NomeStruttura).Append("\n");
            sb.Append("  TipoStruttura: ").Append(TipoStruttura).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Provincia: ").Append(Provincia).Append("\n");
            sb.Append("  Citta: ").Append(Citta).Append("\n");
            sb.Append("  Regione: ").Append(Regione).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null members are left out of the indented JSON, and keys follow the DataMember
            // names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Passing a different type or null yields false, via the cast to null.
            return this.Equals(obj as FilialeConStruttura);
        }

        /// <summary>
        /// Returns true if FilialeConStruttura instances are equal
        /// </summary>
        /// <param name="other">Instance of FilialeConStruttura to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilialeConStruttura other) {
            if (other == null)
                return false;

            // All nine members are strings compared ordinally. Two entries for the same place
            // written with different case or spacing are unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.NomeStruttura == other.NomeStruttura ||
                    this.NomeStruttura != null &&
                    this.NomeStruttura.Equals(other.NomeStruttura)
                ) && 
                (
                    this.TipoStruttura == other.TipoStruttura ||
                    this.TipoStruttura != null &&
                    this.TipoStruttura.Equals(other.TipoStruttura)
                ) && 
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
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
                ) && 
                (
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing. For example, only Cap "x" set gives 41*59 +
                // "x".GetHashCode(). String hash codes can differ between processes, so the value
                // should not be persisted.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.NomeStruttura != null)
                    hash = hash * 59 + this.NomeStruttura.GetHashCode();
                    if (this.TipoStruttura != null)
                    hash = hash * 59 + this.TipoStruttura.GetHashCode();
                    if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                    if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                    if (this.Provincia != null)
                    hash = hash * 59 + this.Provincia.GetHashCode();
                    if (this.Citta != null)
                    hash = hash * 59 + this.Citta.GetHashCode();
                    if (this.Regione != null)
                    hash = hash * 59 + this.Regione.GetHashCode();
                    if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                // The hash follows property values, so changing a property while the object sits
                // in a dictionary or set strands it.
                return hash;
            }
        }

    }
}

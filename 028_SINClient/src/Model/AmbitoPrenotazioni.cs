/*
 * Holds a group of nullable identifiers, text fields and password strings as one data object. It
 * is built through a constructor whose parameters are all optional, then read or changed through
 * public properties. ToJson serializes it with Newtonsoft.Json, which follows the DataContract
 * attributes: only DataMember properties are written, under their Name values, and null ones are
 * left out. Equals compares the properties pair by pair, treating two nulls as equal. GetHashCode
 * folds the non-null properties into one number, so any two equal instances hash alike. No state
 * is shared outside the instance, and the methods need no call order.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Serialization here is opt-in: DataContractSerializer and Newtonsoft.Json write only members
    /// tagged DataMember, under the Name given there. EmitDefaultValue=false drops any member whose
    /// value is null, so a new property added without a DataMember attribute would stay out of the
    /// JSON.
    /// </summary>
    [DataContract]
        public class AmbitoPrenotazioni :  IEquatable<AmbitoPrenotazioni>
    {
        
        /// <summary>
        /// Every parameter defaults to null, so callers can name only the fields they need. For
        /// example, new AmbitoPrenotazioni(Descrizione: "x") leaves every other property null, and
        /// therefore absent from ToJson output.
        /// </summary>
        public AmbitoPrenotazioni(Guid? Id = default(Guid?), string Descrizione = default(string), string Dominio = default(string), string Struttura = default(string), string Username = default(string), Guid? RegioneId = default(Guid?), string ProvinciaCodice = default(string), Guid? AzzonamentoId = default(Guid?), string Password = default(string), string PasswordCtrl = default(string), string PasswordNoCrypt = default(string))
        {
            // The parameters share the property names, so this. is what reaches the property;
            // without it the parameter would be assigned to itself and the property would stay
            // null.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.Dominio = Dominio;
            this.Struttura = Struttura;
            this.Username = Username;
            this.RegioneId = RegioneId;
            this.ProvinciaCodice = ProvinciaCodice;
            this.AzzonamentoId = AzzonamentoId;
            this.Password = Password;
            this.PasswordCtrl = PasswordCtrl;
            this.PasswordNoCrypt = PasswordNoCrypt;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        
        /// <summary>
        /// Gets or Sets Dominio
        /// </summary>
        [DataMember(Name="Dominio", EmitDefaultValue=false)]
        public string Dominio { get; set; }
        
        /// <summary>
        /// Gets or Sets Struttura
        /// </summary>
        [DataMember(Name="Struttura", EmitDefaultValue=false)]
        public string Struttura { get; set; }
        
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name="Username", EmitDefaultValue=false)]
        public string Username { get; set; }
        
        /// <summary>
        /// Gets or Sets PasswordCrypt
        /// </summary>
        [DataMember(Name="PasswordCrypt", EmitDefaultValue=false)]
        public string PasswordCrypt { get; private set; }
        
        /// <summary>
        /// Gets or Sets RegioneId
        /// </summary>
        [DataMember(Name="RegioneId", EmitDefaultValue=false)]
        public Guid? RegioneId { get; set; }
        
        /// <summary>
        /// Gets or Sets ProvinciaCodice
        /// </summary>
        [DataMember(Name="ProvinciaCodice", EmitDefaultValue=false)]
        public string ProvinciaCodice { get; set; }
        
        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }
        
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }
        
        /// <summary>
        /// Gets or Sets PasswordCtrl
        /// </summary>
        [DataMember(Name="PasswordCtrl", EmitDefaultValue=false)]
        public string PasswordCtrl { get; set; }
        
        /// <summary>
        /// Gets or Sets PasswordNoCrypt
        /// </summary>
        [DataMember(Name="PasswordNoCrypt", EmitDefaultValue=false)]
        public string PasswordNoCrypt { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds one line per property in declaration order. StringBuilder.Append adds nothing
            // for a null value, so an unset field shows as its label with an empty value, e.g. "
            // Id: " when Id is null.
            var sb = new StringBuilder();
            sb.Append("class AmbitoPrenotazioni {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Dominio: ").Append(Dominio).Append("\n");
            sb.Append("  Struttura: ").Append(Struttura).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  PasswordCrypt: ").Append(PasswordCrypt).Append("\n");
            sb.Append("  RegioneId: ").Append(RegioneId).Append("\n");
            sb.Append("  ProvinciaCodice: ").Append(ProvinciaCodice).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  PasswordCtrl: ").Append(PasswordCtrl).Append("\n");
            sb.Append("  PasswordNoCrypt: ").Append(PasswordNoCrypt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Indented formatting puts each non-null member on its own line. Because null members
            // are skipped, an instance built with no arguments serializes to an empty object, {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns any object that is not an AmbitoPrenotazioni into null, which the
            // typed overload then rejects. Comparing with a string or another model type therefore
            // returns false rather than throwing.
            return this.Equals(obj as AmbitoPrenotazioni);
        }

        /// <summary>
        /// Returns true if AmbitoPrenotazioni instances are equal
        /// </summary>
        /// <param name="other">Instance of AmbitoPrenotazioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AmbitoPrenotazioni other) {
            // The class defines no == operator, so this is a reference check against null; a null
            // argument returns false before any of its members are read.
            if (other == null)
                return false;

            // Each clause accepts the pair when == already matches: both null, equal Guid? values,
            // or equal strings, since string == compares text. Failing that, it accepts them when
            // this side is non-null and its Equals agrees. A null on only one side fails both
            // tests, so Username null against "a" makes the whole result false. String comparison
            // is ordinal and case-sensitive, so "Roma" and "roma" differ.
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
                    this.Dominio == other.Dominio ||
                    this.Dominio != null &&
                    this.Dominio.Equals(other.Dominio)
                ) && 
                (
                    this.Struttura == other.Struttura ||
                    this.Struttura != null &&
                    this.Struttura.Equals(other.Struttura)
                ) && 
                (
                    this.Username == other.Username ||
                    this.Username != null &&
                    this.Username.Equals(other.Username)
                ) && 
                (
                    this.PasswordCrypt == other.PasswordCrypt ||
                    this.PasswordCrypt != null &&
                    this.PasswordCrypt.Equals(other.PasswordCrypt)
                ) && 
                (
                    this.RegioneId == other.RegioneId ||
                    this.RegioneId != null &&
                    this.RegioneId.Equals(other.RegioneId)
                ) && 
                (
                    this.ProvinciaCodice == other.ProvinciaCodice ||
                    this.ProvinciaCodice != null &&
                    this.ProvinciaCodice.Equals(other.ProvinciaCodice)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Password == other.Password ||
                    this.Password != null &&
                    this.Password.Equals(other.Password)
                ) && 
                (
                    this.PasswordCtrl == other.PasswordCtrl ||
                    this.PasswordCtrl != null &&
                    this.PasswordCtrl.Equals(other.PasswordCtrl)
                ) && 
                (
                    this.PasswordNoCrypt == other.PasswordNoCrypt ||
                    this.PasswordNoCrypt != null &&
                    this.PasswordNoCrypt.Equals(other.PasswordNoCrypt)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing,
            // even when the project is compiled with overflow checking on.
            unchecked {
                // Starts from 41. For each non-null property in turn, it multiplies by 59 and adds
                // that property's hash. With every field null the result stays 41; with only Id
                // set to a Guid whose hash is h, it is 41 * 59 + h = 2419 + h.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Null properties are skipped rather than mixed in, so instances that differ only
                // in which field holds a value can collide. For example, only Descrizione = "x"
                // and only Dominio = "x" both give 2419 + hash("x"); Equals still tells them
                // apart.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Dominio != null)
                    hash = hash * 59 + this.Dominio.GetHashCode();
                if (this.Struttura != null)
                    hash = hash * 59 + this.Struttura.GetHashCode();
                if (this.Username != null)
                    hash = hash * 59 + this.Username.GetHashCode();
                if (this.PasswordCrypt != null)
                    hash = hash * 59 + this.PasswordCrypt.GetHashCode();
                if (this.RegioneId != null)
                    hash = hash * 59 + this.RegioneId.GetHashCode();
                if (this.ProvinciaCodice != null)
                    hash = hash * 59 + this.ProvinciaCodice.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Password != null)
                    hash = hash * 59 + this.Password.GetHashCode();
                if (this.PasswordCtrl != null)
                    hash = hash * 59 + this.PasswordCtrl.GetHashCode();
                if (this.PasswordNoCrypt != null)
                    hash = hash * 59 + this.PasswordNoCrypt.GetHashCode();
                // The value depends on every settable property. An instance changed after being
                // added to a HashSet, or after being used as a Dictionary key, will no longer be
                // found there. String hashes can also differ between processes, so the number is
                // only meaningful within one run.
                return hash;
            }
        }

    }
}

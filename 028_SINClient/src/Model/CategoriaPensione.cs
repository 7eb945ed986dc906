using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Rappresenta una categoria di pensione ammessa dal sistema
    /// </summary>
    [DataContract]
    public class CategoriaPensione :  IEquatable<CategoriaPensione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CategoriaPensione" /> class
        /// </summary>
        /// <param name="Id">Id univoco dell&#x27;oggetto.</param>
        /// <param name="Codice">Codice dell&#x27;elemento.</param>
        /// <param name="Descrizione">Descrizione dell&#x27;elemento.</param>
        /// <param name="CodiceInps">Codice INPS dell&#x27;elemento.</param>
        /// <param name="TipologiaPensione">Classificazione della tipologia di pensione.</param>
        /// <param name="SettoreProvenienza">Classificazione del settore o della provenienza della categoria.</param>
        public CategoriaPensione(Guid? Id = null, string Codice = null, string Descrizione = null, string CodiceInps = null, string TipologiaPensione = null, string SettoreProvenienza = null)
        {
            this.Id = Id;
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.CodiceInps = CodiceInps;
            this.TipologiaPensione = TipologiaPensione;
            this.SettoreProvenienza = SettoreProvenienza;

            }

        /// <summary>
        /// Id univoco dell&#x27;oggetto
        /// </summary>
        /// <value>Id univoco dell&#x27;oggetto</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Codice dell&#x27;elemento
        /// </summary>
        /// <value>Codice dell&#x27;elemento</value>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Descrizione dell&#x27;elemento
        /// </summary>
        /// <value>Descrizione dell&#x27;elemento</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Codice INPS dell&#x27;elemento
        /// </summary>
        /// <value>Codice INPS dell&#x27;elemento</value>
        [DataMember(Name="CodiceInps", EmitDefaultValue=false)]
        public string CodiceInps { get; set; }

        /// <summary>
        /// Classificazione della tipologia di pensione
        /// </summary>
        /// <value>Classificazione della tipologia di pensione</value>
        [DataMember(Name="TipologiaPensione", EmitDefaultValue=false)]
        public string TipologiaPensione { get; set; }

        /// <summary>
        /// Classificazione del settore o della provenienza della categoria
        /// </summary>
        /// <value>Classificazione del settore o della provenienza della categoria</value>
        [DataMember(Name="SettoreProvenienza", EmitDefaultValue=false)]
        public string SettoreProvenienza { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CategoriaPensione {\n");
            // Id is a nullable Guid. When it is empty, the label is printed with nothing after it.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  CodiceInps: ").Append(CodiceInps).Append("\n");
            sb.Append("  TipologiaPensione: ").Append(TipologiaPensione).Append("\n");
            sb.Append("  SettoreProvenienza: ").Append(SettoreProvenienza).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // A null property is left out of the JSON, so a record built with the defaults
            // serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An argument that is null or not a CategoriaPensione gives false.
            return this.Equals(obj as CategoriaPensione);
        }

        /// <summary>
        /// Returns true if CategoriaPensione instances are equal
        /// </summary>
        /// <param name="other">Instance of CategoriaPensione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CategoriaPensione other) {
            if (other == null) return false;
            
            // All six fields take part, Id included. Two categories with the same Codice but
            // different Id are not equal. Strings compare ordinally and case-sensitively, and a
            // null never equals a non-null value.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.CodiceInps == other.CodiceInps ||
                    this.CodiceInps != null &&
                    this.CodiceInps.Equals(other.CodiceInps)
                ) && 
                (
                    this.TipologiaPensione == other.TipologiaPensione ||
                    this.TipologiaPensione != null &&
                    this.TipologiaPensione.Equals(other.TipologiaPensione)
                ) && 
                (
                    this.SettoreProvenienza == other.SettoreProvenienza ||
                    this.SettoreProvenienza != null &&
                    this.SettoreProvenienza.Equals(other.SettoreProvenienza)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the accumulation wrap silently on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null field is added as hash * 59 + fieldHash. A
                // record with every field null always hashes to 41. A record with only Id set
                // hashes to 2419 plus the Guid's hash.
                int hash = 41;
                
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.CodiceInps != null)
                    hash = hash * 59 + this.CodiceInps.GetHashCode();
                    if (this.TipologiaPensione != null)
                    hash = hash * 59 + this.TipologiaPensione.GetHashCode();
                    if (this.SettoreProvenienza != null)
                    hash = hash * 59 + this.SettoreProvenienza.GetHashCode();
                return hash;
            }
        }
    }

}

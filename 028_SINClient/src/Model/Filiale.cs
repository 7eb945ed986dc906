/*
 * Filiale is a serializable branch record: string identifiers, address and contact strings, a
 * nested Sede and a list of Struttura, each exposed under its DataMember name. The constructor
 * copies every optional argument unchecked, so any member may be null. ToString and ToJson render
 * the current values as text, and Equals and GetHashCode both walk the same eleven members in the
 * same order. Equals compares scalar members one by one and the Strutture list element by element.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Filiale
    /// </summary>
    [DataContract]
    public class Filiale :  IEquatable<Filiale>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Filiale" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="SedeId">Sede Id.</param>
        /// <param name="Sede">Sede.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="Telefono">Telefono.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Provincia">Provincia.</param>
        /// <param name="Citta">Citta.</param>
        /// <param name="Regione">Regione.</param>
        /// <param name="Strutture">Strutture.</param>
        public Filiale(string Id = null, string SedeId = null, Sede Sede = null, string Descrizione = null, string Indirizzo = null, string Telefono = null, string Cap = null, string Provincia = null, string Citta = null, string Regione = null, List<Struttura> Strutture = null)
        {
            // Every parameter defaults to null and none is validated, so new Filiale() yields an
            // instance whose members are all null.
            this.Id = Id;
            this.SedeId = SedeId;
            this.Sede = Sede;
            this.Descrizione = Descrizione;
            this.Indirizzo = Indirizzo;
            this.Telefono = Telefono;
            this.Cap = Cap;
            this.Provincia = Provincia;
            this.Citta = Citta;
            this.Regione = Regione;
            // The caller's list object itself is stored. Later additions or removals made through
            // that reference are visible here and change the results of Equals and GetHashCode.
            this.Strutture = Strutture;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Sede Id
        /// </summary>
        /// <value>Sede Id</value>
        [DataMember(Name="SedeId", EmitDefaultValue=false)]
        public string SedeId { get; set; }
        /// <summary>
        /// Sede
        /// </summary>
        /// <value>Sede</value>
        [DataMember(Name="Sede", EmitDefaultValue=false)]
        public Sede Sede { get; set; }
        /// <summary>
        /// Descrizione
        /// </summary>
        /// <value>Descrizione</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Indirizzo
        /// </summary>
        /// <value>Indirizzo</value>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }
        /// <summary>
        /// Telefono
        /// </summary>
        /// <value>Telefono</value>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }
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
        /// Strutture
        /// </summary>
        /// <value>Strutture</value>
        [DataMember(Name="Strutture", EmitDefaultValue=false)]
        public List<Struttura> Strutture { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each member is written as one indented "Name: value" line. A null member appends
            // nothing, leaving just the label.
            var sb = new StringBuilder();
            sb.Append("class Filiale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  SedeId: ").Append(SedeId).Append("\n");
            sb.Append("  Sede: ").Append(Sede).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Provincia: ").Append(Provincia).Append("\n");
            sb.Append("  Citta: ").Append(Citta).Append("\n");
            sb.Append("  Regione: ").Append(Regione).Append("\n");
            // Append on a List<Struttura> uses the list's own ToString, which prints the
            // collection type rather than its elements.
            sb.Append("  Strutture: ").Append(Strutture).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Because the class carries DataContract, Json.NET uses the DataMember names and, with
            // EmitDefaultValue=false, leaves null members out. Sede and each Struttura are
            // serialized recursively as nested objects.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast gives null for a null argument or any object that is not a Filiale, and
            // the typed overload then returns false.
            return this.Equals(obj as Filiale);
        }

        /// <summary>
        /// Returns true if Filiale instances are equal
        /// </summary>
        /// <param name="other">Instance of Filiale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Filiale other) {
            // A null argument is never equal, even when every member of this instance is also
            // null.
            if (other == null)
                return false;

            // For each member, the == test accepts both null or, for strings, equal text.
            // Otherwise the left value must be non-null and its Equals decides. Every clause must
            // hold, and evaluation stops at the first mismatch.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.SedeId == other.SedeId ||
                    this.SedeId != null &&
                    this.SedeId.Equals(other.SedeId)
                ) && 
                (
                    this.Sede == other.Sede ||
                    this.Sede != null &&
                    this.Sede.Equals(other.Sede)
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
                ) && 
                (
                    this.Strutture == other.Strutture ||
                    this.Strutture != null &&
                    other.Strutture != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Strutture, other.Strutture)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // unchecked makes the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even if the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 mix members in order. For example, if only Id is
                // set and its hash is 7, the result is 41 * 59 + 7 = 2426.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // Null members are skipped entirely, without even the multiply by 59.
                    // Instances differing only in which of two null-able members is set can
                    // therefore still collide, which Equals resolves.
                    if (this.SedeId != null)
                    hash = hash * 59 + this.SedeId.GetHashCode();
                    if (this.Sede != null)
                    hash = hash * 59 + this.Sede.GetHashCode();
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
                    // Regione is the last scalar member folded in before the list, matching its
                    // position in Equals.
                    if (this.Regione != null)
                    hash = hash * 59 + this.Regione.GetHashCode();
                    // The elements of Strutture are hashed in order, matching the element-wise
                    // comparison in Equals.
                    if (this.Strutture != null)
                    foreach (var struttura in this.Strutture)
                    hash = hash * 59 + (struttura != null ? struttura.GetHashCode() : 0);
                // The same member values always give the same number, because members are visited
                // in a fixed order. Elements of Strutture are mixed in list order, so reordering
                // the list changes the hash just as it makes SequenceEqual fail.
                return hash;
            }
        }

    }
}

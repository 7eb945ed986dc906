/*
 * Holds the eight nullable values of a StrutturaAlberoProfilo record for serialization: the
 * constructor copies them in, and the DataContract attributes fix the wire names and drop null
 * members. ToString and ToJson render the same eight properties as text. Equals and GetHashCode
 * give the record value semantics over all eight properties, so matching instances act as the same
 * key in hash-based collections. The properties stay settable, so changing one after insertion
 * into a HashSet or Dictionary changes the hash and the entry can no longer be found.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Struttura rappresentativa dell&#x27;albero profilo abilitato
    /// </summary>
    [DataContract]
    public class StrutturaAlberoProfilo :  IEquatable<StrutturaAlberoProfilo>
    { 
        
        
        
        /// <summary>
        /// Every parameter is optional and defaults to null, so new StrutturaAlberoProfilo() yields
        /// an instance with all members unset; no value is checked or required.
        /// </summary>
        public StrutturaAlberoProfilo(string TagsContesto = null, bool? AbilitataLogin = null, Guid? IdNodo = null, Guid? IdNodoPadre = null, bool? Abilitato = null, string Nome = null, DateTime? DtAgg = null, int? RECVER = null)
        {
            this.TagsContesto = TagsContesto;
            this.AbilitataLogin = AbilitataLogin;
            this.IdNodo = IdNodo;
            this.IdNodoPadre = IdNodoPadre;
            this.Abilitato = Abilitato;
            this.Nome = Nome;
            // DtAgg is stored as passed, Kind included; Equals later compares DateTime values by
            // ticks only, so a UTC and a local value with the same ticks count as equal.
            this.DtAgg = DtAgg;
            this.RECVER = RECVER;
        }
        
        /// <summary>
        /// Get Tags Contesto
        /// </summary>
        [DataMember(Name="TagsContesto", EmitDefaultValue=false)]
        public string TagsContesto { get; set; }
        
        /// <summary>
        /// Get Abilitata Login
        /// </summary>
        [DataMember(Name="AbilitataLogin", EmitDefaultValue=false)]
        public bool? AbilitataLogin { get; set; }
        
        /// <summary>
        /// Get Id Nodo
        /// </summary>
        [DataMember(Name="IdNodo", EmitDefaultValue=false)]
        public Guid? IdNodo { get; set; }
        
        /// <summary>
        /// Get Id Nodo Padre
        /// </summary>
        [DataMember(Name="IdNodoPadre", EmitDefaultValue=false)]
        public Guid? IdNodoPadre { get; set; }
        
        /// <summary>
        /// Get Abilitato
        /// </summary>
        [DataMember(Name="Abilitato", EmitDefaultValue=false)]
        public bool? Abilitato { get; set; }
        
        /// <summary>
        /// Get Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        
        /// <summary>
        /// Get Data Aggiornamento
        /// </summary>
        [DataMember(Name="dtAgg", EmitDefaultValue=false)]
        public DateTime? DtAgg { get; set; }
        
        /// <summary>
        /// Get RECVER
        /// </summary>
        [DataMember(Name="RECVER", EmitDefaultValue=false)]
        public int? RECVER { get; set; }
        
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member makes Append add nothing, so an unset field prints as its bare label
            // followed by the newline, e.g. "  RECVER: ".
            var sb = new StringBuilder();
            sb.Append("class StrutturaAlberoProfilo {\n");
            sb.Append("  TagsContesto: ").Append(TagsContesto).Append("\n");
            sb.Append("  AbilitataLogin: ").Append(AbilitataLogin).Append("\n");
            sb.Append("  IdNodo: ").Append(IdNodo).Append("\n");
            sb.Append("  IdNodoPadre: ").Append(IdNodoPadre).Append("\n");
            sb.Append("  Abilitato: ").Append(Abilitato).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  DtAgg: ").Append(DtAgg).Append("\n");
            sb.Append("  RECVER: ").Append(RECVER).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so only these eight
            // members are written, DtAgg appears under the key dtAgg, and a null member is omitted
            // rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type becomes null through as, and the typed
            // overload then returns false.
            return this.Equals(obj as StrutturaAlberoProfilo);
        }

        /// <summary>
        /// Returns true if StrutturaAlberoProfilo instances are equal
        /// </summary>
        /// <param name="other">Instance of StrutturaAlberoProfilo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrutturaAlberoProfilo other)
        {
            // This compares references only, because the class defines no == operator; without it
            // the member reads below would throw on a null argument.
            if (other == null)
                return false;

            // Each group is true when == already matches, which includes both values being null,
            // or when Equals agrees; string comparison is ordinal and case-sensitive, so "Abc" and
            // "abc" in Nome make the objects unequal.
            return 
                (
                    this.TagsContesto == other.TagsContesto ||
                    this.TagsContesto != null &&
                    this.TagsContesto.Equals(other.TagsContesto)
                ) && 
                (
                    this.AbilitataLogin == other.AbilitataLogin ||
                    this.AbilitataLogin != null &&
                    this.AbilitataLogin.Equals(other.AbilitataLogin)
                ) && 
                (
                    this.IdNodo == other.IdNodo ||
                    this.IdNodo != null &&
                    this.IdNodo.Equals(other.IdNodo)
                ) && 
                (
                    this.IdNodoPadre == other.IdNodoPadre ||
                    this.IdNodoPadre != null &&
                    this.IdNodoPadre.Equals(other.IdNodoPadre)
                ) && 
                (
                    this.Abilitato == other.Abilitato ||
                    this.Abilitato != null &&
                    this.Abilitato.Equals(other.Abilitato)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.DtAgg == other.DtAgg ||
                    this.DtAgg != null &&
                    this.DtAgg.Equals(other.DtAgg)
                ) && 
                (
                    this.RECVER == other.RECVER ||
                    this.RECVER != null &&
                    this.RECVER.Equals(other.RECVER)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With every member null the result stays 41; with only RECVER set to 3 it is 41 *
                // 59 + 3 = 2422, and with only AbilitataLogin true it is 41 * 59 + 1 = 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.TagsContesto != null)
                    hash = hash * 59 + this.TagsContesto.GetHashCode();
                // A null member is skipped rather than mixed in as zero, so unequal objects can
                // share a hash, which the hash contract permits.
                if (this.AbilitataLogin != null)
                    hash = hash * 59 + this.AbilitataLogin.GetHashCode();
                if (this.IdNodo != null)
                    hash = hash * 59 + this.IdNodo.GetHashCode();
                if (this.IdNodoPadre != null)
                    hash = hash * 59 + this.IdNodoPadre.GetHashCode();
                if (this.Abilitato != null)
                    hash = hash * 59 + this.Abilitato.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.DtAgg != null)
                    hash = hash * 59 + this.DtAgg.GetHashCode();
                if (this.RECVER != null)
                    hash = hash * 59 + this.RECVER.GetHashCode();
                // Equal instances get the same value because exactly the members that Equals
                // compares feed the hash, in the same order.
                return hash;
            }
        }
    }

}

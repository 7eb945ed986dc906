/*
 * Holds one ListaElezione record as a mutable set of nullable properties that are filled through
 * an all-optional constructor and exchanged as JSON under the names in their DataMember
 * attributes. ToString and ToJson render the current values: the first as a fixed text block, the
 * second through Json.NET, which leaves out null members. Equals compares every property, and
 * GetHashCode folds the same properties while skipping nulls, so two instances that compare equal
 * also hash equally. The hash is recomputed from settable properties on each call, so changing any
 * of them after using the object as a dictionary or set key makes it unfindable there.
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
    /// ListaElezione
    /// </summary>
    [DataContract]
    public class ListaElezione :  IEquatable<ListaElezione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListaElezione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Preferenze">Preferenze.</param>
        /// <param name="Seggi">Seggi.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="ElezioneId">ElezioneId.</param>
        /// <param name="Elezione">Elezione.</param>
        /// <param name="DataAffidabilita">DataAffidabilita.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public ListaElezione(Guid? Id = default(Guid?), string Nome = default(string), int? Preferenze = default(int?), int? Seggi = default(int?), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), Guid? ElezioneId = default(Guid?), Elezione Elezione = default(Elezione), DateTime? DataAffidabilita = default(DateTime?), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
        {
            // Each parameter has the same name as its property, so the this. prefix is what makes
            // the line assign the property; without it the parameter would be assigned to itself
            // and the property would stay null.
            this.Id = Id;
            this.Nome = Nome;
            this.Preferenze = Preferenze;
            this.Seggi = Seggi;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            // Organizzazione and Elezione are stored as the references passed in, so later changes
            // made through the caller's objects also show up here and in Equals, GetHashCode and
            // ToJson.
            this.Organizzazione = Organizzazione;
            this.ElezioneId = ElezioneId;
            this.Elezione = Elezione;
            this.DataAffidabilita = DataAffidabilita;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Preferenze
        /// </summary>
        [DataMember(Name="Preferenze", EmitDefaultValue=false)]
        public int? Preferenze { get; set; }

        /// <summary>
        /// Gets or Sets Seggi
        /// </summary>
        [DataMember(Name="Seggi", EmitDefaultValue=false)]
        public int? Seggi { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public Organizzazione Organizzazione { get; set; }

        /// <summary>
        /// Gets or Sets ElezioneId
        /// </summary>
        [DataMember(Name="ElezioneId", EmitDefaultValue=false)]
        public Guid? ElezioneId { get; set; }

        /// <summary>
        /// Gets or Sets Elezione
        /// </summary>
        [DataMember(Name="Elezione", EmitDefaultValue=false)]
        public Elezione Elezione { get; set; }

        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a fixed multi-line block with one indented "Name: value" line per property in
            // declaration order, closed by a brace line.
            var sb = new StringBuilder();
            sb.Append("class ListaElezione {\n");
            // StringBuilder.Append on a null object appends nothing, so a null property yields a
            // line such as "  Id: " with an empty value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Preferenze: ").Append(Preferenze).Append("\n");
            sb.Append("  Seggi: ").Append(Seggi).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            // Nested objects are rendered by their own ToString, so their text appears inline
            // after the label.
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  ElezioneId: ").Append(ElezioneId).Append("\n");
            sb.Append("  Elezione: ").Append(Elezione).Append("\n");
            // Dates go through DateTime.ToString and therefore follow the current culture's
            // format, so this text varies between machines with different culture settings.
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so keys use the
            // DataMember names and, with EmitDefaultValue=false, null properties are left out
            // instead of being written as null; Organizzazione and Elezione are serialized as
            // nested objects.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for null or for an object that is not a ListaElezione, and
            // the typed Equals then returns false for it.
            return this.Equals(obj as ListaElezione);
        }

        /// <summary>
        /// Returns true if ListaElezione instances are equal
        /// </summary>
        /// <param name="other">Instance of ListaElezione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListaElezione other)
        {
            // The class does not overload ==, so this is a reference check and cannot recurse into
            // Equals.
            if (other == null)
                return false;

            // Each group is true when both sides are null or equal by value: the == test catches
            // two nulls and identical references, and the null guard keeps Equals from being
            // called on a null. Example: Seggi null on one side and 5 on the other fails both
            // tests, so the whole result is false. Strings compare ordinally and case-sensitively,
            // DateTime values compare by ticks and ignore Kind, and Organizzazione and Elezione
            // defer to their own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Preferenze == other.Preferenze ||
                    this.Preferenze != null &&
                    this.Preferenze.Equals(other.Preferenze)
                ) && 
                (
                    this.Seggi == other.Seggi ||
                    this.Seggi != null &&
                    this.Seggi.Equals(other.Seggi)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.ElezioneId == other.ElezioneId ||
                    this.ElezioneId != null &&
                    this.ElezioneId.Equals(other.ElezioneId)
                ) && 
                (
                    this.Elezione == other.Elezione ||
                    this.Elezione != null &&
                    this.Elezione.Equals(other.Elezione)
                ) && 
                (
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each of the thirteen members overflows Int32 quickly;
            // unchecked keeps it wrapping silently even if the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null member updates hash = hash * 59 + memberHash in
                // declaration order. Example: with only Seggi = 3 set, the int hash of 3 is 3, so
                // the result is 41 * 59 + 3 = 2422; with every member null the result stays 41.
                int hash = 41;
                    // Null members are skipped rather than mixed in, which matches Equals: equal
                    // objects have the same members null, so they fold the same values in the same
                    // order.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Preferenze != null)
                    hash = hash * 59 + this.Preferenze.GetHashCode();
                    if (this.Seggi != null)
                    hash = hash * 59 + this.Seggi.GetHashCode();
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    // Organizzazione and Elezione contribute their own GetHashCode, so the hash
                    // agrees with Equals only as long as those types hash consistently with their
                    // own Equals.
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    if (this.ElezioneId != null)
                    hash = hash * 59 + this.ElezioneId.GetHashCode();
                    if (this.Elezione != null)
                    hash = hash * 59 + this.Elezione.GetHashCode();
                    if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                    // On runtimes that randomize string hashing, such as .NET Core, string members
                    // make this value differ between processes, so it should not be stored or
                    // compared across runs.
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // The value is recomputed from the current properties on every call, so mutating
                // an instance used as a dictionary key or HashSet entry moves it to a different
                // bucket and lookups miss it.
                return hash;
            }
        }
    }
}

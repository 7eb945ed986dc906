/*
 * Holds one ListaElezioneInfo record: a mutable set of nullable values plus a list of
 * ProprietaInfo entries, filled through an all-optional constructor and exchanged as JSON under
 * its DataMember names. ToString and ToJson render the current state. Equals compares every member
 * and matches the list element by element in order, and GetHashCode folds the same members so that
 * equal instances hash alike. The list is the only member that is compared by content and hashed
 * through ModelHash.OfSequence rather than by its own Equals and GetHashCode. Hashes are
 * recomputed from mutable state on each call.
 */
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
    /// ListaElezioneInfo
    /// </summary>
    [DataContract]
    public class ListaElezioneInfo :  IEquatable<ListaElezioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListaElezioneInfo" /> class.
        /// </summary>
        /// <param name="IdOrigineElezione">IdOrigineElezione.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="AssociazioneSindacale">AssociazioneSindacale.</param>
        /// <param name="Voti">Voti.</param>
        /// <param name="Eletti">Eletti.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="TipoFonte">TipoFonte.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="Affidabilita">Affidabilita.</param>
        /// <param name="DataAggiornamento">DataAggiornamento.</param>
        /// <param name="Proprieta">Proprieta.</param>
        public ListaElezioneInfo(string IdOrigineElezione = default(string), string Nome = default(string), string AssociazioneSindacale = default(string), int? Voti = default(int?), int? Eletti = default(int?), string IdOrigine = default(string), Guid? IdFonte = default(Guid?), string TipoFonte = default(string), string Fonte = default(string), int? Affidabilita = default(int?), DateTime? DataAggiornamento = default(DateTime?), List<ProprietaInfo> Proprieta = default(List<ProprietaInfo>))
        {
            // Parameter and property names coincide, so this. selects the property; dropping it
            // would leave every property at its default.
            this.IdOrigineElezione = IdOrigineElezione;
            this.Nome = Nome;
            this.AssociazioneSindacale = AssociazioneSindacale;
            this.Voti = Voti;
            this.Eletti = Eletti;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // The list reference is stored as passed, not copied, so items the caller adds or
            // removes afterwards change this object's equality, hash and JSON.
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Gets or Sets IdOrigineElezione
        /// </summary>
        [DataMember(Name="IdOrigineElezione", EmitDefaultValue=false)]
        public string IdOrigineElezione { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets AssociazioneSindacale
        /// </summary>
        [DataMember(Name="AssociazioneSindacale", EmitDefaultValue=false)]
        public string AssociazioneSindacale { get; set; }

        /// <summary>
        /// Gets or Sets Voti
        /// </summary>
        [DataMember(Name="Voti", EmitDefaultValue=false)]
        public int? Voti { get; set; }

        /// <summary>
        /// Gets or Sets Eletti
        /// </summary>
        [DataMember(Name="Eletti", EmitDefaultValue=false)]
        public int? Eletti { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigine
        /// </summary>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Gets or Sets IdFonte
        /// </summary>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }

        /// <summary>
        /// Gets or Sets TipoFonte
        /// </summary>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }

        /// <summary>
        /// Gets or Sets Affidabilita
        /// </summary>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }

        /// <summary>
        /// Gets or Sets DataAggiornamento
        /// </summary>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Gets or Sets Proprieta
        /// </summary>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Emits one labelled line per member in declaration order; a null member leaves its
            // value empty, because StringBuilder appends nothing for a null object.
            var sb = new StringBuilder();
            sb.Append("class ListaElezioneInfo {\n");
            sb.Append("  IdOrigineElezione: ").Append(IdOrigineElezione).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  AssociazioneSindacale: ").Append(AssociazioneSindacale).Append("\n");
            sb.Append("  Voti: ").Append(Voti).Append("\n");
            sb.Append("  Eletti: ").Append(Eletti).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            // The date is formatted by DateTime.ToString under the current culture, so the text
            // differs between machines.
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its ProprietaInfo items; use ToJson to see them.
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET reads the DataMember attributes: keys take their Name values, and null
            // members are omitted because EmitDefaultValue is false. Proprieta becomes a JSON
            // array of serialized ProprietaInfo objects, or is absent when null; an empty list
            // still appears as an empty array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is null or not a ListaElezioneInfo becomes null through the as cast,
            // and the typed overload answers false for it.
            return this.Equals(obj as ListaElezioneInfo);
        }

        /// <summary>
        /// Returns true if ListaElezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of ListaElezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListaElezioneInfo other)
        {
            // == is not overloaded here, so this is a plain reference test against null.
            if (other == null)
                return false;

            // Scalar members are equal when both are null or they match by value, with strings
            // compared ordinally and case-sensitively. Proprieta is stricter: two nulls or the
            // same list are equal and one null is not, while two lists must have the same count
            // with items equal pairwise in the same order by ProprietaInfo's Equals. Example: [a,
            // b] versus [b, a] is false, and an empty list versus null is false.
            return 
                (
                    this.IdOrigineElezione == other.IdOrigineElezione ||
                    this.IdOrigineElezione != null &&
                    this.IdOrigineElezione.Equals(other.IdOrigineElezione)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.AssociazioneSindacale == other.AssociazioneSindacale ||
                    this.AssociazioneSindacale != null &&
                    this.AssociazioneSindacale.Equals(other.AssociazioneSindacale)
                ) && 
                (
                    this.Voti == other.Voti ||
                    this.Voti != null &&
                    this.Voti.Equals(other.Voti)
                ) && 
                (
                    this.Eletti == other.Eletti ||
                    this.Eletti != null &&
                    this.Eletti.Equals(other.Eletti)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                ) && 
                (
                    this.TipoFonte == other.TipoFonte ||
                    this.TipoFonte != null &&
                    this.TipoFonte.Equals(other.TipoFonte)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.Affidabilita == other.Affidabilita ||
                    this.Affidabilita != null &&
                    this.Affidabilita.Equals(other.Affidabilita)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.Proprieta == other.Proprieta ||
                    this.Proprieta != null &&
                    other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With twelve members each multiplying by 59, overflow is expected; unchecked makes it
            // wrap even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member applies hash = hash * 59 + memberHash in declaration order.
                // Example: with only Voti = 7 and Eletti = 2 set, hash goes 41 * 59 + 7 = 2426,
                // then 2426 * 59 + 2 = 143136; an instance with all members null hashes to 41.
                int hash = 41;
                    // Skipping nulls instead of adding a fixed value keeps the hash consistent
                    // with Equals, since equal instances have the same members set.
                    if (this.IdOrigineElezione != null)
                    hash = hash * 59 + this.IdOrigineElezione.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.AssociazioneSindacale != null)
                    hash = hash * 59 + this.AssociazioneSindacale.GetHashCode();
                    if (this.Voti != null)
                    hash = hash * 59 + this.Voti.GetHashCode();
                    if (this.Eletti != null)
                    hash = hash * 59 + this.Eletti.GetHashCode();
                    if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                    // A nullable value hashes as its underlying value, so IdFonte contributes the
                    // Guid's own hash.
                    if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                    if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                    if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                    if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                    if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                    // A List<T> hashes by reference, which would disagree with the content
                    // comparison in Equals. The list is instead folded in through
                    // ModelHash.OfSequence, so that helper must yield the same value for lists
                    // that SequenceEqual treats as equal.
                    if (this.Proprieta != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Proprieta);
                // Because the result depends on mutable properties, including the list's current
                // contents, changing an instance while it is a dictionary key or set member makes
                // later lookups miss it.
                return hash;
            }
        }
    }
}

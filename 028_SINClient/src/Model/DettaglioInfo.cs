/*
 * Carries eleven optional values, ten scalars and a list of ProprietaInfo entries, as a
 * data-contract model that can be written out as JSON and compared by value. The constructor only
 * copies its arguments, so any member may be null, and all setters stay public. ToString gives a
 * labelled dump and ToJson gives indented Newtonsoft JSON of the current values. Equals and
 * GetHashCode visit the same members in the same order, so a member added or removed in one must
 * be added or removed in the other, or equal instances can end up with different hashes.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model 
{
    /// <summary>
    /// DettaglioInfo
    /// </summary>
    [DataContract]
    public class DettaglioInfo : IEquatable<DettaglioInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioInfo" /> class.
        /// </summary>
        /// <param name="TipoDettaglioInfo">TipoDettaglioInfo.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="IdRisorsa">IdRisorsa.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="TipoFonte">TipoFonte.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="Affidabilita">Affidabilita.</param>
        /// <param name="DataAggiornamento">DataAggiornamento.</param>
        /// <param name="Proprieta">Proprieta.</param>
        public DettaglioInfo(string TipoDettaglioInfo = null, string Descrizione = null, string Tipologia = null, string IdRisorsa = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null)
        {
            // No argument is checked or defaulted. A null leaves that member unset, and
            // EmitDefaultValue=false drops unset members when the object is serialized through its
            // data contract.
            this.TipoDettaglioInfo = TipoDettaglioInfo;
            this.Descrizione = Descrizione;
            this.Tipologia = Tipologia;
            this.IdRisorsa = IdRisorsa;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // The list reference is stored, not copied. Items the caller adds or removes later
            // show up here and change the results of Equals and GetHashCode, so an instance used
            // as a dictionary key must not have its list edited.
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Gets or Sets TipoDettaglioInfo
        /// </summary>
        [DataMember(Name="TipoDettaglioInfo", EmitDefaultValue=false)]
        public string TipoDettaglioInfo { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets IdRisorsa
        /// </summary>
        [DataMember(Name="IdRisorsa", EmitDefaultValue=false)]
        public string IdRisorsa { get; set; }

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
        /// <returns></returns>
        public override string ToString()
        {
            // Each member goes on its own line after its label. A null member leaves the label
            // with nothing after it, because appending a null object adds no text.
            var sb = new StringBuilder();
            sb.Append("class DettaglioInfo {\n");
            sb.Append("  TipoDettaglioInfo: ").Append(TipoDettaglioInfo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  IdRisorsa: ").Append(IdRisorsa).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            // The date goes through DateTime's default ToString, so its text follows the current
            // culture.
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            // List<T> does not override ToString, so this line prints the list's type name, not
            // its entries.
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
            // Newtonsoft uses the DataMember names as keys and writes the list's entries in full,
            // with indentation across several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not a DettaglioInfo, null included, becomes null through the
            // as-cast and so compares unequal.
            return this.Equals(obj as DettaglioInfo);
        }

        /// <summary>
        /// Returns true if DettaglioInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of DettaglioInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DettaglioInfo other)
        {
            // No == operator is overloaded in this class, so this is a reference check. Without
            // it, reading other's members below would throw.
            if (other == null)
                return false;

            // A scalar member matches when == holds, which covers both being null and equal text
            // or values, or when this side is non-null and its Equals accepts the other value. For
            // example, "a" against "a" is equal, "a" against null is not, and null against null
            // is. Proprieta matches only when both lists are the same object, or when both are
            // non-null and hold equal elements in the same order by ProprietaInfo's own equality.
            // Two empty lists are equal; an empty list never equals a null one. Evaluation stops
            // at the first mismatch.
            return 
                (
                    this.TipoDettaglioInfo == other.TipoDettaglioInfo ||
                    this.TipoDettaglioInfo != null &&
                    this.TipoDettaglioInfo.Equals(other.TipoDettaglioInfo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.IdRisorsa == other.IdRisorsa ||
                    this.IdRisorsa != null &&
                    this.IdRisorsa.Equals(other.IdRisorsa)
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
            // The multiplications overflow int for most inputs. Unchecked keeps them wrapping even
            // in builds with overflow checking turned on, where they would otherwise throw.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member is folded in as hash * 59 + its hash, in declaration order.
                // Example: with only Descrizione set, the result is 41 * 59 + that string's hash =
                // 2419 + that hash.
                int hash = 41;
                    // Null members are skipped rather than adding a fixed value. So an instance
                    // with only TipoDettaglioInfo = "x" and one with only Descrizione = "x" share
                    // a hash; that is allowed, since only equal objects need equal hashes.
                    if (this.TipoDettaglioInfo != null)
                    hash = hash * 59 + this.TipoDettaglioInfo.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.IdRisorsa != null)
                    hash = hash * 59 + this.IdRisorsa.GetHashCode();
                    if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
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
                    // The list hash starts at 17 and adds 0 for each null element, following the
                    // same order that SequenceEqual checks. Example: an empty list adds 17, and
                    // two null entries give 17 * 59 + 0 = 1003, then 1003 * 59 + 0 = 59177. A null
                    // list adds nothing, which keeps it apart from an empty one. Equal lists hash
                    // alike only as far as ProprietaInfo's GetHashCode agrees with its Equals.
                    if (this.Proprieta != null)
                    hash = hash * 59 + this.Proprieta.Aggregate(17, (h, p) => h * 59 + (p == null ? 0 : p.GetHashCode()));
                return hash;
            }
        }
    }

}

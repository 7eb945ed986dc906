/*
 * Carries seventeen optional values, made up of Guid and string identifiers, a double, a byte
 * array and several more strings, as a data-contract model that can be written out as JSON and
 * compared by value. The constructor copies its arguments without checks, so any member may be
 * null. ToString and ToJson render the current values. Equals and GetHashCode walk the same
 * seventeen members in the same order, and both treat the byte array by its contents rather than
 * its reference; the two methods must keep matching rules whenever a member is added, removed or
 * retyped.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model 
{
    /// <summary>
    /// DettaglioPagamento
    /// </summary>
    [DataContract]
    public class DettaglioPagamento : IEquatable<DettaglioPagamento>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioPagamento" /> class.
        /// </summary>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="RaggruppamentoId">RaggruppamentoId.</param>
        /// <param name="CfPersona">CfPersona.</param>
        /// <param name="DestinatarioPagamentoId">DestinatarioPagamentoId.</param>
        /// <param name="DestinatarioPagamentoDescrizione">DestinatarioPagamentoDescrizione.</param>
        /// <param name="KSig">KSig.</param>
        /// <param name="ProdottoId">ProdottoId.</param>
        /// <param name="ProdottoDescrizione">ProdottoDescrizione.</param>
        /// <param name="Importo">Importo.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="Ricevuta">Ricevuta.</param>
        /// <param name="NomeFileRicevuta">NomeFileRicevuta.</param>
        /// <param name="NumeroRicevuta">NumeroRicevuta.</param>
        /// <param name="Selezionale">Selezionale.</param>
        /// <param name="Messaggio">Messaggio.</param>
        /// <param name="Note">Note.</param>
        public DettaglioPagamento(Guid? PersonaId = null, Guid? AzzonamentoId = null, Guid? RaggruppamentoId = null, string CfPersona = null, string DestinatarioPagamentoId = null, string DestinatarioPagamentoDescrizione = null, string KSig = null, Guid? ProdottoId = null, string ProdottoDescrizione = null, double? Importo = null, Guid? DocumentoLogicoId = null, byte[] Ricevuta = null, string NomeFileRicevuta = null, string NumeroRicevuta = null, string Selezionale = null, string Messaggio = null, string Note = null)
        {
            // Arguments are stored as given, with no validation or defaults. A null leaves that
            // member unset, and EmitDefaultValue=false drops such members when the object is
            // serialized through its data contract.
            this.PersonaId = PersonaId;
            this.AzzonamentoId = AzzonamentoId;
            this.RaggruppamentoId = RaggruppamentoId;
            this.CfPersona = CfPersona;
            this.DestinatarioPagamentoId = DestinatarioPagamentoId;
            this.DestinatarioPagamentoDescrizione = DestinatarioPagamentoDescrizione;
            this.KSig = KSig;
            this.ProdottoId = ProdottoId;
            this.ProdottoDescrizione = ProdottoDescrizione;
            // Importo is a double?, so decimal amounts may carry binary rounding, and Equals
            // compares it exactly, not within a tolerance. For example, 0.1 + 0.2 does not equal
            // 0.3.
            this.Importo = Importo;
            this.DocumentoLogicoId = DocumentoLogicoId;
            // The array reference is kept, not copied. If the caller writes to its buffer later,
            // this object's equality and hash change with it, so pass a copy when the buffer is
            // reused, and never edit the bytes of an instance held as a dictionary key.
            this.Ricevuta = Ricevuta;
            this.NomeFileRicevuta = NomeFileRicevuta;
            this.NumeroRicevuta = NumeroRicevuta;
            this.Selezionale = Selezionale;
            this.Messaggio = Messaggio;
            this.Note = Note;
        }

        /// <summary>
        /// Gets or Sets PersonaId
        /// </summary>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets RaggruppamentoId
        /// </summary>
        [DataMember(Name="RaggruppamentoId", EmitDefaultValue=false)]
        public Guid? RaggruppamentoId { get; set; }

        /// <summary>
        /// Gets or Sets CfPersona
        /// </summary>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }

        /// <summary>
        /// Gets or Sets DestinatarioPagamentoId
        /// </summary>
        [DataMember(Name="DestinatarioPagamentoId", EmitDefaultValue=false)]
        public string DestinatarioPagamentoId { get; set; }

        /// <summary>
        /// Gets or Sets DestinatarioPagamentoDescrizione
        /// </summary>
        [DataMember(Name="DestinatarioPagamentoDescrizione", EmitDefaultValue=false)]
        public string DestinatarioPagamentoDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets KSig
        /// </summary>
        [DataMember(Name="KSig", EmitDefaultValue=false)]
        public string KSig { get; set; }

        /// <summary>
        /// Gets or Sets ProdottoId
        /// </summary>
        [DataMember(Name="ProdottoId", EmitDefaultValue=false)]
        public Guid? ProdottoId { get; set; }

        /// <summary>
        /// Gets or Sets ProdottoDescrizione
        /// </summary>
        [DataMember(Name="ProdottoDescrizione", EmitDefaultValue=false)]
        public string ProdottoDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets Importo
        /// </summary>
        [DataMember(Name="Importo", EmitDefaultValue=false)]
        public double? Importo { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }

        /// <summary>
        /// Gets or Sets Ricevuta
        /// </summary>
        [DataMember(Name="Ricevuta", EmitDefaultValue=false)]
        public byte[] Ricevuta { get; set; }

        /// <summary>
        /// Gets or Sets NomeFileRicevuta
        /// </summary>
        [DataMember(Name="NomeFileRicevuta", EmitDefaultValue=false)]
        public string NomeFileRicevuta { get; set; }

        /// <summary>
        /// Gets or Sets NumeroRicevuta
        /// </summary>
        [DataMember(Name="NumeroRicevuta", EmitDefaultValue=false)]
        public string NumeroRicevuta { get; set; }

        /// <summary>
        /// Gets or Sets Selezionale
        /// </summary>
        [DataMember(Name="Selezionale", EmitDefaultValue=false)]
        public string Selezionale { get; set; }

        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public string Messaggio { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Labels follow declaration order, one member per line. A null member prints as an
            // empty value after its label, because appending a null object adds no text.
            var sb = new StringBuilder();
            sb.Append("class DettaglioPagamento {\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  RaggruppamentoId: ").Append(RaggruppamentoId).Append("\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  DestinatarioPagamentoId: ").Append(DestinatarioPagamentoId).Append("\n");
            sb.Append("  DestinatarioPagamentoDescrizione: ").Append(DestinatarioPagamentoDescrizione).Append("\n");
            sb.Append("  KSig: ").Append(KSig).Append("\n");
            sb.Append("  ProdottoId: ").Append(ProdottoId).Append("\n");
            sb.Append("  ProdottoDescrizione: ").Append(ProdottoDescrizione).Append("\n");
            // The double goes through its default ToString, so its decimal separator follows the
            // current culture.
            sb.Append("  Importo: ").Append(Importo).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            // Arrays do not override ToString, so this line shows the array's type name, not the
            // bytes.
            sb.Append("  Ricevuta: ").Append(Ricevuta).Append("\n");
            sb.Append("  NomeFileRicevuta: ").Append(NomeFileRicevuta).Append("\n");
            sb.Append("  NumeroRicevuta: ").Append(NumeroRicevuta).Append("\n");
            sb.Append("  Selezionale: ").Append(Selezionale).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft writes the byte array as a Base64 string and uses the DataMember names as
            // keys, so a large Ricevuta makes large output, further grown by the indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not a DettaglioPagamento, null included, becomes null through
            // the as-cast and so compares unequal.
            return this.Equals(obj as DettaglioPagamento);
        }

        /// <summary>
        /// Returns true if DettaglioPagamento instances are equal
        /// </summary>
        /// <param name="other">Instance of DettaglioPagamento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DettaglioPagamento other)
        {
            // No == operator is overloaded in this class, so this is a reference check. Without
            // it, reading other's members below would throw.
            if (other == null)
                return false;

            // Members are matched in declaration order, and evaluation stops at the first
            // mismatch. A scalar matches when == holds, which covers both being null and equal
            // text, Guid or number, or when this side's Equals accepts the other value. For
            // Importo the second test makes NaN equal NaN, which == alone rejects, because
            // Double.Equals treats NaN as equal to itself. Ricevuta matches when both sides are
            // the same array, or both are non-null with the same bytes in the same order. A null
            // array never equals an empty one, and two empty arrays are equal.
            return 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.RaggruppamentoId == other.RaggruppamentoId ||
                    this.RaggruppamentoId != null &&
                    this.RaggruppamentoId.Equals(other.RaggruppamentoId)
                ) && 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
                ) && 
                (
                    this.DestinatarioPagamentoId == other.DestinatarioPagamentoId ||
                    this.DestinatarioPagamentoId != null &&
                    this.DestinatarioPagamentoId.Equals(other.DestinatarioPagamentoId)
                ) && 
                (
                    this.DestinatarioPagamentoDescrizione == other.DestinatarioPagamentoDescrizione ||
                    this.DestinatarioPagamentoDescrizione != null &&
                    this.DestinatarioPagamentoDescrizione.Equals(other.DestinatarioPagamentoDescrizione)
                ) && 
                (
                    this.KSig == other.KSig ||
                    this.KSig != null &&
                    this.KSig.Equals(other.KSig)
                ) && 
                (
                    this.ProdottoId == other.ProdottoId ||
                    this.ProdottoId != null &&
                    this.ProdottoId.Equals(other.ProdottoId)
                ) && 
                (
                    this.ProdottoDescrizione == other.ProdottoDescrizione ||
                    this.ProdottoDescrizione != null &&
                    this.ProdottoDescrizione.Equals(other.ProdottoDescrizione)
                ) && 
                (
                    this.Importo == other.Importo ||
                    this.Importo != null &&
                    this.Importo.Equals(other.Importo)
                ) && 
                (
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.Ricevuta == other.Ricevuta ||
                    this.Ricevuta != null && other.Ricevuta != null &&
                    this.Ricevuta.SequenceEqual(other.Ricevuta)
                ) && 
                (
                    this.NomeFileRicevuta == other.NomeFileRicevuta ||
                    this.NomeFileRicevuta != null &&
                    this.NomeFileRicevuta.Equals(other.NomeFileRicevuta)
                ) && 
                (
                    this.NumeroRicevuta == other.NumeroRicevuta ||
                    this.NumeroRicevuta != null &&
                    this.NumeroRicevuta.Equals(other.NumeroRicevuta)
                ) && 
                (
                    this.Selezionale == other.Selezionale ||
                    this.Selezionale != null &&
                    this.Selezionale.Equals(other.Selezionale)
                ) && 
                (
                    this.Messaggio == other.Messaggio ||
                    this.Messaggio != null &&
                    this.Messaggio.Equals(other.Messaggio)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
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
                // Each non-null member is folded in as hash * 59 + its hash, in declaration order,
                // so the result depends on order as well as values. Example: with only PersonaId
                // set to a Guid whose hash is 5, the result is 41 * 59 + 5 = 2424.
                int hash = 41;
                    // Null members are skipped rather than adding a fixed value. So two instances
                    // whose only set member is the same Guid, placed in PersonaId in one and in
                    // ProdottoId in the other, share a hash; that is allowed, since only equal
                    // objects need equal hashes.
                    if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.RaggruppamentoId != null)
                    hash = hash * 59 + this.RaggruppamentoId.GetHashCode();
                    if (this.CfPersona != null)
                    hash = hash * 59 + this.CfPersona.GetHashCode();
                    if (this.DestinatarioPagamentoId != null)
                    hash = hash * 59 + this.DestinatarioPagamentoId.GetHashCode();
                    if (this.DestinatarioPagamentoDescrizione != null)
                    hash = hash * 59 + this.DestinatarioPagamentoDescrizione.GetHashCode();
                    if (this.KSig != null)
                    hash = hash * 59 + this.KSig.GetHashCode();
                    if (this.ProdottoId != null)
                    hash = hash * 59 + this.ProdottoId.GetHashCode();
                    if (this.ProdottoDescrizione != null)
                    hash = hash * 59 + this.ProdottoDescrizione.GetHashCode();
                    if (this.Importo != null)
                    hash = hash * 59 + this.Importo.GetHashCode();
                    if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                    // ModelHash.OfSequence is reached only for a non-null array. Because Equals
                    // treats two distinct arrays holding the same bytes as equal, this result has
                    // to depend on the bytes alone, or equal instances would hash differently.
                    if (this.Ricevuta != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Ricevuta);
                    if (this.NomeFileRicevuta != null)
                    hash = hash * 59 + this.NomeFileRicevuta.GetHashCode();
                    if (this.NumeroRicevuta != null)
                    hash = hash * 59 + this.NumeroRicevuta.GetHashCode();
                    if (this.Selezionale != null)
                    hash = hash * 59 + this.Selezionale.GetHashCode();
                    if (this.Messaggio != null)
                    hash = hash * 59 + this.Messaggio.GetHashCode();
                    // Any new member must get a step here and a clause in Equals together. Hashing
                    // a member that Equals ignores would give equal instances different hashes.
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                // Equal instances produce the same value here whenever their members hash by
                // value, as the strings, Guids, double and receipt bytes do.
                return hash;
            }
        }
    }

}

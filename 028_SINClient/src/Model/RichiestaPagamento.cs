/*
 * Carries fourteen optional values as a serializable data object: an id, a nested Richiesta, eight
 * strings, two double amounts and two dates. The constructor stores them, ToString and ToJson
 * render them, Equals compares them field by field, and GetHashCode folds them into one number.
 * Equals and GetHashCode read the same fields, so objects that compare equal also hash equal. A
 * field added to one of them must be added to the other.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
  /// <summary>
  /// Only members marked DataMember are serialized, by DataContractSerializer and by Json.NET,
  /// under the given Name. EmitDefaultValue=false makes both serializers omit a null property, so
  /// an unset field is absent from the output rather than written as null.
  /// </summary>
  [DataContract]
  public class RichiestaPagamento :  IEquatable<RichiestaPagamento>
  { 
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="Id", EmitDefaultValue=false)]
    public Guid? Id { get; set; }
    /// <summary>
    /// Gets or Sets Richiesta
    /// </summary>
    [DataMember(Name="Richiesta", EmitDefaultValue=false)]
    public Richiesta Richiesta { get; set; }
    /// <summary>
    /// Gets or Sets DestinatarioPagamentoId
    /// </summary>
    [DataMember(Name="DestinatarioPagamentoId", EmitDefaultValue=false)]
    public string DestinatarioPagamentoId { get; set; }
    /// <summary>
    /// Gets or Sets DestinatarioPagamentoKSig
    /// </summary>
    [DataMember(Name="DestinatarioPagamentoKSig", EmitDefaultValue=false)]
    public string DestinatarioPagamentoKSig { get; set; }
    /// <summary>
    /// Gets or Sets DestinatarioPagamentoDescrizione
    /// </summary>
    [DataMember(Name="DestinatarioPagamentoDescrizione", EmitDefaultValue=false)]
    public string DestinatarioPagamentoDescrizione { get; set; }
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
    /// Gets or Sets ImportoStornato
    /// </summary>
    [DataMember(Name="ImportoStornato", EmitDefaultValue=false)]
    public double? ImportoStornato { get; set; }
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
    /// Gets or Sets Note
    /// </summary>
    [DataMember(Name="Note", EmitDefaultValue=false)]
    public string Note { get; set; }
    /// <summary>
    /// Gets or Sets DataPagamento
    /// </summary>
    [DataMember(Name="DataPagamento", EmitDefaultValue=false)]
    public DateTime? DataPagamento { get; set; }
    /// <summary>
    /// Gets or Sets DataUltimoTentativoPagamento
    /// </summary>
    [DataMember(Name="DataUltimoTentativoPagamento", EmitDefaultValue=false)]
    public DateTime? DataUltimoTentativoPagamento { get; set; }
    /// <summary>
    /// Gets or Sets TransazioneId
    /// </summary>
    [DataMember(Name="TransazioneId", EmitDefaultValue=false)]
    public string TransazioneId { get; set; }


    /// <summary>
    /// Initializes a new instance of the <see cref="RichiestaPagamento" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="Richiesta">Richiesta.</param>
    /// <param name="DestinatarioPagamentoId">DestinatarioPagamentoId.</param>
    /// <param name="DestinatarioPagamentoKSig">DestinatarioPagamentoKSig.</param>
    /// <param name="DestinatarioPagamentoDescrizione">DestinatarioPagamentoDescrizione.</param>
    /// <param name="ProdottoDescrizione">ProdottoDescrizione.</param>
    /// <param name="Importo">Importo.</param>
    /// <param name="ImportoStornato">ImportoStornato.</param>
    /// <param name="NumeroRicevuta">NumeroRicevuta.</param>
    /// <param name="Selezionale">Selezionale.</param>
    /// <param name="Note">Note.</param>
    /// <param name="DataPagamento">DataPagamento.</param>
    /// <param name="DataUltimoTentativoPagamento">DataUltimoTentativoPagamento.</param>
    /// <param name="TransazioneId">TransazioneId.</param>
    public RichiestaPagamento(Guid? Id = null, Richiesta Richiesta = null, string DestinatarioPagamentoId = null, string DestinatarioPagamentoKSig = null, string DestinatarioPagamentoDescrizione = null, string ProdottoDescrizione = null, double? Importo = null, double? ImportoStornato = null, string NumeroRicevuta = null, string Selezionale = null, string Note = null, DateTime? DataPagamento = null, DateTime? DataUltimoTentativoPagamento = null, string TransazioneId = null)
      
    {
      // Every parameter defaults to null, so new RichiestaPagamento() gives an object with every
      // field unset and a hash of exactly 41. Values are assigned as given with no checks, so
      // empty strings or negative amounts pass through.
      this.Id = Id;
      // The Richiesta reference itself is stored, so the caller and this object share one nested
      // instance, and later changes to it show through both.
      this.Richiesta = Richiesta;
      this.DestinatarioPagamentoId = DestinatarioPagamentoId;
      this.DestinatarioPagamentoKSig = DestinatarioPagamentoKSig;
      this.DestinatarioPagamentoDescrizione = DestinatarioPagamentoDescrizione;
      this.ProdottoDescrizione = ProdottoDescrizione;
      // Amounts are binary doubles with no rounding here, so a computed 0.1 + 0.2 differs from a
      // stored 0.3 and makes Equals return false.
      this.Importo = Importo;
      this.ImportoStornato = ImportoStornato;
      this.NumeroRicevuta = NumeroRicevuta;
      this.Selezionale = Selezionale;
      this.Note = Note;
      this.DataPagamento = DataPagamento;
      this.DataUltimoTentativoPagamento = DataUltimoTentativoPagamento;
      this.TransazioneId = TransazioneId;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Each line is "  Name: value" ended by "\n", not Environment.NewLine. StringBuilder.Append
      // writes nothing for null, so an unset field shows as "  Note: " with an empty value.
      StringBuilder sb = new StringBuilder();
      sb.Append("class RichiestaPagamento {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      // The nested Richiesta is rendered through its own ToString and inserted as is, so its lines
      // are not indented inside this block.
      sb.Append("  Richiesta: ").Append(Richiesta).Append("\n");
      sb.Append("  DestinatarioPagamentoId: ").Append(DestinatarioPagamentoId).Append("\n");
      sb.Append("  DestinatarioPagamentoKSig: ").Append(DestinatarioPagamentoKSig).Append("\n");
      sb.Append("  DestinatarioPagamentoDescrizione: ").Append(DestinatarioPagamentoDescrizione).Append("\n");
      sb.Append("  ProdottoDescrizione: ").Append(ProdottoDescrizione).Append("\n");
      // Doubles are formatted with the current culture, so an amount of 1.5 prints as "1,5" where
      // the culture uses a comma decimal separator.
      sb.Append("  Importo: ").Append(Importo).Append("\n");
      sb.Append("  ImportoStornato: ").Append(ImportoStornato).Append("\n");
      sb.Append("  NumeroRicevuta: ").Append(NumeroRicevuta).Append("\n");
      sb.Append("  Selezionale: ").Append(Selezionale).Append("\n");
      sb.Append("  Note: ").Append(Note).Append("\n");
      // Dates likewise use the current culture's default format, so this text is for reading and
      // not for parsing back.
      sb.Append("  DataPagamento: ").Append(DataPagamento).Append("\n");
      sb.Append("  DataUltimoTentativoPagamento: ").Append(DataUltimoTentativoPagamento).Append("\n");
      sb.Append("  TransazioneId: ").Append(TransazioneId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Property names come from the DataMember Name values and null fields are left out, so an
      // object with only Importo set serializes to a single Importo entry.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // as yields null for a null argument or any other type, and the typed Equals returns false
      // for null, so comparing with a string or null gives false instead of throwing.
      return this.Equals(obj as RichiestaPagamento);
    }

    /// <summary>
    /// Returns true if RichiestaPagamento instances are equal
    /// </summary>
    /// <param name="other">Instance of RichiestaPagamento to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RichiestaPagamento other) {
      if (other == null)
        return false;

      // Each group holds when == already holds (both null, or equal values), or else when the left
      // side is non-null and its Equals agrees. && stops at the first differing field, in
      // declaration order. Two NaN amounts count as equal: NaN == NaN is false, but double.Equals
      // returns true for NaN. DateTime equality compares ticks only, so equal ticks with a
      // different Kind still match. Strings compare ordinally and case-sensitively.
      return 
          (
            this.Id == other.Id ||
            this.Id != null &&
            this.Id.Equals(other.Id)
          ) && 
          (
            this.Richiesta == other.Richiesta ||
            this.Richiesta != null &&
            this.Richiesta.Equals(other.Richiesta)
          ) && 
          (
            this.DestinatarioPagamentoId == other.DestinatarioPagamentoId ||
            this.DestinatarioPagamentoId != null &&
            this.DestinatarioPagamentoId.Equals(other.DestinatarioPagamentoId)
          ) && 
          (
            this.DestinatarioPagamentoKSig == other.DestinatarioPagamentoKSig ||
            this.DestinatarioPagamentoKSig != null &&
            this.DestinatarioPagamentoKSig.Equals(other.DestinatarioPagamentoKSig)
          ) && 
          (
            this.DestinatarioPagamentoDescrizione == other.DestinatarioPagamentoDescrizione ||
            this.DestinatarioPagamentoDescrizione != null &&
            this.DestinatarioPagamentoDescrizione.Equals(other.DestinatarioPagamentoDescrizione)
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
            this.ImportoStornato == other.ImportoStornato ||
            this.ImportoStornato != null &&
            this.ImportoStornato.Equals(other.ImportoStornato)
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
            this.Note == other.Note ||
            this.Note != null &&
            this.Note.Equals(other.Note)
          ) && 
          (
            this.DataPagamento == other.DataPagamento ||
            this.DataPagamento != null &&
            this.DataPagamento.Equals(other.DataPagamento)
          ) && 
          (
            this.DataUltimoTentativoPagamento == other.DataUltimoTentativoPagamento ||
            this.DataUltimoTentativoPagamento != null &&
            this.DataUltimoTentativoPagamento.Equals(other.DataUltimoTentativoPagamento)
          ) && 
          (
            this.TransazioneId == other.TransazioneId ||
            this.TransazioneId != null &&
            this.TransazioneId.Equals(other.TransazioneId)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // unchecked lets the multiply-and-add wrap on overflow instead of throwing, even when the
      // project turns on checked arithmetic.
      unchecked // Overflow is fine, just wrap
      {
        // Each non-null field applies hash = hash * 59 + fieldHash. With only Importo set, the
        // result is 41 * 59 + Importo.GetHashCode(), which is 2419 plus that hash.
        int hash = 41;
        // A null field is skipped without a multiply, so a value's position is not fixed. An
        // object with only Note = "x" and one with only Selezionale = "x" get the same hash, which
        // is allowed because Equals still tells them apart.
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.Richiesta != null)
          hash = hash * 59 + this.Richiesta.GetHashCode();
        if (this.DestinatarioPagamentoId != null)
          hash = hash * 59 + this.DestinatarioPagamentoId.GetHashCode();
        if (this.DestinatarioPagamentoKSig != null)
          hash = hash * 59 + this.DestinatarioPagamentoKSig.GetHashCode();
        if (this.DestinatarioPagamentoDescrizione != null)
          hash = hash * 59 + this.DestinatarioPagamentoDescrizione.GetHashCode();
        if (this.ProdottoDescrizione != null)
          hash = hash * 59 + this.ProdottoDescrizione.GetHashCode();
        if (this.Importo != null)
          hash = hash * 59 + this.Importo.GetHashCode();
        if (this.ImportoStornato != null)
          hash = hash * 59 + this.ImportoStornato.GetHashCode();
        if (this.NumeroRicevuta != null)
          hash = hash * 59 + this.NumeroRicevuta.GetHashCode();
        if (this.Selezionale != null)
          hash = hash * 59 + this.Selezionale.GetHashCode();
        if (this.Note != null)
          hash = hash * 59 + this.Note.GetHashCode();
        if (this.DataPagamento != null)
          hash = hash * 59 + this.DataPagamento.GetHashCode();
        if (this.DataUltimoTentativoPagamento != null)
          hash = hash * 59 + this.DataUltimoTentativoPagamento.GetHashCode();
        if (this.TransazioneId != null)
          hash = hash * 59 + this.TransazioneId.GetHashCode();
        // All properties have public setters. Changing one after the object is used as a
        // Dictionary key or HashSet member changes this value, and the entry can no longer be
        // found.
        return hash;
      }
    }

  }
}

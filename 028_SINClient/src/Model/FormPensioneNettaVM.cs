using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
  /// <summary>
  /// Input for a net-pension calculation. The flags and counters must not be null when built
  /// through the public constructor, while dates, amounts, the rate and the pension list may be
  /// null.
  /// </summary>
  [DataContract]
  public class FormPensioneNettaVM :  IEquatable<FormPensioneNettaVM>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FormPensioneNettaVM" />class.
    /// </summary>
    [JsonConstructorAttribute]
    protected FormPensioneNettaVM()
    {
      // Json.NET starts from these defaults, so any flag or counter missing from the JSON reads as
      // false or 0 rather than null. None of the public constructor's null checks run on this
      // path.
      this.AbitazioniTerreni = false;
      this.Coniuge = false;
      this.MonoParente = false;
      this.NumFigli = 0;
      this.NumFigliInferiore3 = 0;
      this.NumFigliDisabili = 0;
      this.AltriFamiliari = 0;
      this.PresenzaInabili = false;
      this.ContribuenteInabile = false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="FormPensioneNettaVM" /> class.
    /// </summary>
    /// <param name="DataVerifica">DataVerifica.</param>
    /// <param name="QuotaIis">QuotaIis.</param>
    /// <param name="OneriDeducibili">OneriDeducibili.</param>
    /// <param name="TrattamentoFamiglia">TrattamentoFamiglia.</param>
    /// <param name="AbitazioniTerreni">AbitazioniTerreni (default to false).</param>
    /// <param name="Coniuge">Coniuge (default to false).</param>
    /// <param name="MonoParente">MonoParente (default to false).</param>
    /// <param name="NumFigli">NumFigli (default to 0).</param>
    /// <param name="NumFigliInferiore3">NumFigliInferiore3 (default to 0).</param>
    /// <param name="NumFigliDisabili">NumFigliDisabili (default to 0).</param>
    /// <param name="AltriFamiliari">AltriFamiliari (default to 0).</param>
    /// <param name="Aliquota">Aliquota.</param>
    /// <param name="Pensioni">Pensioni.</param>
    /// <param name="PresenzaInabili">PresenzaInabili (default to false).</param>
    /// <param name="ContribuenteInabile">ContribuenteInabile (default to false).</param>
    public FormPensioneNettaVM(DateTime? DataVerifica = null, double? QuotaIis = null, double? OneriDeducibili = null, double? TrattamentoFamiglia = null, bool? AbitazioniTerreni = false, bool? Coniuge = false, bool? MonoParente = false, int? NumFigli = 0, int? NumFigliInferiore3 = 0, int? NumFigliDisabili = 0, int? AltriFamiliari = 0, double? Aliquota = null, List<PensioneNettaVM> Pensioni = null, bool? PresenzaInabili = false, bool? ContribuenteInabile = false)
    {
      // to ensure "AbitazioniTerreni" is required (not null)
      if (AbitazioniTerreni == null)
      {
        // Each required member is checked in parameter order, so the first null argument decides
        // which exception is thrown. Omitting an argument uses its default of false or 0, and only
        // an explicit null fails.
        throw new InvalidDataException("AbitazioniTerreni is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.AbitazioniTerreni = AbitazioniTerreni;
      }
      // to ensure "Coniuge" is required (not null)
      if (Coniuge == null)
      {
        throw new InvalidDataException("Coniuge is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.Coniuge = Coniuge;
      }
      // to ensure "MonoParente" is required (not null)
      if (MonoParente == null)
      {
        throw new InvalidDataException("MonoParente is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.MonoParente = MonoParente;
      }
      // to ensure "NumFigli" is required (not null)
      if (NumFigli == null)
      {
        throw new InvalidDataException("NumFigli is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.NumFigli = NumFigli;
      }
      // to ensure "NumFigliInferiore3" is required (not null)
      if (NumFigliInferiore3 == null)
      {
        throw new InvalidDataException("NumFigliInferiore3 is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.NumFigliInferiore3 = NumFigliInferiore3;
      }
      // to ensure "NumFigliDisabili" is required (not null)
      if (NumFigliDisabili == null)
      {
        throw new InvalidDataException("NumFigliDisabili is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.NumFigliDisabili = NumFigliDisabili;
      }
      // to ensure "AltriFamiliari" is required (not null)
      if (AltriFamiliari == null)
      {
        throw new InvalidDataException("AltriFamiliari is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.AltriFamiliari = AltriFamiliari;
      }
      // to ensure "PresenzaInabili" is required (not null)
      if (PresenzaInabili == null)
      {
        throw new InvalidDataException("PresenzaInabili is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.PresenzaInabili = PresenzaInabili;
      }
      // to ensure "ContribuenteInabile" is required (not null)
      if (ContribuenteInabile == null)
      {
        throw new InvalidDataException("ContribuenteInabile is a required property for FormPensioneNettaVM and cannot be null");
      }
      else
      {
        this.ContribuenteInabile = ContribuenteInabile;
      }
      // The optional members are assigned last, so an exception above leaves them unset.
      this.DataVerifica = DataVerifica;
      this.QuotaIis = QuotaIis;
      this.OneriDeducibili = OneriDeducibili;
      this.TrattamentoFamiglia = TrattamentoFamiglia;
      this.Aliquota = Aliquota;
      // The caller's list is stored as it is, so later changes to that list show through this
      // property.
      this.Pensioni = Pensioni;
    }
    
    /// <summary>
    /// Gets or Sets DataVerifica
    /// </summary>
    [DataMember(Name="DataVerifica", EmitDefaultValue=false)]
    public DateTime? DataVerifica { get; set; }

    /// <summary>
    /// Gets or Sets QuotaIis
    /// </summary>
    [DataMember(Name="QuotaIis", EmitDefaultValue=false)]
    public double? QuotaIis { get; set; }

    /// <summary>
    /// Gets or Sets OneriDeducibili
    /// </summary>
    [DataMember(Name="OneriDeducibili", EmitDefaultValue=false)]
    public double? OneriDeducibili { get; set; }

    /// <summary>
    /// Gets or Sets TrattamentoFamiglia
    /// </summary>
    [DataMember(Name="TrattamentoFamiglia", EmitDefaultValue=false)]
    public double? TrattamentoFamiglia { get; set; }

    /// <summary>
    /// Gets or Sets AbitazioniTerreni
    /// </summary>
    [DataMember(Name="AbitazioniTerreni", EmitDefaultValue=false)]
    public bool? AbitazioniTerreni { get; set; }

    /// <summary>
    /// Gets or Sets Coniuge
    /// </summary>
    [DataMember(Name="Coniuge", EmitDefaultValue=false)]
    public bool? Coniuge { get; set; }

    /// <summary>
    /// Gets or Sets MonoParente
    /// </summary>
    [DataMember(Name="MonoParente", EmitDefaultValue=false)]
    public bool? MonoParente { get; set; }

    /// <summary>
    /// Gets or Sets NumFigli
    /// </summary>
    [DataMember(Name="NumFigli", EmitDefaultValue=false)]
    public int? NumFigli { get; set; }

    /// <summary>
    /// Gets or Sets NumFigliInferiore3
    /// </summary>
    [DataMember(Name="NumFigliInferiore3", EmitDefaultValue=false)]
    public int? NumFigliInferiore3 { get; set; }

    /// <summary>
    /// Gets or Sets NumFigliDisabili
    /// </summary>
    [DataMember(Name="NumFigliDisabili", EmitDefaultValue=false)]
    public int? NumFigliDisabili { get; set; }

    /// <summary>
    /// Gets or Sets AltriFamiliari
    /// </summary>
    [DataMember(Name="AltriFamiliari", EmitDefaultValue=false)]
    public int? AltriFamiliari { get; set; }

    /// <summary>
    /// Gets or Sets Aliquota
    /// </summary>
    [DataMember(Name="Aliquota", EmitDefaultValue=false)]
    public double? Aliquota { get; set; }

    /// <summary>
    /// Gets or Sets Pensioni
    /// </summary>
    [DataMember(Name="Pensioni", EmitDefaultValue=false)]
    public List<PensioneNettaVM> Pensioni { get; set; }

    /// <summary>
    /// Gets or Sets PresenzaInabili
    /// </summary>
    [DataMember(Name="PresenzaInabili", EmitDefaultValue=false)]
    public bool? PresenzaInabili { get; set; }

    /// <summary>
    /// Gets or Sets ContribuenteInabile
    /// </summary>
    [DataMember(Name="ContribuenteInabile", EmitDefaultValue=false)]
    public bool? ContribuenteInabile { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class FormPensioneNettaVM {\n");
      sb.Append("  DataVerifica: ").Append(DataVerifica).Append("\n");
      // Doubles print using the current culture's number format.
      sb.Append("  QuotaIis: ").Append(QuotaIis).Append("\n");
      sb.Append("  OneriDeducibili: ").Append(OneriDeducibili).Append("\n");
      sb.Append("  TrattamentoFamiglia: ").Append(TrattamentoFamiglia).Append("\n");
      sb.Append("  AbitazioniTerreni: ").Append(AbitazioniTerreni).Append("\n");
      sb.Append("  Coniuge: ").Append(Coniuge).Append("\n");
      sb.Append("  MonoParente: ").Append(MonoParente).Append("\n");
      sb.Append("  NumFigli: ").Append(NumFigli).Append("\n");
      sb.Append("  NumFigliInferiore3: ").Append(NumFigliInferiore3).Append("\n");
      sb.Append("  NumFigliDisabili: ").Append(NumFigliDisabili).Append("\n");
      sb.Append("  AltriFamiliari: ").Append(AltriFamiliari).Append("\n");
      sb.Append("  Aliquota: ").Append(Aliquota).Append("\n");
      // The list prints as its type name rather than its elements.
      sb.Append("  Pensioni: ").Append(Pensioni).Append("\n");
      sb.Append("  PresenzaInabili: ").Append(PresenzaInabili).Append("\n");
      sb.Append("  ContribuenteInabile: ").Append(ContribuenteInabile).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // False flags and zero counters are still written, because the default of each nullable
      // member is null. Only null members are left out.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A null argument or an object of another type gives false.
      return this.Equals(obj as FormPensioneNettaVM);
    }

    /// <summary>
    /// Returns true if FormPensioneNettaVM instances are equal
    /// </summary>
    /// <param name="other">Instance of FormPensioneNettaVM to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FormPensioneNettaVM other)
    {
      if (other == null)
        return false;

      // Double pairs are compared with == first and then Equals. Equals treats NaN as equal to
      // NaN, so two NaN amounts match.
      return 
          (
            this.DataVerifica == other.DataVerifica ||
            this.DataVerifica != null &&
            this.DataVerifica.Equals(other.DataVerifica)
          ) && 
          (
            this.QuotaIis == other.QuotaIis ||
            this.QuotaIis != null &&
            this.QuotaIis.Equals(other.QuotaIis)
          ) && 
          (
            this.OneriDeducibili == other.OneriDeducibili ||
            this.OneriDeducibili != null &&
            this.OneriDeducibili.Equals(other.OneriDeducibili)
          ) && 
          (
            this.TrattamentoFamiglia == other.TrattamentoFamiglia ||
            this.TrattamentoFamiglia != null &&
            this.TrattamentoFamiglia.Equals(other.TrattamentoFamiglia)
          ) && 
          (
            this.AbitazioniTerreni == other.AbitazioniTerreni ||
            this.AbitazioniTerreni != null &&
            this.AbitazioniTerreni.Equals(other.AbitazioniTerreni)
          ) && 
          (
            this.Coniuge == other.Coniuge ||
            this.Coniuge != null &&
            this.Coniuge.Equals(other.Coniuge)
          ) && 
          (
            this.MonoParente == other.MonoParente ||
            this.MonoParente != null &&
            this.MonoParente.Equals(other.MonoParente)
          ) && 
          (
            this.NumFigli == other.NumFigli ||
            this.NumFigli != null &&
            this.NumFigli.Equals(other.NumFigli)
          ) && 
          (
            this.NumFigliInferiore3 == other.NumFigliInferiore3 ||
            this.NumFigliInferiore3 != null &&
            this.NumFigliInferiore3.Equals(other.NumFigliInferiore3)
          ) && 
          (
            this.NumFigliDisabili == other.NumFigliDisabili ||
            this.NumFigliDisabili != null &&
            this.NumFigliDisabili.Equals(other.NumFigliDisabili)
          ) && 
          (
            this.AltriFamiliari == other.AltriFamiliari ||
            this.AltriFamiliari != null &&
            this.AltriFamiliari.Equals(other.AltriFamiliari)
          ) && 
          (
            this.Aliquota == other.Aliquota ||
            this.Aliquota != null &&
            this.Aliquota.Equals(other.Aliquota)
          ) && 
          (
            this.Pensioni == other.Pensioni ||
            this.Pensioni != null &&
            other.Pensioni != null &&
            this.Pensioni.SequenceEqual(other.Pensioni)
          ) && 
          (
            this.PresenzaInabili == other.PresenzaInabili ||
            this.PresenzaInabili != null &&
            this.PresenzaInabili.Equals(other.PresenzaInabili)
          ) && 
          (
            this.ContribuenteInabile == other.ContribuenteInabile ||
            this.ContribuenteInabile != null &&
            this.ContribuenteInabile.Equals(other.ContribuenteInabile)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The long multiply-and-add chain can exceed int range, and the result wraps.
      unchecked // Overflow is fine, just wrap
      {
        // Null members are skipped. A default-built instance has non-null flags and counters, so
        // its hash is never just 41.
        int hash = 41;
        // Suitable nullity checks etc, of course :)
        if (this.DataVerifica != null)
          hash = hash * 59 + this.DataVerifica.GetHashCode();
        if (this.QuotaIis != null)
          hash = hash * 59 + this.QuotaIis.GetHashCode();
        if (this.OneriDeducibili != null)
          hash = hash * 59 + this.OneriDeducibili.GetHashCode();
        if (this.TrattamentoFamiglia != null)
          hash = hash * 59 + this.TrattamentoFamiglia.GetHashCode();
        if (this.AbitazioniTerreni != null)
          hash = hash * 59 + this.AbitazioniTerreni.GetHashCode();
        if (this.Coniuge != null)
          hash = hash * 59 + this.Coniuge.GetHashCode();
        if (this.MonoParente != null)
          hash = hash * 59 + this.MonoParente.GetHashCode();
        if (this.NumFigli != null)
          hash = hash * 59 + this.NumFigli.GetHashCode();
        if (this.NumFigliInferiore3 != null)
          hash = hash * 59 + this.NumFigliInferiore3.GetHashCode();
        if (this.NumFigliDisabili != null)
          hash = hash * 59 + this.NumFigliDisabili.GetHashCode();
        if (this.AltriFamiliari != null)
          hash = hash * 59 + this.AltriFamiliari.GetHashCode();
        if (this.Aliquota != null)
          hash = hash * 59 + this.Aliquota.GetHashCode();
        // This combines the hashes of the list's elements, in order.
        if (this.Pensioni != null)
          foreach (var pensione in this.Pensioni)
            hash = hash * 59 + (pensione != null ? pensione.GetHashCode() : 0);
        if (this.PresenzaInabili != null)
          hash = hash * 59 + this.PresenzaInabili.GetHashCode();
        if (this.ContribuenteInabile != null)
          hash = hash * 59 + this.ContribuenteInabile.GetHashCode();
        return hash;
      }
    }

  }
}

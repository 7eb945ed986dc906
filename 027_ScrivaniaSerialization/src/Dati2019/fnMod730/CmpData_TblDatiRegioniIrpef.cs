/*
 * Per-region, per-year IRPEF row. It holds a subjective-surcharge flag with notes and ten numbered
 * slots, each made of a condition code, a parameter string and an alternative rate.
 */
namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  public class CmpData_TblDatiRegioniIrpef : BaseCmpData<CmpData_TblDatiRegioniIrpef> {
    public byte? CodiceRegione { get; set; }
    public short? Anno { get; set; }
    public bool? lAddizionaleSoggettiva { get; set; }
    public string NoteSoggettiva { get; set; }
    /// <summary>
    /// Each slot N is the trio cCondizioneN, ParametroN and AliquotaAlternativaN. The slots are
    /// separate properties rather than a collection, so any code that handles them must name each
    /// one, and an eleventh slot would need three new properties.
    /// </summary>
    public string cCondizione1 { get; set; }
    public string Parametro1 { get; set; }
    /// <summary>
    /// The rates are decimal?, so a null rate stays distinct from a zero rate.
    /// </summary>
    public decimal? AliquotaAlternativa1 { get; set; }
    public string cCondizione2 { get; set; }
    public string Parametro2 { get; set; }
    public decimal? AliquotaAlternativa2 { get; set; }
    public string cCondizione3 { get; set; }
    public string Parametro3 { get; set; }
    public decimal? AliquotaAlternativa3 { get; set; }
    public string cCondizione4 { get; set; }
    public string Parametro4 { get; set; }
    public decimal? AliquotaAlternativa4 { get; set; }
    public string cCondizione5 { get; set; }
    public string Parametro5 { get; set; }
    public decimal? AliquotaAlternativa5 { get; set; }
    public string cCondizione6 { get; set; }
    public string Parametro6 { get; set; }
    public decimal? AliquotaAlternativa6 { get; set; }
    public string cCondizione7 { get; set; }
    public string Parametro7 { get; set; }
    public decimal? AliquotaAlternativa7 { get; set; }
    public string cCondizione8 { get; set; }
    public string Parametro8 { get; set; }
    public decimal? AliquotaAlternativa8 { get; set; }
    public string cCondizione9 { get; set; }
    public string Parametro9 { get; set; }
    public decimal? AliquotaAlternativa9 { get; set; }
    public string cCondizione10 { get; set; }
    public string Parametro10 { get; set; }
    public decimal? AliquotaAlternativa10 { get; set; }
  }
}

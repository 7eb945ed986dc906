namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  /// <summary>
  /// Foreign state row made of a short code cStato, the description dStato and a tri-state
  /// Privilegiato flag.
  /// </summary>
  public class CmpData_TblStatiEsteriPrivilegiati : BaseCmpData<CmpData_TblStatiEsteriPrivilegiati> {
    public short? cStato { get; set; }
    public string dStato { get; set; }
    public bool? Privilegiato { get; set; }
  }
}

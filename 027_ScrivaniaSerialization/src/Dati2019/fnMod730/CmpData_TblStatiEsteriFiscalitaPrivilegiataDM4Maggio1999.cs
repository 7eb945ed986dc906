namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  /// <summary>
  /// Foreign state lookup row made of a short numeric code cStato and its description dStato, both
  /// nullable.
  /// </summary>
  public class CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999 : BaseCmpData<CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999> {
    public short? cStato { get; set; }
    public string dStato { get; set; }
  }
}

namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using System;
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  /// <summary>
  /// Registry office row with code, description, byte TipoUfficio, province, activation and
  /// suppression dates, and an IsAttivo flag that is stored independently of those dates.
  /// </summary>
  public class CmpData_TblUfficioRegistro : BaseCmpData<CmpData_TblUfficioRegistro> {
    public string cUfficioRegistro { get; set; }
    public string dUfficioRegistro { get; set; }
    public byte? TipoUfficio { get; set; }
    public DateTime? dtAttivazione { get; set; }
    public DateTime? dtSoppressione { get; set; }
    public string cProvincia { get; set; }
    public bool? IsAttivo { get; set; }
  }
}

namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  /// <summary>
  /// Row with three string codes, cSostituto, cSede and cProvincia, and no logic beyond
  /// BaseCmpData.
  /// </summary>
  public class CmpData_TblSostitutoEntratel : BaseCmpData<CmpData_TblSostitutoEntratel> {
    public string cSostituto { get; set; }
    public string cSede { get; set; }
    public string cProvincia { get; set; }
  }
}

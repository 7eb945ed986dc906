namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  /// <summary>
  /// Foreign nation row made of a short code cNazionalita, the name dNazione and a tri-state
  /// Collaborativo flag.
  /// </summary>
  public class CmpData_TblStatiEsteriPerRedditi : BaseCmpData<CmpData_TblStatiEsteriPerRedditi> {
    public short? cNazionalita { get; set; }
    public string dNazione { get; set; }
    public bool? Collaborativo { get; set; }
  }
}

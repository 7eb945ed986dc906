/*
 * Name/value pair row. Both parametro and valoreParametro are strings, so callers must parse the
 * value themselves.
 */
namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  public class CmpData_TblParametriGenerali : BaseCmpData<CmpData_TblParametriGenerali> {
    public string parametro { get; set; }
    public string valoreParametro { get; set; }
  }
}

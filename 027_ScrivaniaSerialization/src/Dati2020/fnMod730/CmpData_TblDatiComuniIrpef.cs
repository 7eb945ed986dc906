/*
 * Settings for one CodiceComune and one Anno: a flag, a note, and ten numbered pairs of
 * cCondizione and Parametro strings. The pairs are separate properties rather than an array, so
 * code that handles them must name each one. A condition with a null or empty parameter is not
 * rejected.
 */
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_TblDatiComuniIrpef : BaseCmpData<CmpData_TblDatiComuniIrpef>
 {
  public string CodiceComune { get; set; }
  public short? Anno { get; set; }
  public bool? lAddizionaleSoggettiva { get; set; }
  public string NoteSoggettiva { get; set; }
  /// <summary>
  /// Parametro values are strings whatever they hold, so a condition that needs a number or a date
  /// must parse the text and handle text that does not parse.
  /// </summary>
  public string cCondizione1 { get; set; }
  public string Parametro1 { get; set; }
  public string cCondizione2 { get; set; }
  public string Parametro2 { get; set; }
  public string cCondizione3 { get; set; }
  public string Parametro3 { get; set; }
  public string cCondizione4 { get; set; }
  public string Parametro4 { get; set; }
  public string cCondizione5 { get; set; }
  public string Parametro5 { get; set; }
  public string cCondizione6 { get; set; }
  public string Parametro6 { get; set; }
  public string cCondizione7 { get; set; }
  public string Parametro7 { get; set; }
  public string cCondizione8 { get; set; }
  public string Parametro8 { get; set; }
  public string cCondizione9 { get; set; }
  public string Parametro9 { get; set; }
  public string cCondizione10 { get; set; }
  public string Parametro10 { get; set; }
  
  public CmpData_TblDatiComuniIrpef() { }
 }//End Class

}//End Namespace

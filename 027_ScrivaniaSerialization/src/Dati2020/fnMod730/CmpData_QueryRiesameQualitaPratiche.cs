/*
 * A nullable record that holds query text in its SQL property, along with a Guid id, two operator
 * names, a creation date, a description and an error message. Nothing in this class runs the text
 * or fills MessaggioErrore.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_QueryRiesameQualitaPratiche : BaseCmpData<CmpData_QueryRiesameQualitaPratiche>
 {
  public Guid? IDQuery { get; set; }
  public string SQL { get; set; }
  public string OperatoreAssegnazione { get; set; }
  public string OperatoreCreazione { get; set; }
  public DateTime? DataCreazione { get; set; }
  public string Descrizione { get; set; }
  public string MessaggioErrore { get; set; }
  
  public CmpData_QueryRiesameQualitaPratiche() { }
 }//End Class

}//End Namespace

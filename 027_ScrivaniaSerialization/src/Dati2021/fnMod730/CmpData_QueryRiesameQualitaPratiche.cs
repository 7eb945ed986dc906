/*
 * Holds one row with a nullable Guid id, SQL text, operator names, a creation date, a description
 * and an error message. The class only stores SQL as a string and never runs or checks it.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_QueryRiesameQualitaPratiche : DorroNor.CmpModel.BaseCmpData<CmpData_QueryRiesameQualitaPratiche>
	{
		public System.Nullable<System.Guid> IDQuery { get; set; }
		public string SQL { get; set; }
		public string OperatoreAssegnazione { get; set; }
		public string OperatoreCreazione { get; set; }
		public System.Nullable<System.DateTime> DataCreazione { get; set; }
		public string Descrizione { get; set; }
		public string MessaggioErrore { get; set; }

        public CmpData_QueryRiesameQualitaPratiche()
        {
        }
	}
}

/*
 * Holds one stored query with a Guid id, its SQL text, operator names, a creation time, a
 * description and an error message. The SQL is only a string here, and this class neither runs nor
 * checks it.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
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
    }
}

/*
 * Holds one stored query record: a Guid key, the query text, two operator names, a creation date,
 * a description and an error message, all as plain nullable properties.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{

    public class CmpData_QueryRiesameQualitaPratiche : BaseCmpData<CmpData_QueryRiesameQualitaPratiche>
    {
        public Guid? IDQuery { get; set; }
        /// <summary>
        /// Only holds the text; this class neither checks nor runs it.
        /// </summary>
        public String SQL { get; set; }
        public String OperatoreAssegnazione { get; set; }
        public String OperatoreCreazione { get; set; }
        public DateTime? DataCreazione { get; set; }
        public String Descrizione { get; set; }
        public String MessaggioErrore { get; set; }
    }
}

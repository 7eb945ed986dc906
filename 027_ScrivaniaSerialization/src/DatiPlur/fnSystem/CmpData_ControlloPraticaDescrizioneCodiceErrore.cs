using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ControlloPraticaDescrizioneCodiceErrore: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_ControlloPraticaDescrizioneCodiceErrore : BaseCmpData<CmpData_ControlloPraticaDescrizioneCodiceErrore>
    {
        public int? AnnoImposta { get; set; }
        public string Codice { get; set; }
        public string Descrizione { get; set; }
    }
}

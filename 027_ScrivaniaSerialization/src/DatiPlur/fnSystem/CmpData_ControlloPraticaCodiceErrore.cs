using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ControlloPraticaCodiceErrore: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_ControlloPraticaCodiceErrore : BaseCmpData<CmpData_ControlloPraticaCodiceErrore>
    {
        public int? AnnoImposta { get; set; }
        public string TipoControllo { get; set; }
        public string TipoDichiarazione { get; set; }
        public string CFDichiarante { get; set; }
        public string Codice { get; set; }
        public DateTime? DataCreazione { get; set; }
        public string OperatoreCreazione { get; set; }
        public string RiferimentoAnni { get; set; }
    }
}

/*
 * Groups four key values with an array of CmpData_DatiCURRecord entries in Records; the array is
 * null until assigned, and nothing checks that its entries repeat these keys.
 */
using System;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_DatiCUR: BaseCmpData<CmpData_DatiCUR>
    {
        public string cFiscaleFornitore { get; set; }
        public string cFiscaleSostituto { get; set; }
        public string cFiscalePercipiente { get; set; }
        public Nullable<short> ProgressivoCertificazione { get; set; }
        public CmpData_DatiCURRecord[] Records { get; set; }
    }
}

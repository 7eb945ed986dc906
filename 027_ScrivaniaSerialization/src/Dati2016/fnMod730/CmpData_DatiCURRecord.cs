/*
 * One entry of a CmpData_DatiCUR Records array: the same four key values, a record type, module
 * and record positions, and the record's content as text in DatiRecord.
 */
using System;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_DatiCURRecord: BaseCmpData<CmpData_DatiCURRecord>
    {
        public string cFiscaleFornitore { get; set; }
        public string cFiscaleSostituto { get; set; }
        public string cFiscalePercipiente { get; set; }
        public Nullable<short> ProgressivoCertificazione { get; set; }
        public string TipoRecord { get; set; }
        public Nullable<short> ProgressivoModulo { get; set; }
        public Nullable<short> ProgressivoRecord { get; set; }
        public string DatiRecord { get; set; }
    }
}

/*
 * Holds a certification header with its key fields and an array of records; each record repeats
 * those keys and carries its own type, module and record numbers plus an unparsed DatiRecord
 * string.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_DatiCUR : BaseCmpData<CmpData_DatiCUR>
    {
        public string cFiscaleFornitore { get; set; }
        public string cFiscaleSostituto { get; set; }
        public string cFiscalePercipiente { get; set; }
        public short? ProgressivoCertificazione { get; set; }
        /// <summary>
        /// May be null or empty, and nothing keeps each record's keys equal to the header's.
        /// </summary>
        public CmpData_DatiCURRecord[] Records { get; set; }
    }
    public class CmpData_DatiCURRecord : BaseCmpData<CmpData_DatiCURRecord>
    {
        public string cFiscaleFornitore { get; set; }
        public string cFiscaleSostituto { get; set; }
        public string cFiscalePercipiente { get; set; }
        public short? ProgressivoCertificazione { get; set; }
        public string TipoRecord { get; set; }
        public short? ProgressivoModulo { get; set; }
        public short? ProgressivoRecord { get; set; }
        public string DatiRecord { get; set; }
    }
}

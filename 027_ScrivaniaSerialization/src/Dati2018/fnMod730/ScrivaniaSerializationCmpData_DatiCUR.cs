/*
 * Holds a header type, CmpData_DatiCUR, and its row type; each row repeats the header's four key
 * fields.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{

    public class CmpData_DatiCUR : BaseCmpData<CmpData_DatiCUR>
    {
        public string cFiscaleFornitore { get; set; }
        public string cFiscaleSostituto { get; set; }
        public string cFiscalePercipiente { get; set; }
        public System.Nullable<short> ProgressivoCertificazione { get; set; }

        /// <summary>
        /// Each element carries its own copy of the four key fields, and nothing checks that they
        /// match the header.
        /// </summary>
        public CmpData_DatiCURRecord[] Records { get; set; }
    }

    public class CmpData_DatiCURRecord : BaseCmpData<CmpData_DatiCURRecord>
    {
        public string cFiscaleFornitore { get; set; }
        public string cFiscaleSostituto { get; set; }
        public string cFiscalePercipiente { get; set; }
        public System.Nullable<short> ProgressivoCertificazione { get; set; }
        public string TipoRecord { get; set; }
        public System.Nullable<short> ProgressivoModulo { get; set; }
        public System.Nullable<short> ProgressivoRecord { get; set; }
        /// <summary>
        /// The row content is a single string; TipoRecord and the progressive numbers are not
        /// checked against it.
        /// </summary>
        public string DatiRecord { get; set; }

    }

}

/*
 * Holds three strings, an Int16? and a CmpData_DatiCURRecord array, with no logic of its own.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_DatiCUR : BaseCmpData<CmpData_DatiCUR>
    {
        public string cFiscaleFornitore { get; set; }
        public string cFiscaleSostituto { get; set; }
        public string cFiscalePercipiente { get; set; }
        public Int16? ProgressivoCertificazione { get; set; }
        /// <summary>
        /// Null and an empty array are distinct states, so check for null before iterating.
        /// </summary>
        public CmpData_DatiCURRecord[] Records { get; set; }
    }
}

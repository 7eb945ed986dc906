/*
 * Flat record of one value of an attribute, keyed by type, attribute and comprensorio codes, typed
 * through BaseCmpData with itself as the type argument.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    public class CmpData_ValoreAttributoPratica : BaseCmpData<CmpData_ValoreAttributoPratica>
    {
        /// <summary>
        /// These three fields match the names and types on CmpData_TipoAttributoPratica, which
        /// holds these records in ValoriAttributo.
        /// </summary>
        public string cTipoPratica { get; set; }
        public Int16? cAttributo { get; set; }
        public string cComprensorio { get; set; }
        public string codAttributo { get; set; }
        public string DescrizioneAttributo { get; set; }
        public string NE_NumeroClasse { get; set; }
        public string NE_Tipo { get; set; }
    }
}

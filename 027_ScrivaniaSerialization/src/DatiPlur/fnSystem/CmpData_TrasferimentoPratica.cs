/*
 * Flat record holding ChiavePratica, a progressive number, a file name, three Attrib-prefixed
 * codes, a type code, the nullable timestamp dtInvio and StatoInvio. It is typed through
 * BaseCmpData with itself as the type argument.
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
    public class CmpData_TrasferimentoPratica : BaseCmpData<CmpData_TrasferimentoPratica>
    {
        public string ChiavePratica { get; set; }
        public int? cProgressivoPratica { get; set; }
        public string NomeFile { get; set; }
        public string AttribcComprensorio { get; set; }
        public string AttribcZona { get; set; }
        public string AttribcPunto { get; set; }
        public string cTipoPratica { get; set; }
        public DateTime? dtInvio { get; set; }
        /// <summary>
        /// StatoInvio is int?; its values are not defined in this class, and null is distinct from
        /// zero.
        /// </summary>
        public int? StatoInvio { get; set; }
    }
}

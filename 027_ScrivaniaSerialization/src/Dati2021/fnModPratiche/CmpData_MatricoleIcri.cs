/*
 * Flat record of string identifiers plus a nullable TipoModello, typed through BaseCmpData with
 * itself as the type argument.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021.fnModPratiche
{
    public class CmpData_MatricoleIcri : BaseCmpData<CmpData_MatricoleIcri>
    {
        /// <summary>
        /// IDAnagrafica is a string key, the same name and type used by the fnSystem user records.
        /// </summary>
        public string IDAnagrafica { get; set; }
        public string Matricola { get; set; }
        public Int32? TipoModello { get; set; }
        public string CodiceSede { get; set; }
        public string Categoria { get; set; }
        public string Certificato { get; set; }
    }
}

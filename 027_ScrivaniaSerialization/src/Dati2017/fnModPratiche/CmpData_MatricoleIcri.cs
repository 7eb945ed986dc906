/*
 * Flat BaseCmpData record of six optional values keyed by IDAnagrafica and Matricola; each is a
 * string except the nullable TipoModello.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2017.fnModPratiche
{
    public class CmpData_MatricoleIcri : BaseCmpData<CmpData_MatricoleIcri>
    {
        public String IDAnagrafica { get; set; }

        public String Matricola { get; set; }

        public Int32? TipoModello { get; set; }

        public String CodiceSede { get; set; }

        public String Categoria { get; set; }

        public String Certificato { get; set; }
    }
}

/*
 * Holds nullable identifiers plus an array of CmpData_Pratica730DicSoggetto, so one object carries
 * its child records. DicSoggetto stays null until it is assigned.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730Soggetto : BaseCmpData<CmpData_Pratica730Soggetto>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cTipoRelazione { get; set; }
        public string Procedura { get; set; }
        public CmpData_Pratica730DicSoggetto[] DicSoggetto { get; set; }
    }
}

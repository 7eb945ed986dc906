/*
 * Ties IDPratica, IDAnagrafica and two code strings to an array of CmpData_Pratica730DicSoggetto
 * records. The array may be null or empty, and code reading it must tell those two cases apart.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730Soggetto : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Soggetto>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cTipoRelazione { get; set; }
        public string Procedura { get; set; }

        /// <summary>
        /// Campo tratto da T_730DicSoggetto
        /// </summary>
        public CmpData_Pratica730DicSoggetto[] DicSoggetto { get; set; }
    }
}

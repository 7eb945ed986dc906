/*
 * Groups an array of CmpData_Pratica730DicSoggetto entries under one IDPratica, IDAnagrafica,
 * cTipoRelazione and Procedura.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730Soggetto
    public class CmpData_Pratica730Soggetto : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Soggetto>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cTipoRelazione { get; set; }
        public string Procedura { get; set; }
		/// <summary>
		/// Nothing here creates this array, so it starts as null. Readers must handle both null and
		/// an empty array.
		/// </summary>
		public CmpData_Pratica730DicSoggetto[] DicSoggetto { get; set; }

        #endregion
    }
    #endregion
}

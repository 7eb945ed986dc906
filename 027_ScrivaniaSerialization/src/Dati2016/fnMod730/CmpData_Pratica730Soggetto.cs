/*
 * Ties IDPratica, IDAnagrafica, cTipoRelazione and Procedura to an array of
 * CmpData_Pratica730DicSoggetto objects.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730Soggetto : BaseCmpData<CmpData_Pratica730Soggetto>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public String cTipoRelazione { get; set; }
		public String Procedura { get; set; }
		/// <summary>
		/// Null and an empty array are different states here.
		/// </summary>
		public CmpData_Pratica730DicSoggetto[] DicSoggetto { get; set; }
	}
}

/*
 * Declares three properties, IdPaese, Descrizione and CodStatoEstero, at positions 0 to 2.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_TblCodiciPaesiEsteri
	{
		public enum eChildCmpColls { }
		public enum eProperties
		{
			IdPaese,
			Descrizione,
			CodStatoEstero,
		}
	}
}

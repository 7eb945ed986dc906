/*
 * Declares the eight pension-category properties; their order fixes each one's int lookup
 * position.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_TblCategoriaPensione
	{
		public enum eChildCmpColls { }
		public enum eProperties
		{
			cSettorePensione,
			cCategoriaPensione,
			dCategoriaPensione,
			dlCategoriaPensione,
			cIstitutoAssicurativo,
			cTipoPensione,
			CodiceCategoriaPensione,
			Descrizione,
		}

	}
}

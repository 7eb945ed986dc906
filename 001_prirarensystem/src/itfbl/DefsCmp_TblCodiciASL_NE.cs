/*
 * Declares two properties, CodiceASL at 0 and CodiceCatastale at 1.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_TblCodiciASL_NE
	{
		public enum eChildCmpColls { }
		public enum eProperties
		{
			CodiceASL,
			CodiceCatastale,
		}
	}
}

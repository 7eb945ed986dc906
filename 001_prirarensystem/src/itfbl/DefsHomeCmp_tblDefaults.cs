/*
 * Declares the tblDefaults key as six parts, numbered 0 to 5, and a single id, idFM_STD, set to 0.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.Validation;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_tblDefaults
	{
		public const int idFM_STD = 0;

		public enum eKeys
		{
			QuadroDefault = 0,
			CampoDefault = 1,
			Progressivo = 2,
			QuadroSecondario = 3,
			CampoSecondario = 4,
			ValoreSecondario = 5
		}
	}
}

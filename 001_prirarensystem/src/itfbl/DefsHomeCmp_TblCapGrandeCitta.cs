/*
 * Key names for filtering the large-city postal table, plus idFM_STD, the filter passed to FindCmp
 * in CtrlIndirizzo.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_TblCapGrandeCitta
	{
		#region Keys

		public enum eKeys
		{
			cLocalitaIrpef,
			CAP,
			Toponimo,
			DenominazioneUrbanistica,
			IntervalloNumeriCivici,
			Commenti,
			MaxRows,
			ToponimoLikePerParola,
		}

		#endregion

		#region Filters method

		public const int idFM_STD = 0;
		#endregion
	}
}

/*
 * Lists the six column properties of the component and a single Comune lookup. Property order sets
 * the int positions.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_TblCapGrandeCitta
	{
		public enum eChildCmpColls { }
		public enum eProperties
		{
			cLocalitaIrpef,
			CAP,
			Toponimo,
			DenominazioneUrbanistica,
			IntervalloNumeriCivici,
			Commenti,
		}

		public enum eLookupsCmps
		{
			Comune,
		}
	}
}

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Provides three filter keys and three filter identifiers for this component: standard 0,
	/// alphabetical 1 and code 2.
	/// </summary>
	public class DefsHomeCmp_TblCategoriaPensione
	{
		#region Keys

		public enum eKeys
		{
			cSettorePensione,
			cCategoriaPensione,
			dCategoriaPensione,
		}

		#endregion

		#region Filters method

		public const int idFM_STD = 0;
		public const int idFM_ALFABETICO = 1;
		public const int idFM_CODICE_CAT = 2;
		#endregion
	}
}

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Provides one filter key, cCategoriaCatastale, and the standard filter identifier 0.
	/// </summary>
	public class DefsHomeCmp_TblCategoriaCatastale
	{
		#region Keys

		public enum eKeys
		{
			cCategoriaCatastale,
		}

		#endregion

		#region Filters method

		public const int idFM_STD = 0;
		#endregion
	}
}

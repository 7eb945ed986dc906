using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Provides filter keys CodiceASL and CodiceCatastale, with 0 as the only filter identifier.
	/// </summary>
	public class DefsHomeCmp_TblCodiciASL_NE
	{
		#region Keys

		public enum eKeys
		{
			CodiceASL,
			CodiceCatastale
		}

		#endregion

		#region Filters method

		public const int idFM_STD = 0;
        #endregion
	}
}

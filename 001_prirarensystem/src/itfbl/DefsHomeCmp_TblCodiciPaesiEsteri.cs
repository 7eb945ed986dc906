using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Provides a single filter key, CodStatoEstero, and the standard filter identifier 0.
	/// </summary>
	public class DefsHomeCmp_TblCodiciPaesiEsteri
	{
		#region Keys

		public enum eKeys
		{
			CodStatoEstero,
		}

		#endregion

		#region Filters method

		public const int idFM_STD = 0;
		#endregion
	}
}

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Provides filter keys for tax type, section and assisted handling, plus the standard filter
	/// identifier 0.
	/// </summary>
	public class DefsHomeCmp_TblCodiceTributo
	{
		#region Keys

		public enum eKeys
		{
			cTipoTributo,
			CodiceSezione,
			GestioneAssistita,
		}

		#endregion

		#region Filters method

		public const int idFM_STD = 0;
		#endregion
	}
}

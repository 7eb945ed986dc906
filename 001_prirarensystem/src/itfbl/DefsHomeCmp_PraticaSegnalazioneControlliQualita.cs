using DorroNor;
using ZalbeLor;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizioni per la gestione della chiave di Home_PraticaSegnalazioneControlliQualita
	/// </summary>
	public class DefsHomeCmp_PraticaSegnalazioneControlliQualita
	{
		#region Rappresentazione idFm
		/// <summary>
		/// Only the standard form mode exists here.
		/// </summary>
		public const int idFM_STD = 0;
		#endregion

		#region Rappresentazione chiave
		/// <summary>
		/// A report is keyed by case ID plus Progressivo, so one case can have several reports.
		/// </summary>
		public enum eKeys{
			IDPratica	= 0,
			Progressivo	= 1,

		}
		#endregion
	}
}

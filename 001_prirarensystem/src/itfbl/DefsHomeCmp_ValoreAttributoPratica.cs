/*
 * Holds the standard index 0 and the key fields of a practice attribute value; the AP, annual and
 * multi-year Home classes inherit it unchanged.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Cifratura;
using DorroNor.Diagnostics;
using DorroNor.DB;
using SlcTypeDescrib;
using SlcParametri;
using SlcTypeZero;
using SlcDataColl;
using ScrivaniaSettings;
using ScrivaniaCache;
using ScrivaniaComunication.Protocol;
using ScrivaniaComunication.Protocol.Connectors;
using ScrivaniaSerialization;
using SLDataColl.SL;
using SlcComunication;
using SlcComunication.Connectors;



using FISCO.analisi;
using SlcDalDb;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizione della CmpHomeClass
	/// </summary>
	public class DefsHomeCmp_ValoreAttributoPratica
	{
		public const int idFM_STD = 0;

		/// <summary>
		/// Values are implicit, 0 to 3 in declared order; codAttributo is 3 here but 4 in
		/// eProperties, so a value of one enum can't be cast to the other.
		/// </summary>
		public enum eKeys
		{
			cTipoPratica,
			cAttributo,
			cComprensorio,
			codAttributo
		}

	} //Fine DefsHomeCmp_ValoreAttributoPratica
}

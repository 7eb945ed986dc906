using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Cifratura;
using DorroNor.Diagnostics;
using DorroNor.DB;
using SlcTypeDescrib;
using SlcParametri;
using SlcTypeZero;
using SlcDataColl;
using ScrivaniaSettings;
using ScrivaniaComunication.Protocol;
using ScrivaniaComunication.Protocol.Connectors;
using ScrivaniaCache;
using ScrivaniaSerialization;
using SlcDalDb;

using FISCO.analisi;

namespace priraren.system.itfbl
{
	/// <summary>
	///	Definizioni per gli attributi delle pratiche pluriennali
	/// </summary>
	public class DefsHomeCmp_ValoreAttributoPraticaPluriennale : DefsHomeCmp_ValoreAttributoPratica
	{

	} //Fine DefsHomeCmp_ValoreAttributoPraticaPluriennale
}

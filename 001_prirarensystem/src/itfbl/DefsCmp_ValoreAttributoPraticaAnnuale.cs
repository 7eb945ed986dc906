using FISCO.analisi;
using ScrivaniaCache;
using ScrivaniaComunication.Protocol;
using ScrivaniaComunication.Protocol.Connectors;
using ScrivaniaSerialization;
using ScrivaniaSettings;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Diagnostics;
using SlcDataColl;
using SlcParametri;
using SlcTypeDescrib;

namespace priraren.system.itfbl
{
	/// <summary>
	///	Definizioni per gli attributi delle pratiche annuali
	/// </summary>
	public class DefsCmp_ValoreAttributoPraticaAnnuale : DefsCmp_ValoreAttributoPratica
	{

	} //Fine DefsCmp_ValoreAttributoPraticaAnnuale
}

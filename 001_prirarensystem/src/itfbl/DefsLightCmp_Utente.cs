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
using SLDataColl.SL;

using FISCO.analisi;

namespace priraren.system.itfbl
{
	/// <summary>
	///	Classe che racchiude le definizioni del modello per CmpUtente Light (creata il 01/01/2024 06:00:00)
	/// </summary>
	public class DefsLightCmp_Utente
	{
		public enum eLightProperties
		{
			/// <summary>
			/// These indexes belong to the light model and do not match eProperties. For example,
			/// cIscritto is 3 here but 28 in DefsCmp_Utente.eProperties, so never cast one to the
			/// other.
			/// </summary>
			IDAnagrafica = 0,		//'Utente'.'IDAnagrafica'
			Cognome = 1,		//'Utente'.'Cognome'
			Nome = 2,		//'Utente'.'Nome'
			cIscritto = 3,		//'Utente'.'cIscritto'
			cFonteIscrizione = 4,		//'Utente'.'cFonteIscrizione'
			cSettoreProdSindacale = 5		//'Utente'.'cSettoreProdSindacale'
		}

	} //Fine DefsLightCmp_Utente
}

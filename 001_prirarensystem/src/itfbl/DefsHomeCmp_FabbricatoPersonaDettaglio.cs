/*
 * Declares the six key ordinals and two field-map ids of FabbricatoPersonaDettaglio. Here
 * Progressivo comes first, unlike in FabbricatoPerOneri, so keys with equal names carry different
 * int values across the two.
 */
using System.Data.Common;
using DorroNor;
using DorroNor.AppModel;
using DorroNor.Utils;
using DorroNor.ModelDal;
using DorroNor.BizRules;
using DorroNor.CmpModel;
using DorroNor.DalCmp.SqlGen;
using DorroNor.AppModel.Devices;
using DorroNor.AppModel.Hyperlinks;
using DorroNor.AppModel.Reports;

namespace priraren.system.itfbl
{
	#region DefsHomeCmp

	public class DefsHomeCmp_FabbricatoPersonaDettaglio
	{
		public enum eKeys
		{
			Progressivo,
			Chiave,
			IDAnagrafica,
			GuidOggettoPertinenza,
			GuidOggetto,
			UserQuery,
		}

        public const int idFM_STD = 0;
        public const int idFM_QUERY_UTENTE = 1;
    }

	#endregion
}

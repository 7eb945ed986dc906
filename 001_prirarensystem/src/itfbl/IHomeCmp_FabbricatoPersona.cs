/*
 * Declares the contract for a home of ICmp_FabbricatoPersona objects. Callers assign its
 * write-only properties and call methods that get, deserialize, count, find, enumerate, create,
 * remove or clear instances, plus six query methods that return arrays. The parameterless GetCmp,
 * FindCmp, RemoveCmp and Clear take no arguments, so a caller cannot pass selection criteria to
 * them directly.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_FabbricatoPersona {

		/// <summary>
		/// These are setters only, so an assigned value cannot be read back through this interface,
		/// and the nullable types allow null to be assigned.
		/// </summary>
		System.Nullable<int> Chiave {set;}
		string IDAnagrafica {set;}
		System.Nullable<System.Guid> GuidOggetto {set;}
		string UserQuery {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_FabbricatoPersona GetCmp();
		ICmp_FabbricatoPersona GetDeepCmp();
		ICmp_FabbricatoPersona GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_FabbricatoPersona DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_FabbricatoPersona FindCmp(int IdFindMode);
		ICmpColl_FabbricatoPersona FindCmp();
		/// <summary>
		/// The predicate arrives as an expression tree rather than a compiled delegate, so an
		/// implementation can inspect or translate it instead of only running it.
		/// </summary>
		ICmpColl_FabbricatoPersona FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_FabbricatoPersona, bool>> whereExpression);
		ICmpColl_FabbricatoPersona FindDeepCmp(int IdFindMode);
		ICmpEnum_FabbricatoPersona EnumCmp(int IdFindMode);
		ICmpEnum_FabbricatoPersona EnumDeepCmp(int IdFindMode);
		ICmp_FabbricatoPersona CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_FabbricatoPersona cmp);
		void Clear();

		/// <summary>
		/// Five of the six queries take dataLimitePossesso and dataLimiteInizioPossesso first, both
		/// as nullable dates; QueryPossedutiAl takes a single date. All six return plain arrays
		/// rather than the ICmpColl type that FindCmp returns.
		/// </summary>
		ICmp_FabbricatoPersona[] QueryPerSoggettiRelazionati(System.Nullable<System.DateTime> dataLimitePossesso, System.Nullable<System.DateTime> dataLimiteInizioPossesso, string[] soggetti);
		/// <summary>
		/// ChiaveContratto is a non-nullable int, unlike the nullable Chiave setter, so a value
		/// must always be passed.
		/// </summary>
		ICmp_FabbricatoPersona[] QueryPerListaLocatoriSuContratto(System.Nullable<System.DateTime> dataLimitePossesso, System.Nullable<System.DateTime> dataLimiteInizioPossesso, int ChiaveContratto);
		ICmp_FabbricatoPersona[] QueryPerAltriUtenti(System.Nullable<System.DateTime> dataLimitePossesso, System.Nullable<System.DateTime> dataLimiteInizioPossesso, string cognome, string nome, string codFiscale);
		ICmp_FabbricatoPersona[] QueryPerIndirizzo(System.Nullable<System.DateTime> dataLimitePossesso, System.Nullable<System.DateTime> dataLimiteInizioPossesso, string irpefComune, string indirizzo);
		ICmp_FabbricatoPersona[] QueryPerDatiCatastali(System.Nullable<System.DateTime> dataLimitePossesso, System.Nullable<System.DateTime> dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa);
		ICmp_FabbricatoPersona[] QueryPossedutiAl(System.Nullable<System.DateTime> dataPossesso, string cognome, string nome, string codFiscale);

		string RifName { get; }
		CmpDalDbInfo_FabbricatoPersona Db { get; }
	}
}

/*
 * Declares the home contract for ICmp_FlussoRicevuteScarti objects, with six write-only setters
 * and the standard get, deserialize, count, find, enumerate, create, remove and clear methods.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_FlussoRicevuteScarti {

		string TipoServizio {set;}
		/// <summary>
		/// Esito is a nullable bool, so it can hold true, false or null.
		/// </summary>
		System.Nullable<bool> Esito {set;}
		/// <summary>
		/// NumeroRiga and ProgressivoDichiarazione are typed as strings, not numbers, so values
		/// such as "7" and "07" compare as different.
		/// </summary>
		string NumeroRiga {set;}
		string Stringa {set;}
		string ProgressivoDichiarazione {set;}
		string CodiceFiscale {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_FlussoRicevuteScarti GetCmp();
		ICmp_FlussoRicevuteScarti GetDeepCmp();
		ICmp_FlussoRicevuteScarti GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_FlussoRicevuteScarti DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_FlussoRicevuteScarti FindCmp(int IdFindMode);
		ICmpColl_FlussoRicevuteScarti FindCmp();
		ICmpColl_FlussoRicevuteScarti FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_FlussoRicevuteScarti, bool>> whereExpression);
		ICmpColl_FlussoRicevuteScarti FindDeepCmp(int IdFindMode);
		ICmpEnum_FlussoRicevuteScarti EnumCmp(int IdFindMode);
		ICmpEnum_FlussoRicevuteScarti EnumDeepCmp(int IdFindMode);
		ICmp_FlussoRicevuteScarti CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_FlussoRicevuteScarti cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_FlussoRicevuteScarti Db { get; }
	}
}

/*
 * Declares the home contract for ICmp_InfoSoggetto objects. It has write-only setters for
 * IDAnagrafica, AnnoRiferimento, cTipoPratica, Progressivo and dtPresentazione, and the standard
 * get, deserialize, count, find, enumerate, create, remove and clear methods.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_InfoSoggetto {

		string IDAnagrafica {set;}
		System.Nullable<int> AnnoRiferimento {set;}
		string cTipoPratica {set;}
		System.Nullable<int> Progressivo {set;}
		/// <summary>
		/// dtPresentazione is the only date setter here, and like the two int setters it is
		/// nullable.
		/// </summary>
		System.Nullable<System.DateTime> dtPresentazione {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_InfoSoggetto GetCmp();
		ICmp_InfoSoggetto GetDeepCmp();
		ICmp_InfoSoggetto GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_InfoSoggetto DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_InfoSoggetto FindCmp(int IdFindMode);
		ICmpColl_InfoSoggetto FindCmp();
		ICmpColl_InfoSoggetto FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_InfoSoggetto, bool>> whereExpression);
		ICmpColl_InfoSoggetto FindDeepCmp(int IdFindMode);
		ICmpEnum_InfoSoggetto EnumCmp(int IdFindMode);
		ICmpEnum_InfoSoggetto EnumDeepCmp(int IdFindMode);
		ICmp_InfoSoggetto CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_InfoSoggetto cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_InfoSoggetto Db { get; }
	}
}

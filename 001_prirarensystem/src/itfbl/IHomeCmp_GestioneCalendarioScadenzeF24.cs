/*
 * Declares the home contract for ICmp_GestioneCalendarioScadenzeF24 objects. Its only write-only
 * setter is a nullable Data date, and it has the standard methods that get, deserialize, count,
 * find, enumerate, create, remove and clear instances.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_GestioneCalendarioScadenzeF24 {

		/// <summary>
		/// Data is a nullable DateTime, so null can be assigned.
		/// </summary>
		System.Nullable<System.DateTime> Data {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_GestioneCalendarioScadenzeF24 GetCmp();
		ICmp_GestioneCalendarioScadenzeF24 GetDeepCmp();
		ICmp_GestioneCalendarioScadenzeF24 GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_GestioneCalendarioScadenzeF24 DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_GestioneCalendarioScadenzeF24 FindCmp(int IdFindMode);
		ICmpColl_GestioneCalendarioScadenzeF24 FindCmp();
		/// <summary>
		/// This overload takes an expression tree over ICmp_GestioneCalendarioScadenzeF24, which an
		/// implementation can inspect instead of only invoking.
		/// </summary>
		ICmpColl_GestioneCalendarioScadenzeF24 FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_GestioneCalendarioScadenzeF24, bool>> whereExpression);
		ICmpColl_GestioneCalendarioScadenzeF24 FindDeepCmp(int IdFindMode);
		ICmpEnum_GestioneCalendarioScadenzeF24 EnumCmp(int IdFindMode);
		ICmpEnum_GestioneCalendarioScadenzeF24 EnumDeepCmp(int IdFindMode);
		ICmp_GestioneCalendarioScadenzeF24 CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_GestioneCalendarioScadenzeF24 cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_GestioneCalendarioScadenzeF24 Db { get; }
	}
}

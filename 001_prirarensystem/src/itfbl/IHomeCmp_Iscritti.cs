/*
 * Declares the home contract for ICmp_Iscritti objects, with write-only setters for AnnoIscrizione
 * and cFiscale plus the standard lookup, enumeration, creation and removal methods.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_Iscritti {

		/// <summary>
		/// AnnoIscrizione is a nullable short rather than an int like AnnoRiferimento on other
		/// homes. A short holds values only up to 32767, so an int year must be cast before it is
		/// assigned.
		/// </summary>
		System.Nullable<short> AnnoIscrizione {set;}
		string cFiscale {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_Iscritti GetCmp();
		ICmp_Iscritti GetDeepCmp();
		ICmp_Iscritti GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_Iscritti DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_Iscritti FindCmp(int IdFindMode);
		ICmpColl_Iscritti FindCmp();
		ICmpColl_Iscritti FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_Iscritti, bool>> whereExpression);
		ICmpColl_Iscritti FindDeepCmp(int IdFindMode);
		ICmpEnum_Iscritti EnumCmp(int IdFindMode);
		ICmpEnum_Iscritti EnumDeepCmp(int IdFindMode);
		ICmp_Iscritti CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_Iscritti cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_Iscritti Db { get; }
	}
}

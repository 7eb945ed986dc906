/*
 * Declares the home contract for ICmp_FlussoPratica objects. It has only two write-only setters,
 * IdFlusso and IdPratica, plus the standard lookup, enumeration, creation and removal methods.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_FlussoPratica {

		/// <summary>
		/// IdFlusso is a nullable Guid, the same type as IdFlusso on the Flusso home, while
		/// IdPratica is a nullable int.
		/// </summary>
		System.Nullable<System.Guid> IdFlusso {set;}
		System.Nullable<int> IdPratica {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_FlussoPratica GetCmp();
		ICmp_FlussoPratica GetDeepCmp();
		ICmp_FlussoPratica GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_FlussoPratica DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_FlussoPratica FindCmp(int IdFindMode);
		ICmpColl_FlussoPratica FindCmp();
		ICmpColl_FlussoPratica FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_FlussoPratica, bool>> whereExpression);
		ICmpColl_FlussoPratica FindDeepCmp(int IdFindMode);
		ICmpEnum_FlussoPratica EnumCmp(int IdFindMode);
		ICmpEnum_FlussoPratica EnumDeepCmp(int IdFindMode);
		ICmp_FlussoPratica CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_FlussoPratica cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_FlussoPratica Db { get; }
	}
}

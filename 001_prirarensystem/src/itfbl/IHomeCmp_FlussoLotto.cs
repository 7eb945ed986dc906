/*
 * Declares the home contract for ICmp_FlussoLotto objects, with write-only setters for IDLotto,
 * Progressivo and NomeFile and the standard methods that get, deserialize, count, find, enumerate,
 * create, remove and clear instances.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_FlussoLotto {

		/// <summary>
		/// IDLotto is a nullable Guid and Progressivo is a nullable int, so either can be set to
		/// null.
		/// </summary>
		System.Nullable<System.Guid> IDLotto {set;}
		System.Nullable<int> Progressivo {set;}
		string NomeFile {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_FlussoLotto GetCmp();
		ICmp_FlussoLotto GetDeepCmp();
		ICmp_FlussoLotto GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_FlussoLotto DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_FlussoLotto FindCmp(int IdFindMode);
		ICmpColl_FlussoLotto FindCmp();
		ICmpColl_FlussoLotto FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_FlussoLotto, bool>> whereExpression);
		ICmpColl_FlussoLotto FindDeepCmp(int IdFindMode);
		ICmpEnum_FlussoLotto EnumCmp(int IdFindMode);
		ICmpEnum_FlussoLotto EnumDeepCmp(int IdFindMode);
		ICmp_FlussoLotto CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_FlussoLotto cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_FlussoLotto Db { get; }
	}
}

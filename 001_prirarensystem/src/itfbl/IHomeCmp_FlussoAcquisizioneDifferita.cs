/*
 * Declares the home contract for ICmp_FlussoAcquisizioneDifferita objects. It has five write-only
 * setters and the standard methods that get, deserialize, count, find, enumerate, create, remove
 * and clear instances.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_FlussoAcquisizioneDifferita {

		/// <summary>
		/// IdFlusso is a nullable int here, while the Flusso and FlussoPratica homes declare
		/// IdFlusso as a nullable Guid, so a value cannot pass between them unchanged.
		/// </summary>
		System.Nullable<int> IdFlusso {set;}
		string IDAnagraficaTitolare {set;}
		string UtenteCompilazione {set;}
		System.Nullable<int> IDServizio {set;}
		string cTipoPratica {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_FlussoAcquisizioneDifferita GetCmp();
		ICmp_FlussoAcquisizioneDifferita GetDeepCmp();
		ICmp_FlussoAcquisizioneDifferita GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_FlussoAcquisizioneDifferita DeserializeCmpFromXml(string xml);
		/// <summary>
		/// CountCmp and the finders that take an int share the IdFindMode parameter, and this
		/// contract does not list its allowed values.
		/// </summary>
		int CountCmp(int IdFindMode);
		ICmpColl_FlussoAcquisizioneDifferita FindCmp(int IdFindMode);
		ICmpColl_FlussoAcquisizioneDifferita FindCmp();
		ICmpColl_FlussoAcquisizioneDifferita FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_FlussoAcquisizioneDifferita, bool>> whereExpression);
		ICmpColl_FlussoAcquisizioneDifferita FindDeepCmp(int IdFindMode);
		ICmpEnum_FlussoAcquisizioneDifferita EnumCmp(int IdFindMode);
		ICmpEnum_FlussoAcquisizioneDifferita EnumDeepCmp(int IdFindMode);
		ICmp_FlussoAcquisizioneDifferita CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_FlussoAcquisizioneDifferita cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_FlussoAcquisizioneDifferita Db { get; }
	}
}

/*
 * Declares the home contract for ICmp_FlussoAcquisizioneDifferitaDocScansionati objects. It pairs
 * write-only setters for a flow id, a document Guid, an IDAnagrafica string and a reference year
 * with the standard lookup, enumeration, creation and removal methods.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati {

		/// <summary>
		/// IdFlusso is a nullable int, the same type as in the FlussoAcquisizioneDifferita home,
		/// while IDDocumento is a nullable Guid.
		/// </summary>
		System.Nullable<int> IdFlusso {set;}
		System.Nullable<System.Guid> IDDocumento {set;}
		string IDAnagrafica {set;}
		System.Nullable<int> AnnoRiferimento {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		/// <summary>
		/// GetCmp returns one object and FindCmp returns an ICmpColl collection, while EnumCmp
		/// returns an ICmpEnum enumerator type instead.
		/// </summary>
		ICmp_FlussoAcquisizioneDifferitaDocScansionati GetCmp();
		ICmp_FlussoAcquisizioneDifferitaDocScansionati GetDeepCmp();
		ICmp_FlussoAcquisizioneDifferitaDocScansionati GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_FlussoAcquisizioneDifferitaDocScansionati DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_FlussoAcquisizioneDifferitaDocScansionati FindCmp(int IdFindMode);
		ICmpColl_FlussoAcquisizioneDifferitaDocScansionati FindCmp();
		ICmpColl_FlussoAcquisizioneDifferitaDocScansionati FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_FlussoAcquisizioneDifferitaDocScansionati, bool>> whereExpression);
		ICmpColl_FlussoAcquisizioneDifferitaDocScansionati FindDeepCmp(int IdFindMode);
		ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati EnumCmp(int IdFindMode);
		ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati EnumDeepCmp(int IdFindMode);
		ICmp_FlussoAcquisizioneDifferitaDocScansionati CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati Db { get; }
	}
}

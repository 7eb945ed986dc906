/*
 * Declares, with no bodies or state, the calls for getting, finding, counting, enumerating,
 * creating and removing ICmp_IvaAcquistoAbPrincipale components, and for reading their schema,
 * descriptors and Db info. Results come back as a single component, an ICmpColl collection, an
 * ICmpEnum enumerator or an int count.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_IvaAcquistoAbPrincipale
	{
		string RifName { get;  }

		/// <summary>
		/// IDAnagrafica, Progressivo and GuidOggetto have only setters, so a caller can assign them
		/// but never read them back here. The two nullable ones also accept null.
		/// </summary>
		string IDAnagrafica { set; }
		System.Nullable<System.Int32> Progressivo { set; }
		System.Nullable<System.Guid> GuidOggetto { set; }

		ICmp_IvaAcquistoAbPrincipale GetCmp();

		ICmp_IvaAcquistoAbPrincipale GetDeepCmp();

		ICmp_IvaAcquistoAbPrincipale GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_IvaAcquistoAbPrincipale DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_IvaAcquistoAbPrincipale FindCmp(int IdFindMode);

		ICmpColl_IvaAcquistoAbPrincipale FindCmp();

		ICmpColl_IvaAcquistoAbPrincipale FindCmp(Expression<Func<ICmp_IvaAcquistoAbPrincipale, bool>> whereExpression);

		ICmpColl_IvaAcquistoAbPrincipale FindDeepCmp(int IdFindMode);

		ICmpEnum_IvaAcquistoAbPrincipale EnumCmp(int IdFindMode);

		ICmpEnum_IvaAcquistoAbPrincipale EnumDeepCmp(int IdFindMode);

		ICmp_IvaAcquistoAbPrincipale CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_IvaAcquistoAbPrincipale cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_IvaAcquistoAbPrincipale Db { get; }

	}
	
	
}

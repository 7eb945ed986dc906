/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing
 * ICmp_PensioneEsteraCu components and for reading their schema, descriptors and Db info.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_PensioneEsteraCu
	{
		string RifName { get;  }

		/// <summary>
		/// cFiscalePercipiente is the only property besides RifName, and it has only a setter.
		/// </summary>
		string cFiscalePercipiente { set; }

		ICmp_PensioneEsteraCu GetCmp();

		ICmp_PensioneEsteraCu GetDeepCmp();

		ICmp_PensioneEsteraCu GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_PensioneEsteraCu DeserializeCmpFromXml(string xml);

		/// <summary>
		/// CountCmp returns a plain int, while the Find and Enum calls return ICmpColl and ICmpEnum
		/// types.
		/// </summary>
		int CountCmp(int IdFindMode);

		ICmpColl_PensioneEsteraCu FindCmp(int IdFindMode);

		ICmpColl_PensioneEsteraCu FindCmp();

		ICmpColl_PensioneEsteraCu FindCmp(Expression<Func<ICmp_PensioneEsteraCu, bool>> whereExpression);

		ICmpColl_PensioneEsteraCu FindDeepCmp(int IdFindMode);

		ICmpEnum_PensioneEsteraCu EnumCmp(int IdFindMode);

		ICmpEnum_PensioneEsteraCu EnumDeepCmp(int IdFindMode);

		ICmp_PensioneEsteraCu CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_PensioneEsteraCu cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_PensioneEsteraCu Db { get; }

	}
	
	
}

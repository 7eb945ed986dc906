/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing
 * ICmp_OggettoAccoglienza components and for reading their schema, descriptors and Db info.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_OggettoAccoglienza
	{
		string RifName { get;  }

		/// <summary>
		/// Oggetto is the only property besides RifName. It can be assigned but not read through
		/// this interface.
		/// </summary>
		string Oggetto { set; }

		ICmp_OggettoAccoglienza GetCmp();

		ICmp_OggettoAccoglienza GetDeepCmp();

		ICmp_OggettoAccoglienza GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_OggettoAccoglienza DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_OggettoAccoglienza FindCmp(int IdFindMode);

		ICmpColl_OggettoAccoglienza FindCmp();

		/// <summary>
		/// Takes an expression tree, not a delegate, so the lambda is passed as data the
		/// implementation can inspect.
		/// </summary>
		ICmpColl_OggettoAccoglienza FindCmp(Expression<Func<ICmp_OggettoAccoglienza, bool>> whereExpression);

		ICmpColl_OggettoAccoglienza FindDeepCmp(int IdFindMode);

		ICmpEnum_OggettoAccoglienza EnumCmp(int IdFindMode);

		ICmpEnum_OggettoAccoglienza EnumDeepCmp(int IdFindMode);

		ICmp_OggettoAccoglienza CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_OggettoAccoglienza cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_OggettoAccoglienza Db { get; }

	}
	
	
}

/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing
 * ICmp_NotaCassetto components and for reading their schema, descriptors and Db info.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_NotaCassetto
	{
		string RifName { get;  }

		string IDAnagrafica { set; }
		/// <summary>
		/// IDAnagrafica and Progressivo have only setters, and Progressivo also accepts null.
		/// </summary>
		System.Nullable<Int32> Progressivo { set; }

		ICmp_NotaCassetto GetCmp();

		ICmp_NotaCassetto GetDeepCmp();

		ICmp_NotaCassetto GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_NotaCassetto DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_NotaCassetto FindCmp(int IdFindMode);

		ICmpColl_NotaCassetto FindCmp();

		ICmpColl_NotaCassetto FindCmp(Expression<Func<ICmp_NotaCassetto, bool>> whereExpression);

		ICmpColl_NotaCassetto FindDeepCmp(int IdFindMode);

		ICmpEnum_NotaCassetto EnumCmp(int IdFindMode);

		ICmpEnum_NotaCassetto EnumDeepCmp(int IdFindMode);

		ICmp_NotaCassetto CreateCmp();

		void RemoveCmp();

		/// <summary>
		/// This overload takes the component explicitly, while RemoveCmp() above takes no argument.
		/// </summary>
		void RemoveCmp(ICmp_NotaCassetto cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_NotaCassetto Db { get; }

	}
	
	
}

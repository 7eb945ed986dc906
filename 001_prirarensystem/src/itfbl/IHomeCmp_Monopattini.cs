/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing
 * ICmp_Monopattini components and for reading their schema, descriptors and Db info.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_Monopattini
	{
		string RifName { get;  }

		string IDAnagrafica { set; }
		/// <summary>
		/// Progressivo is Nullable&lt;Int16&gt; here, not Nullable&lt;Int32&gt; as in the sibling
		/// homes. An int must be cast to fit, and only -32768 to 32767 fit, so 40000 cannot be
		/// assigned.
		/// </summary>
		System.Nullable<Int16> Progressivo { set; }
		System.Nullable<System.Guid> GuidOggetto { set; }

		ICmp_Monopattini GetCmp();

		ICmp_Monopattini GetDeepCmp();

		ICmp_Monopattini GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_Monopattini DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_Monopattini FindCmp(int IdFindMode);

		ICmpColl_Monopattini FindCmp();

		ICmpColl_Monopattini FindCmp(Expression<Func<ICmp_Monopattini, bool>> whereExpression);

		ICmpColl_Monopattini FindDeepCmp(int IdFindMode);

		ICmpEnum_Monopattini EnumCmp(int IdFindMode);

		ICmpEnum_Monopattini EnumDeepCmp(int IdFindMode);

		ICmp_Monopattini CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_Monopattini cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_Monopattini Db { get; }

	}
	
	
}

/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing ICmp_Mutuo
 * components and for reading their schema, descriptors and Db info.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_Mutuo
	{
		string RifName { get;  }

		/// <summary>
		/// All seven properties are setters only. ProgMutuoPrecedente and ProgNuovoMutuo are
		/// nullable Int32 and GuidOggetto is a nullable Guid, so each of them accepts null.
		/// </summary>
		string IDAnagrafica { set; }
		System.Nullable<Int32> Progressivo { set; }
		string TipoMutuo { set; }
		System.Nullable<Int32> ProgMutuoPrecedente { set; }
		System.Nullable<System.Guid> GuidOggetto { set; }
		string NumeroMutuo { set; }
		System.Nullable<Int32> ProgNuovoMutuo { set; }

		ICmp_Mutuo GetCmp();

		ICmp_Mutuo GetDeepCmp();

		/// <summary>
		/// AppContext is typed Object, so the compiler checks nothing about the value passed.
		/// </summary>
		ICmp_Mutuo GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_Mutuo DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_Mutuo FindCmp(int IdFindMode);

		ICmpColl_Mutuo FindCmp();

		ICmpColl_Mutuo FindCmp(Expression<Func<ICmp_Mutuo, bool>> whereExpression);

		ICmpColl_Mutuo FindDeepCmp(int IdFindMode);

		ICmpEnum_Mutuo EnumCmp(int IdFindMode);

		ICmpEnum_Mutuo EnumDeepCmp(int IdFindMode);

		ICmp_Mutuo CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_Mutuo cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_Mutuo Db { get; }

	}
	
	
}

/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing
 * ICmp_OggettoRichiestoServizioAccoglienza components and for reading their schema, descriptors
 * and Db info.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_OggettoRichiestoServizioAccoglienza
	{
		string RifName { get;  }

		/// <summary>
		/// Servizio and Oggetto are write-only strings. A caller that needs their values again must
		/// keep its own copy.
		/// </summary>
		string Servizio { set; }
		string Oggetto { set; }

		ICmp_OggettoRichiestoServizioAccoglienza GetCmp();

		ICmp_OggettoRichiestoServizioAccoglienza GetDeepCmp();

		ICmp_OggettoRichiestoServizioAccoglienza GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_OggettoRichiestoServizioAccoglienza DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_OggettoRichiestoServizioAccoglienza FindCmp(int IdFindMode);

		ICmpColl_OggettoRichiestoServizioAccoglienza FindCmp();

		/// <summary>
		/// Takes an expression tree rather than a compiled delegate, so the lambda reaches the
		/// implementation as inspectable data instead of code it can only run.
		/// </summary>
		ICmpColl_OggettoRichiestoServizioAccoglienza FindCmp(Expression<Func<ICmp_OggettoRichiestoServizioAccoglienza, bool>> whereExpression);

		ICmpColl_OggettoRichiestoServizioAccoglienza FindDeepCmp(int IdFindMode);

		ICmpEnum_OggettoRichiestoServizioAccoglienza EnumCmp(int IdFindMode);

		ICmpEnum_OggettoRichiestoServizioAccoglienza EnumDeepCmp(int IdFindMode);

		ICmp_OggettoRichiestoServizioAccoglienza CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_OggettoRichiestoServizioAccoglienza cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_OggettoRichiestoServizioAccoglienza Db { get; }

	}
	
	
}

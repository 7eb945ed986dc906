using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TipoDiRelazione components.
	/// </summary>
	public interface IHomeCmp_TipoDiRelazione
	{
		System.Nullable<int> ChiaveTipoRelazione { set; }
		string Descrizione { set; }
		string UserQuery { set; }

		ICmp_TipoDiRelazione GetCmp();
		ICmp_TipoDiRelazione GetDeepCmp();
		ICmp_TipoDiRelazione GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TipoDiRelazione DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TipoDiRelazione FindCmp(int IdFindMode);
		ICmpColl_TipoDiRelazione FindCmp();
		ICmp_TipoDiRelazione CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TipoDiRelazione cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TipoDiRelazione FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TipoDiRelazione, bool>> whereExpression);
		ICmpColl_TipoDiRelazione FindDeepCmp(int IdFindMode);
		ICmpEnum_TipoDiRelazione EnumCmp(int IdFindMode);
		ICmpEnum_TipoDiRelazione EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TipoDiRelazione Db { get; }
	}
}

using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TrasferimentoPratica components.
	/// </summary>
	public interface IHomeCmp_TrasferimentoPratica
	{
		System.String ChiavePratica { set; }
		System.Int32? cProgressivoPratica { set; }
		System.Int32? StatoInvio { set; }

		ICmp_TrasferimentoPratica GetCmp();
		ICmp_TrasferimentoPratica GetDeepCmp();
		ICmp_TrasferimentoPratica GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TrasferimentoPratica DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TrasferimentoPratica FindCmp(int IdFindMode);
		ICmpColl_TrasferimentoPratica FindCmp();
		ICmp_TrasferimentoPratica CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TrasferimentoPratica cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TrasferimentoPratica FindCmp(Expression<Func<ICmp_TrasferimentoPratica, bool>> whereExpression);
		ICmpColl_TrasferimentoPratica FindDeepCmp(int IdFindMode);
		ICmpEnum_TrasferimentoPratica EnumCmp(int IdFindMode);
		ICmpEnum_TrasferimentoPratica EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TrasferimentoPratica Db { get; }
	}
}

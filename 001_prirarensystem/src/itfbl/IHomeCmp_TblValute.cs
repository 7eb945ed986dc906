using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TblValute components.
	/// </summary>
	public interface IHomeCmp_TblValute
	{
		string CodiceISO { set; }
		System.Nullable<int> Anno { set; }
		string Descrizione { set; }

		ICmp_TblValute GetCmp();
		ICmp_TblValute GetDeepCmp();
		ICmp_TblValute GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblValute DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblValute FindCmp(int IdFindMode);
		ICmpColl_TblValute FindCmp();
		ICmp_TblValute CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblValute cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TblValute FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblValute, bool>> whereExpression);
		ICmpColl_TblValute FindDeepCmp(int IdFindMode);
		ICmpEnum_TblValute EnumCmp(int IdFindMode);
		ICmpEnum_TblValute EnumDeepCmp(int IdFindMode);

		string RifName { get; }
	}
}

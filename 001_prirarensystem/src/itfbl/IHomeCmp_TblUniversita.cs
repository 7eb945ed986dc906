using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TblUniversita components.
	/// </summary>
	public interface IHomeCmp_TblUniversita
	{

		ICmp_TblUniversita GetCmp();
		ICmp_TblUniversita GetDeepCmp();
		ICmp_TblUniversita GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblUniversita DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblUniversita FindCmp(int IdFindMode);
		ICmpColl_TblUniversita FindCmp();
		ICmp_TblUniversita CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblUniversita cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TblUniversita FindCmp(Expression<Func<ICmp_TblUniversita, bool>> whereExpression);
		ICmpColl_TblUniversita FindDeepCmp(int IdFindMode);
		ICmpEnum_TblUniversita EnumCmp(int IdFindMode);
		ICmpEnum_TblUniversita EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TblUniversita Db { get; }
	}
}

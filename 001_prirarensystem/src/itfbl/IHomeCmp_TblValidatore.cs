using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TblValidatore components.
	/// </summary>
	public interface IHomeCmp_TblValidatore
	{
		string RifPrt { set; }
		string PercorsoLogico { set; }
		string cControllo { set; }
		string cEsito { set; }

		ICmp_TblValidatore GetCmp();
		ICmp_TblValidatore GetDeepCmp();
		ICmp_TblValidatore GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblValidatore DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblValidatore FindCmp(int IdFindMode);
		ICmpColl_TblValidatore FindCmp();
		ICmp_TblValidatore CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblValidatore cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TblValidatore FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_TblValidatore, bool>> whereExpression);
		ICmpColl_TblValidatore FindDeepCmp(int IdFindMode);
		ICmpEnum_TblValidatore EnumCmp(int IdFindMode);
		ICmpEnum_TblValidatore EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TblValidatore Db { get; }
	}
}

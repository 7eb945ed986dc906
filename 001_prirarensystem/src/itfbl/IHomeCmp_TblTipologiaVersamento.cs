using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TblTipologiaVersamento components.
	/// </summary>
	public interface IHomeCmp_TblTipologiaVersamento
	{
		short? TipoVersamento { set; }

		ICmp_TblTipologiaVersamento GetCmp();
		ICmp_TblTipologiaVersamento GetDeepCmp();
		ICmp_TblTipologiaVersamento GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblTipologiaVersamento DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblTipologiaVersamento FindCmp(int IdFindMode);
		ICmpColl_TblTipologiaVersamento FindCmp();
		ICmp_TblTipologiaVersamento CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblTipologiaVersamento cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TblTipologiaVersamento FindCmp(Expression<Func<ICmp_TblTipologiaVersamento, bool>> whereExpression);
		ICmpColl_TblTipologiaVersamento FindDeepCmp(int IdFindMode);
		ICmpEnum_TblTipologiaVersamento EnumCmp(int IdFindMode);
		ICmpEnum_TblTipologiaVersamento EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TblTipologiaVersamento Db { get; }
	}
}

using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TblTipologiaStrada components.
	/// </summary>
	public interface IHomeCmp_TblTipologiaStrada
	{
		Nullable<int> IdTipologia { set; }
		string DescrizioneTipologia { set; }
		Nullable<int> MaxRows { set; }

		ICmp_TblTipologiaStrada GetCmp();
		ICmp_TblTipologiaStrada GetDeepCmp();
		ICmp_TblTipologiaStrada GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblTipologiaStrada DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblTipologiaStrada FindCmp(int IdFindMode);
		ICmpColl_TblTipologiaStrada FindCmp();
		ICmp_TblTipologiaStrada CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblTipologiaStrada cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TblTipologiaStrada FindCmp(Expression<Func<ICmp_TblTipologiaStrada, bool>> whereExpression);
		ICmpColl_TblTipologiaStrada FindDeepCmp(int IdFindMode);
		ICmpEnum_TblTipologiaStrada EnumCmp(int IdFindMode);
		ICmpEnum_TblTipologiaStrada EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TblTipologiaStrada Db { get; }
	}
}

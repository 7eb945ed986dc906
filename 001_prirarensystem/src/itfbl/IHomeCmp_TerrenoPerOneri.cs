using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TerrenoPerOneri components.
	/// </summary>
	public interface IHomeCmp_TerrenoPerOneri
	{
		string IDAnagrafica { set; }
		int? Progressivo { set; }
		Guid? GuidOggetto { set; }

		ICmp_TerrenoPerOneri GetCmp();
		ICmp_TerrenoPerOneri GetDeepCmp();
		ICmp_TerrenoPerOneri GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TerrenoPerOneri DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TerrenoPerOneri FindCmp(int IdFindMode);
		ICmpColl_TerrenoPerOneri FindCmp();
		ICmp_TerrenoPerOneri CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TerrenoPerOneri cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TerrenoPerOneri FindCmp(Expression<Func<ICmp_TerrenoPerOneri, bool>> whereExpression);
		ICmpColl_TerrenoPerOneri FindDeepCmp(int IdFindMode);
		ICmpEnum_TerrenoPerOneri EnumCmp(int IdFindMode);
		ICmpEnum_TerrenoPerOneri EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TerrenoPerOneri Db { get; }
	}
}

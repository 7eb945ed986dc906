using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TerrenoPersona components.
	/// </summary>
	public interface IHomeCmp_TerrenoPersona
	{
		int? Chiave { set; }
		string IDAnagrafica { set; }
		System.Guid? GuidOggetto { set; }
		string UserQuery { set; }

		ICmp_TerrenoPersona GetCmp();
		ICmp_TerrenoPersona GetDeepCmp();
		ICmp_TerrenoPersona GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TerrenoPersona DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TerrenoPersona FindCmp(int IdFindMode);
		ICmpColl_TerrenoPersona FindCmp();
		ICmp_TerrenoPersona CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TerrenoPersona cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TerrenoPersona FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TerrenoPersona, bool>> whereExpression);
		ICmpColl_TerrenoPersona FindDeepCmp(int IdFindMode);
		ICmpEnum_TerrenoPersona EnumCmp(int IdFindMode);
		ICmpEnum_TerrenoPersona EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TerrenoPersona Db { get; }
	}
}

using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for TerrenoPersonaDettaglio components.
	/// </summary>
	public interface IHomeCmp_TerrenoPersonaDettaglio
	{
		Int32? Progressivo { set; }
		Int32? Chiave { set; }
		String IDAnagrafica { set; }
		Guid? GuidOggetto { set; }
		String UserQuery { set; }

		ICmp_TerrenoPersonaDettaglio GetCmp();
		ICmp_TerrenoPersonaDettaglio GetDeepCmp();
		ICmp_TerrenoPersonaDettaglio GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TerrenoPersonaDettaglio DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TerrenoPersonaDettaglio FindCmp(int IdFindMode);
		ICmpColl_TerrenoPersonaDettaglio FindCmp();
		ICmp_TerrenoPersonaDettaglio CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TerrenoPersonaDettaglio cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_TerrenoPersonaDettaglio FindCmp(Expression<Func<ICmp_TerrenoPersonaDettaglio, bool>> whereExpression);
		ICmpColl_TerrenoPersonaDettaglio FindDeepCmp(int IdFindMode);
		ICmpEnum_TerrenoPersonaDettaglio EnumCmp(int IdFindMode);
		ICmpEnum_TerrenoPersonaDettaglio EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_TerrenoPersonaDettaglio Db { get; }
	}
}

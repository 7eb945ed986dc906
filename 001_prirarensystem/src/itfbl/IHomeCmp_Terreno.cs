using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for Terreno components.
	/// </summary>
	public interface IHomeCmp_Terreno
	{
		Int32? Chiave { set; }
		Guid? GuidOggetto { set; }
		string UserQuery { set; }

		ICmp_Terreno GetCmp();
		ICmp_Terreno GetDeepCmp();
		ICmp_Terreno GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_Terreno DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_Terreno FindCmp(int IdFindMode);
		ICmpColl_Terreno FindCmp();
		ICmp_Terreno CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_Terreno cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_Terreno FindCmp(Expression<Func<ICmp_Terreno, bool>> whereExpression);
		ICmpColl_Terreno FindDeepCmp(int IdFindMode);
		ICmpEnum_Terreno EnumCmp(int IdFindMode);
		ICmpEnum_Terreno EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_Terreno Db { get; }
	}
}

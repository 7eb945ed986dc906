using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for UtenteBlackListPrivacy components.
	/// </summary>
	public interface IHomeCmp_UtenteBlackListPrivacy
	{

		ICmp_UtenteBlackListPrivacy GetCmp();
		ICmp_UtenteBlackListPrivacy GetDeepCmp();
		ICmp_UtenteBlackListPrivacy GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_UtenteBlackListPrivacy DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_UtenteBlackListPrivacy FindCmp(int IdFindMode);
		ICmpColl_UtenteBlackListPrivacy FindCmp();
		ICmp_UtenteBlackListPrivacy CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_UtenteBlackListPrivacy cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_UtenteBlackListPrivacy FindCmp(Expression<Func<ICmp_UtenteBlackListPrivacy,bool>> whereExpression);
		ICmpColl_UtenteBlackListPrivacy FindDeepCmp(int IdFindMode);
		ICmpEnum_UtenteBlackListPrivacy EnumCmp(int IdFindMode);
		ICmpEnum_UtenteBlackListPrivacy EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_UtenteBlackListPrivacy Db { get; }
	}
}

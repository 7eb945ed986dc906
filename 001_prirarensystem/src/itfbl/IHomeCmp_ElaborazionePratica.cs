/*
 * Describes the home for ICmp_ElaborazionePratica components. Its inputs are two nullable Guids,
 * IDElaborazione and GlobalIDPratica, together with CFPersona, TipoTool and Anno.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Security.DataInterfaces;
using DorroNor.Utilities;
using DorroNor.CmpModel.Linq;
using DorroNor.Linq;
using DorroNor.Linq.Transactions;

namespace priraren.system.itfbl
{
	public interface IHomeCmp_ElaborazionePratica
	{
		CmpDalDbInfo_ElaborazionePratica Db { get; }
		string RifName { get; }
		Guid? IDElaborazione { set; }
		Guid? GlobalIDPratica { set; }
		string CFPersona { set; }
		string TipoTool { set; }
		int? Anno { set; }
		/// <summary>
		/// Takes no arguments, so which component it yields rests on state outside its signature;
		/// the set-only properties are the only such state this interface exposes.
		/// </summary>
		ICmp_ElaborazionePratica GetCmp();
		ICmp_ElaborazionePratica GetDeepCmp();
		ICmp_ElaborazionePratica GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_ElaborazionePratica DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_ElaborazionePratica FindCmp(int IdFindMode);
		ICmpColl_ElaborazionePratica FindCmp();
		ICmpColl_ElaborazionePratica FindCmp(Expression<Func<ICmp_ElaborazionePratica, bool>> whereExpression);
		ICmpColl_ElaborazionePratica FindDeepCmp(int IdFindMode);
		ICmpEnum_ElaborazionePratica EnumCmp(int IdFindMode);
		ICmpEnum_ElaborazionePratica EnumDeepCmp(int IdFindMode);
		ICmp_ElaborazionePratica CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_ElaborazionePratica cmp);
		/// <summary>
		/// Clear takes nothing and returns nothing, so a caller cannot tell from its result what
		/// was reset.
		/// </summary>
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

/*
 * Home contract for ICmp_DatiOperazioniLogin components, set up through ID, IDAccesso,
 * Progressivo, MaxRows and UserQuery and queried by an int find mode.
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
	public interface IHomeCmp_DatiOperazioniLogin
	{
		CmpDalDbInfo_DatiOperazioniLogin Db { get; }
		string RifName { get; }
		int? ID { set; }
		int? IDAccesso { set; }
		int? Progressivo { set; }
		int? MaxRows { set; }
		string UserQuery { set; }
		ICmp_DatiOperazioniLogin GetCmp();
		ICmp_DatiOperazioniLogin GetDeepCmp();
		/// <summary>
		/// Takes an untyped AppContext and a save-point name; because the parameter is object, the
		/// compiler cannot check which kind of context is passed.
		/// </summary>
		ICmp_DatiOperazioniLogin GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_DatiOperazioniLogin DeserializeCmpFromXml(string xml);
		/// <summary>
		/// Returns only an int for the given find mode, while FindCmp and EnumCmp with the same int
		/// return the components themselves.
		/// </summary>
		int CountCmp(int IdFindMode);
		ICmpColl_DatiOperazioniLogin FindCmp(int IdFindMode);
		ICmpColl_DatiOperazioniLogin FindCmp();
		ICmpColl_DatiOperazioniLogin FindCmp(Expression<Func<ICmp_DatiOperazioniLogin, bool>> whereExpression);
		ICmpColl_DatiOperazioniLogin FindDeepCmp(int IdFindMode);
		ICmpEnum_DatiOperazioniLogin EnumCmp(int IdFindMode);
		ICmpEnum_DatiOperazioniLogin EnumDeepCmp(int IdFindMode);
		ICmp_DatiOperazioniLogin CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_DatiOperazioniLogin cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

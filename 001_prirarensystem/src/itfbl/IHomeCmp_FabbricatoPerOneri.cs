/*
 * Home contract for ICmp_FabbricatoPerOneri components. It takes the same three set-only inputs as
 * the CreditiImmobiliColpitiDalSismaAbruzzo home, IDAnagrafica, Progressivo and GuidOggetto, but
 * types Progressivo as a nullable int rather than a short.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Security.DataInterfaces;
using DorroNor.Utilities;
using DorroNor.CmpModel.Linq;
using DorroNor.Linq;
using DorroNor.Linq.Transactions;

namespace priraren.system.itfbl
{
	public interface IHomeCmp_FabbricatoPerOneri
	{
		CmpDalDbInfo_FabbricatoPerOneri Db { get; }
		string RifName { get; }
		string IDAnagrafica { set; }
		int? Progressivo { set; }
		Guid? GuidOggetto { set; }
		ICmp_FabbricatoPerOneri GetCmp();
		ICmp_FabbricatoPerOneri GetDeepCmp();
		ICmp_FabbricatoPerOneri GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_FabbricatoPerOneri DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_FabbricatoPerOneri FindCmp(int IdFindMode);
		ICmpColl_FabbricatoPerOneri FindCmp();
		ICmpColl_FabbricatoPerOneri FindCmp(Expression<Func<ICmp_FabbricatoPerOneri, bool>> whereExpression);
		ICmpColl_FabbricatoPerOneri FindDeepCmp(int IdFindMode);
		/// <summary>
		/// Returns a List of ILightCmp_FabbricatoPerOneri for the given find mode, the lighter
		/// counterpart of the ICmpColl returned by FindCmp.
		/// </summary>
		List<ILightCmp_FabbricatoPerOneri> FindLightCmp(int IdFindMode);
		ICmpEnum_FabbricatoPerOneri EnumCmp(int IdFindMode);
		ICmpEnum_FabbricatoPerOneri EnumDeepCmp(int IdFindMode);
		ICmp_FabbricatoPerOneri CreateCmp();
		/// <summary>
		/// Takes no component; the overload below names the one to remove.
		/// </summary>
		void RemoveCmp();
		void RemoveCmp(ICmp_FabbricatoPerOneri cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

/*
 * Specifies the home contract for ICmp_ControlloPraticaCodiceErrore components. It has the same
 * shape as the ControlloPratica home but adds a Codice value and has no GlobalID, UserQuery or
 * light-list members. Apart from the find-mode int and the filter expression, its set-only
 * properties are the only inputs the interface offers to its get, find and remove calls.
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
	public interface IHomeCmp_ControlloPraticaCodiceErrore
	{
		CmpDalDbInfo_ControlloPraticaCodiceErrore Db { get; }
		string RifName { get; }
		int? AnnoImposta { set; }
		string TipoControllo { set; }
		string TipoDichiarazione { set; }
		string CFDichiarante { set; }
		string Codice { set; }
		ICmp_ControlloPraticaCodiceErrore GetCmp();
		ICmp_ControlloPraticaCodiceErrore GetDeepCmp();
		ICmp_ControlloPraticaCodiceErrore GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_ControlloPraticaCodiceErrore DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_ControlloPraticaCodiceErrore FindCmp(int IdFindMode);
		ICmpColl_ControlloPraticaCodiceErrore FindCmp();
		/// <summary>
		/// The filter is an expression tree, not a compiled delegate, so the implementation
		/// receives the predicate's structure and can inspect or translate it.
		/// </summary>
		ICmpColl_ControlloPraticaCodiceErrore FindCmp(Expression<Func<ICmp_ControlloPraticaCodiceErrore, bool>> whereExpression);
		ICmpColl_ControlloPraticaCodiceErrore FindDeepCmp(int IdFindMode);
		ICmpEnum_ControlloPraticaCodiceErrore EnumCmp(int IdFindMode);
		ICmpEnum_ControlloPraticaCodiceErrore EnumDeepCmp(int IdFindMode);
		ICmp_ControlloPraticaCodiceErrore CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_ControlloPraticaCodiceErrore cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

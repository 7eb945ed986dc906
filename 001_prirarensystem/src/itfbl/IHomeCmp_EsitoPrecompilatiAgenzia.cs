/*
 * Home contract for ICmp_EsitoPrecompilatiAgenzia components, which receives IDAnagrafica,
 * AnnoReddito and NomeFileRicevuta as set-only values. It returns full components, collections,
 * enumerators and a List of light components, and exposes schema and descriptors.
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
	public interface IHomeCmp_EsitoPrecompilatiAgenzia
	{
		CmpDalDbInfo_EsitoPrecompilatiAgenzia Db { get; }
		string RifName { get; }
		string IDAnagrafica { set; }
		int? AnnoReddito { set; }
		string NomeFileRicevuta { set; }
		ICmp_EsitoPrecompilatiAgenzia GetCmp();
		ICmp_EsitoPrecompilatiAgenzia GetDeepCmp();
		/// <summary>
		/// Takes an AppContext typed as object plus a save-point name and returns one component;
		/// nothing in the signature ties the name to a particular context type.
		/// </summary>
		ICmp_EsitoPrecompilatiAgenzia GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_EsitoPrecompilatiAgenzia DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_EsitoPrecompilatiAgenzia FindCmp(int IdFindMode);
		ICmpColl_EsitoPrecompilatiAgenzia FindCmp();
		ICmpColl_EsitoPrecompilatiAgenzia FindCmp(Expression<Func<ICmp_EsitoPrecompilatiAgenzia, bool>> whereExpression);
		ICmpColl_EsitoPrecompilatiAgenzia FindDeepCmp(int IdFindMode);
		List<ILightCmp_EsitoPrecompilatiAgenzia> FindLightCmp(int IdFindMode);
		ICmpEnum_EsitoPrecompilatiAgenzia EnumCmp(int IdFindMode);
		ICmpEnum_EsitoPrecompilatiAgenzia EnumDeepCmp(int IdFindMode);
		ICmp_EsitoPrecompilatiAgenzia CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_EsitoPrecompilatiAgenzia cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

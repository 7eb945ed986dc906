/*
 * Specifies the home for ICmp_Fabbricato components. It is set up through Chiave, GuidOggetto,
 * UserQuery and IDAnagrafica and offers both full and light find results.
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
	public interface IHomeCmp_Fabbricato
	{
		CmpDalDbInfo_Fabbricato Db { get; }
		string RifName { get; }
		/// <summary>
		/// Chiave is a nullable int while IDAnagrafica below is a string, so the two identifying
		/// inputs take different kinds of value.
		/// </summary>
		int? Chiave { set; }
		Guid? GuidOggetto { set; }
		string UserQuery { set; }
		string IDAnagrafica { set; }
		ICmp_Fabbricato GetCmp();
		ICmp_Fabbricato GetDeepCmp();
		ICmp_Fabbricato GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_Fabbricato DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_Fabbricato FindCmp(int IdFindMode);
		ICmpColl_Fabbricato FindCmp();
		ICmpColl_Fabbricato FindCmp(Expression<Func<ICmp_Fabbricato, bool>> whereExpression);
		/// <summary>
		/// Returns the same ICmpColl_Fabbricato type as FindCmp, so callers cannot tell deep
		/// results from plain ones by type.
		/// </summary>
		ICmpColl_Fabbricato FindDeepCmp(int IdFindMode);
		List<ILightCmp_Fabbricato> FindLightCmp(int IdFindMode);
		ICmpEnum_Fabbricato EnumCmp(int IdFindMode);
		ICmpEnum_Fabbricato EnumDeepCmp(int IdFindMode);
		ICmp_Fabbricato CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_Fabbricato cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

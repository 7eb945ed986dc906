/*
 * Defines the home contract for ICmp_ControlloPratica components. Callers assign key and filter
 * values through set-only properties, then use the get, count, find, enumerate, create and remove
 * members. These return the component, its collection or enumerator types, or a List of light
 * components.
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
	public interface IHomeCmp_ControlloPratica
	{
		CmpDalDbInfo_ControlloPratica Db { get; }
		string RifName { get; }
		int? AnnoImposta { set; }
		string TipoControllo { set; }
		string TipoDichiarazione { set; }
		string CFDichiarante { set; }
		Guid? GlobalID { set; }
		string CFConiuge { set; }
		string CFCollegato { set; }
		string UserQuery { set; }
		/// <summary>
		/// Takes no parameters, so the set-only properties above are the only inputs this interface
		/// gives it; being write-only, they cannot be read back to check what was assigned.
		/// </summary>
		ICmp_ControlloPratica GetCmp();
		ICmp_ControlloPratica GetDeepCmp();
		ICmp_ControlloPratica GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_ControlloPratica DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_ControlloPratica FindCmp(int IdFindMode);
		ICmpColl_ControlloPratica FindCmp();
		ICmpColl_ControlloPratica FindCmp(Expression<Func<ICmp_ControlloPratica, bool>> whereExpression);
		ICmpColl_ControlloPratica FindDeepCmp(int IdFindMode);
		List<ILightCmp_ControlloPratica> FindLightCmp(int IdFindMode);
		ICmpEnum_ControlloPratica EnumCmp(int IdFindMode);
		ICmpEnum_ControlloPratica EnumDeepCmp(int IdFindMode);
		ICmp_ControlloPratica CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_ControlloPratica cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

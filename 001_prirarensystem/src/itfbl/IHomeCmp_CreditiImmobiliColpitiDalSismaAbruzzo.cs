/*
 * Sets out the home for ICmp_CreditiImmobiliColpitiDalSismaAbruzzo components, which receives
 * IDAnagrafica, Progressivo and GuidOggetto as set-only values. Results come back as the
 * component, its collection, its enumerator or a List of light components, and schema and
 * descriptor getters describe the component's shape.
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
	public interface IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo
	{
		CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo Db { get; }
		string RifName { get; }
		string IDAnagrafica { set; }
		/// <summary>
		/// Progressivo is a nullable short here, narrower than the int? Progressivo of sibling
		/// homes such as FabbricatoPerOneri, so assigned values must stay within -32768 to 32767.
		/// </summary>
		short? Progressivo { set; }
		Guid? GuidOggetto { set; }
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetCmp();
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetDeepCmp();
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo FindCmp(int IdFindMode);
		ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo FindCmp();
		ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo FindCmp(Expression<Func<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo, bool>> whereExpression);
		ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo FindDeepCmp(int IdFindMode);
		ICmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo EnumCmp(int IdFindMode);
		ICmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo EnumDeepCmp(int IdFindMode);
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

/*
 * Home contract for ICmp_DatiAccessoLogin components: it takes ID, IDAccesso, MaxRows and
 * UserQuery as set-only inputs and returns single components, collections, enumerators or counts.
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
	public interface IHomeCmp_DatiAccessoLogin
	{
		CmpDalDbInfo_DatiAccessoLogin Db { get; }
		string RifName { get; }
		int? ID { set; }
		int? IDAccesso { set; }
		int? MaxRows { set; }
		string UserQuery { set; }
		ICmp_DatiAccessoLogin GetCmp();
		/// <summary>
		/// Has the same signature as GetCmp; the interface shows no difference between the two
		/// beyond the name, so the implementation must be checked before one is swapped for the
		/// other.
		/// </summary>
		ICmp_DatiAccessoLogin GetDeepCmp();
		ICmp_DatiAccessoLogin GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_DatiAccessoLogin DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_DatiAccessoLogin FindCmp(int IdFindMode);
		ICmpColl_DatiAccessoLogin FindCmp();
		ICmpColl_DatiAccessoLogin FindCmp(Expression<Func<ICmp_DatiAccessoLogin, bool>> whereExpression);
		ICmpColl_DatiAccessoLogin FindDeepCmp(int IdFindMode);
		ICmpEnum_DatiAccessoLogin EnumCmp(int IdFindMode);
		ICmpEnum_DatiAccessoLogin EnumDeepCmp(int IdFindMode);
		ICmp_DatiAccessoLogin CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_DatiAccessoLogin cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

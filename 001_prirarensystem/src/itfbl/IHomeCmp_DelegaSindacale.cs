/*
 * Defines the home for ICmp_DelegaSindacale components, which receives cRegione, cComprensorio and
 * cContratto as set-only values and has get, count, find, enumerate, create, remove, Clear and
 * descriptor members.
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
	public interface IHomeCmp_DelegaSindacale
	{
		CmpDalDbInfo_DelegaSindacale Db { get; }
		string RifName { get; }
		int? cRegione { set; }
		/// <summary>
		/// cComprensorio is a string between two nullable int keys, so it takes text while its
		/// neighbours accept only whole numbers or null.
		/// </summary>
		string cComprensorio { set; }
		int? cContratto { set; }
		ICmp_DelegaSindacale GetCmp();
		ICmp_DelegaSindacale GetDeepCmp();
		ICmp_DelegaSindacale GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_DelegaSindacale DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_DelegaSindacale FindCmp(int IdFindMode);
		ICmpColl_DelegaSindacale FindCmp();
		ICmpColl_DelegaSindacale FindCmp(Expression<Func<ICmp_DelegaSindacale, bool>> whereExpression);
		ICmpColl_DelegaSindacale FindDeepCmp(int IdFindMode);
		ICmpEnum_DelegaSindacale EnumCmp(int IdFindMode);
		ICmpEnum_DelegaSindacale EnumDeepCmp(int IdFindMode);
		ICmp_DelegaSindacale CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_DelegaSindacale cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

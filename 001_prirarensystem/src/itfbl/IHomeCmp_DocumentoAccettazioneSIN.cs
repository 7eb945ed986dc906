/*
 * Specifies the home for ICmp_DocumentoAccettazioneSIN components. It is set up through
 * IDAnagrafica, Progressivo and UserQuery and offers retrieval, find-mode queries, creation,
 * removal and descriptor access.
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
	public interface IHomeCmp_DocumentoAccettazioneSIN
	{
		CmpDalDbInfo_DocumentoAccettazioneSIN Db { get; }
		string RifName { get; }
		string IDAnagrafica { set; }
		int? Progressivo { set; }
		string UserQuery { set; }
		ICmp_DocumentoAccettazioneSIN GetCmp();
		ICmp_DocumentoAccettazioneSIN GetDeepCmp();
		ICmp_DocumentoAccettazioneSIN GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		/// <summary>
		/// Rebuilds a component from an XML string; the string type means the compiler cannot check
		/// that the text has the component's form.
		/// </summary>
		ICmp_DocumentoAccettazioneSIN DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_DocumentoAccettazioneSIN FindCmp(int IdFindMode);
		ICmpColl_DocumentoAccettazioneSIN FindCmp();
		ICmpColl_DocumentoAccettazioneSIN FindCmp(Expression<Func<ICmp_DocumentoAccettazioneSIN, bool>> whereExpression);
		ICmpColl_DocumentoAccettazioneSIN FindDeepCmp(int IdFindMode);
		ICmpEnum_DocumentoAccettazioneSIN EnumCmp(int IdFindMode);
		ICmpEnum_DocumentoAccettazioneSIN EnumDeepCmp(int IdFindMode);
		ICmp_DocumentoAccettazioneSIN CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_DocumentoAccettazioneSIN cmp);
		void Clear();
		/// <summary>
		/// These three getters return CmpInfoSchema, CmpDescriptor and DalCmpDescriptor, types each
		/// sibling home also returns, so generic code can use them without knowing this component
		/// type.
		/// </summary>
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

/*
 * Sets out the home for ICmp_DocumentoConsensoUtente components, with six set-only inputs of mixed
 * types: strings, nullable ints and a nullable Guid. Its retrieval, find-mode, creation, removal
 * and descriptor members follow the same shape as the other homes.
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
	public interface IHomeCmp_DocumentoConsensoUtente
	{
		CmpDalDbInfo_DocumentoConsensoUtente Db { get; }
		string RifName { get; }
		string IDAnagrafica { set; }
		int? Progressivo { set; }
		string UserQuery { set; }
		/// <summary>
		/// A nullable Guid, so null can be assigned, which a plain Guid would not allow.
		/// </summary>
		Guid? IDDocumento { set; }
		string cTipoDocConsenso { set; }
		int? AnnoReddito { set; }
		ICmp_DocumentoConsensoUtente GetCmp();
		ICmp_DocumentoConsensoUtente GetDeepCmp();
		ICmp_DocumentoConsensoUtente GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_DocumentoConsensoUtente DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_DocumentoConsensoUtente FindCmp(int IdFindMode);
		ICmpColl_DocumentoConsensoUtente FindCmp();
		ICmpColl_DocumentoConsensoUtente FindCmp(Expression<Func<ICmp_DocumentoConsensoUtente, bool>> whereExpression);
		ICmpColl_DocumentoConsensoUtente FindDeepCmp(int IdFindMode);
		ICmpEnum_DocumentoConsensoUtente EnumCmp(int IdFindMode);
		ICmpEnum_DocumentoConsensoUtente EnumDeepCmp(int IdFindMode);
		ICmp_DocumentoConsensoUtente CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_DocumentoConsensoUtente cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

/*
 * Home contract for ICmp_DocumentoPersona components. It is set up through CFPersona, Progressivo,
 * lPredefinito, GuidOggetto and TipoDocumento and queried by find mode or by expression.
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
	public interface IHomeCmp_DocumentoPersona
	{
		CmpDalDbInfo_DocumentoPersona Db { get; }
		string RifName { get; }
		string CFPersona { set; }
		int? Progressivo { set; }
		/// <summary>
		/// A nullable bool, so three states can be assigned: true, false or null.
		/// </summary>
		bool? lPredefinito { set; }
		Guid? GuidOggetto { set; }
		string TipoDocumento { set; }
		ICmp_DocumentoPersona GetCmp();
		ICmp_DocumentoPersona GetDeepCmp();
		ICmp_DocumentoPersona GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_DocumentoPersona DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_DocumentoPersona FindCmp(int IdFindMode);
		ICmpColl_DocumentoPersona FindCmp();
		/// <summary>
		/// The predicate is an expression tree over ICmp_DocumentoPersona, so it must be an
		/// expression-bodied lambda; the compiler rejects statement-bodied lambdas here.
		/// </summary>
		ICmpColl_DocumentoPersona FindCmp(Expression<Func<ICmp_DocumentoPersona, bool>> whereExpression);
		ICmpColl_DocumentoPersona FindDeepCmp(int IdFindMode);
		ICmpEnum_DocumentoPersona EnumCmp(int IdFindMode);
		ICmpEnum_DocumentoPersona EnumDeepCmp(int IdFindMode);
		ICmp_DocumentoPersona CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_DocumentoPersona cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}

/*
 * Binds its import and export data sources to the consent connection services named in
 * configuration. It runs the user-query find mode with the caller's SQL as the whole select,
 * counted as a subquery, with no added condition or order by.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using System.Linq;
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;
	using DorroNor.Services;

	public class DalCmp_DocumentoConsensoUtente
		: BaseDalCmp_DocumentoConsensoUtente
	{
		/// <summary>
		/// Each setter only forwards to the base property. What differs from the base is the
		/// attribute, which refers to the configured service entry ($ConnSvcConsensiImp here,
		/// $ConnSvcConsensiExp below).
		/// </summary>
		[SlcConfigObjRefSvc( "$ConnSvcConsensiImp" )]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}
		
		[SlcConfigObjRefSvc( "$ConnSvcConsensiExp" )]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return UserQuery;
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, String kUserQuery )
		{
			if( cls.Contains( "cTipoDocConsenso" ) )
			{
			}
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return string.Empty;
		}
	}
}

/*
 * Searches public bodies by any part of DescrEnte and does not support the user-query find mode,
 * because its count and select builders throw CmpMethodNotImplementedException.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_EntePubblico -> BaseDalCmp_EntePubblico
	public class DalCmp_EntePubblico
		: BaseDalCmp_EntePubblico
	{
		protected override void AddWhereClauseDescrEnte( ArrayList cls, string kDescrEnte )
		{
			// Null or empty adds nothing. Otherwise the normalized text is matched anywhere, so
			// Roma gives DescrEnte like '%Roma%'.
			if ( !string.IsNullOrEmpty( kDescrEnte ) )
			{
				cls.Add( Db.Fields.DescrEnte + " like '%" + UtilsDB.NormalizeDBstr( kDescrEnte ) + "%'" );
			}
		}

		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			throw new CmpMethodNotImplementedException();
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			throw new CmpMethodNotImplementedException();
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, String kUserQuery ) { }

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return string.Empty;
		}
	}
}

/*
 * Uses the caller's SQL as is for the user-query find mode and moves the IDAnagrafica filter from
 * SQL to memory. The IDAnagrafica where clause adds nothing, and LoadCmpBuffer drops loaded
 * buildings that lack a matching person.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Linq;
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_Fabbricato -> BaseDalCmp_Fabbricato
	public class DalCmp_Fabbricato
		: BaseDalCmp_Fabbricato
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return UserQuery;
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, String kUserQuery ) { }

		protected override void AddWhereClauseIDAnagrafica( ArrayList cls, string kIDAnagrafica ) { }

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return String.Empty;
		}

		public override CmpStateCollection LoadCmpBuffer( int idFindMode, Hashtable keys )
		{
			CmpStateCollection coll = base.LoadCmpBuffer( idFindMode, keys );

			// Only find mode 2 is filtered, using the string stored in keys under IDAnagrafica.
			if ( idFindMode == 2 )
			{
				string cf = (string) keys[ "IDAnagrafica" ];
				var removeList = new List<CmpState>();

				foreach ( CmpState cd in coll.Collection )
				{
					var cmp = (ICmp_Fabbricato) ( (INativeObjectFactory) objfct ).GetObject( "Cmp_Fabbricato", new object[] { cd, ldsrc } );

					// A building is dropped when it has no persons or none with that IDAnagrafica.
					// For example, one with persons A and B is dropped for key C and kept for key
					// B.
					if ( cmp.Persone.Count == 0 || cmp.Persone.All( p => p.IDAnagrafica != cf ) )
						removeList.Add( cd );
				}

				// Removal waits until after the loop so the collection is not changed while it is
				// being enumerated.
				removeList.ForEach( cd => coll.Collection.Remove( cd ) );
			}

			return coll;
		}
	}
}

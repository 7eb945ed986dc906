/*
 * Enumerator over ContrattoLocazione records, built from a stored state collection or an existing
 * enumerator; both constructors only forward to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpEnum_ContrattoLocazione: BaseCmpEnum_ContrattoLocazione
	{
		public CmpEnum_ContrattoLocazione( CmpStateCollection state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
		{
		}
        
        public CmpEnum_ContrattoLocazione( IEnumerator enm, LogicalDataSource ldsrc ) : base ( enm, ldsrc )
        {
		}
    }
}

/*
 * Enumerator over ContrattoLocatario records, built from a stored state collection or an existing
 * enumerator; both constructors only forward to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpEnum_ContrattoLocatario: BaseCmpEnum_ContrattoLocatario
	{
		public CmpEnum_ContrattoLocatario( CmpStateCollection state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
		{
		}
        
        public CmpEnum_ContrattoLocatario( IEnumerator enm, LogicalDataSource ldsrc ) : base ( enm, ldsrc )
        {
		}
    }
}

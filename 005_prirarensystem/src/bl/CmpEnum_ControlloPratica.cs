/*
 * Enumerator over ControlloPratica records, built from a stored state collection or an existing
 * enumerator; both constructors only forward to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpEnum_ControlloPratica: BaseCmpEnum_ControlloPratica
	{
		public CmpEnum_ControlloPratica( CmpStateCollection state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
		{
		}
        
        public CmpEnum_ControlloPratica( IEnumerator enm, LogicalDataSource ldsrc ) : base ( enm, ldsrc )
        {
		}
    }
}

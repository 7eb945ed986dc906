/*
 * Enumerator over ControlloPraticaCodiceErrore records, built either from a stored state
 * collection or from an existing enumerator; both constructors only forward to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpEnum_ControlloPraticaCodiceErrore: BaseCmpEnum_ControlloPraticaCodiceErrore
	{
		public CmpEnum_ControlloPraticaCodiceErrore( CmpStateCollection state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
		{
		}
        
        public CmpEnum_ControlloPraticaCodiceErrore( IEnumerator enm, LogicalDataSource ldsrc ) : base ( enm, ldsrc )
        {
		}
    }
}

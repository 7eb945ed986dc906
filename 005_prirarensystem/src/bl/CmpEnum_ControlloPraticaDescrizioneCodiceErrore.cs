/*
 * Enumerator over ControlloPraticaDescrizioneCodiceErrore records, built either from a stored
 * state collection or from an existing enumerator; both constructors only forward their arguments
 * to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpEnum_ControlloPraticaDescrizioneCodiceErrore: BaseCmpEnum_ControlloPraticaDescrizioneCodiceErrore
	{
		public CmpEnum_ControlloPraticaDescrizioneCodiceErrore( CmpStateCollection state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
		{
		}
        
        public CmpEnum_ControlloPraticaDescrizioneCodiceErrore( IEnumerator enm, LogicalDataSource ldsrc ) : base ( enm, ldsrc )
        {
		}
    }
}

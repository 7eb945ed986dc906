/*
 * Enumerator over TipoAttributoPratica components, built either from a collection of component
 * states or by wrapping an existing enumerator.
 */
using System.Collections;
using System.Collections.Generic;

using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpEnum_TipoAttributoPratica: BaseCmpEnum_TipoAttributoPratica
	{

public CmpEnum_TipoAttributoPratica(Cmp.CmpStateCollection state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc)
{}
public CmpEnum_TipoAttributoPratica(System.Collections.IEnumerator enm, Cmp.LogicalDataSource ldsrc) : base(enm, ldsrc) { }


  
	} // fine classe


}

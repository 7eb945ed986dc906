/*
 * Enumerator over TrasferimentoPratica components, built from a collection of component states or
 * by wrapping an existing enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpEnum_TrasferimentoPratica: BaseCmpEnum_TrasferimentoPratica
	{
#region COSTRUTTORE
public CmpEnum_TrasferimentoPratica(Cmp.CmpStateCollection state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc) {}
public CmpEnum_TrasferimentoPratica(System.Collections.IEnumerator enm, Cmp.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
#endregion





	}

}

/*
 * Enumerator over UtenteDispositivo components, built from a collection of component states or by
 * wrapping an existing enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpEnum_UtenteDispositivo: BaseCmpEnum_UtenteDispositivo
	{
#region COSTRUTTORE
public CmpEnum_UtenteDispositivo(Cmp.CmpStateCollection state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc) {}
public CmpEnum_UtenteDispositivo(System.Collections.IEnumerator enm, Cmp.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
#endregion





	}

}

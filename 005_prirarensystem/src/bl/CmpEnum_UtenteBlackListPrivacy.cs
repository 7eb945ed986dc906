/*
 * Enumerator over UtenteBlackListPrivacy components, built from a collection of component states
 * or by wrapping an existing enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpEnum_UtenteBlackListPrivacy: BaseCmpEnum_UtenteBlackListPrivacy
	{
#region COSTRUTTORE
public CmpEnum_UtenteBlackListPrivacy(Cmp.CmpStateCollection state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc) {}
public CmpEnum_UtenteBlackListPrivacy(System.Collections.IEnumerator enm, Cmp.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
#endregion





	}

}

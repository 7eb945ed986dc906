using System.Collections;
using System.Collections.Generic;
using Cmp=DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpEnum_ToDoDordeTec: BaseCmpEnum_ToDoDordeTec
	{
#region COSTRUTTORE
/// <summary>
/// Builds the enumerator from loaded state or from an existing enumerator.
/// </summary>
public CmpEnum_ToDoDordeTec(Cmp.CmpStateCollection state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc) {}
public CmpEnum_ToDoDordeTec(System.Collections.IEnumerator enm, Cmp.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
#endregion





	}

}

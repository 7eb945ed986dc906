/*
 * Enumerator for this component type. One constructor starts from a state collection and the other
 * wraps an existing enumerator, and both pass everything to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class CmpEnum_BonificaAmbientale : 	BaseCmpEnum_BonificaAmbientale
	{
		public CmpEnum_BonificaAmbientale(CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc)
			{
			}
		public CmpEnum_BonificaAmbientale(IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
			{
			}
	}
}

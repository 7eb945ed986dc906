/*
 * Enumerator for this component type. One constructor starts from a state collection and the other
 * wraps an existing enumerator; both hand everything to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class CmpEnum_Assicurazione : 	BaseCmpEnum_Assicurazione
	{
		public CmpEnum_Assicurazione(CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc)
			{
			}
		public CmpEnum_Assicurazione(IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
			{
			}
	}
}

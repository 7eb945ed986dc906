/*
 * Enumerator for this component type. It is built from a state collection or an existing
 * enumerator, and everything is handed to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class CmpEnum_Assicurati : 	BaseCmpEnum_Assicurati
	{
		public CmpEnum_Assicurati(CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc)
			{
			}
		public CmpEnum_Assicurati(IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
			{
			}
	}
}

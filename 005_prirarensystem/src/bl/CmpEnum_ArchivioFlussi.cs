/*
 * Enumerator for this component type. One constructor starts from a state collection and the other
 * wraps an existing enumerator; both hand everything to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;


namespace priraren.system.bl
	{
	public class CmpEnum_ArchivioFlussi : 	BaseCmpEnum_ArchivioFlussi
	{
		public CmpEnum_ArchivioFlussi(CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc)
			{
			}
		public CmpEnum_ArchivioFlussi(IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
			{
			}
	}
}

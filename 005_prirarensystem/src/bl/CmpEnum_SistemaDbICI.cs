/*
 * Typed enumerator for SistemaDbICI components; construction is left entirely to
 * CmpEnum_SistemaDb, whether it starts from a state collection or from another enumerator.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbICI")]
	public class CmpEnum_SistemaDbICI : CmpEnum_SistemaDb, priraren.system.itfbl.ICmpEnum_SistemaDbICI
	{
		public CmpEnum_SistemaDbICI(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public CmpEnum_SistemaDbICI(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_SistemaDbICI Current
		{
			// Only the type of Current changes here; the cast throws on items of another type.
			get { return (priraren.system.itfbl.ICmp_SistemaDbICI)base.Current; }
		}
	}
}

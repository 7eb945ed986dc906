/*
 * Gives SistemaDbDetrazioni enumeration a typed Current on top of CmpEnum_SistemaDb; the two
 * constructors either build from a CmpStateCollection or wrap an IEnumerator, passing the data
 * source along.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbDetrazioni")]
	public class CmpEnum_SistemaDbDetrazioni : CmpEnum_SistemaDb, priraren.system.itfbl.ICmpEnum_SistemaDbDetrazioni
	{
		public CmpEnum_SistemaDbDetrazioni(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public CmpEnum_SistemaDbDetrazioni(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_SistemaDbDetrazioni Current
		{
			// Fails with InvalidCastException if the base yields an item of another type.
			get { return (priraren.system.itfbl.ICmp_SistemaDbDetrazioni)base.Current; }
		}
	}
}

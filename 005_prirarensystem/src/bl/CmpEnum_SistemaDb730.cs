/*
 * Enumerator over SistemaDb730 components; each of its two constructors passes either a state
 * collection or an existing enumerator, together with the data source, to CmpEnum_SistemaDb.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDb730")]
	public class CmpEnum_SistemaDb730 : CmpEnum_SistemaDb, priraren.system.itfbl.ICmpEnum_SistemaDb730
	{
		public CmpEnum_SistemaDb730(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public CmpEnum_SistemaDb730(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_SistemaDb730 Current
		{
			// Casts the base's current item, throwing InvalidCastException on items of any other
			// type.
			get { return (priraren.system.itfbl.ICmp_SistemaDb730)base.Current; }
		}
	}
}

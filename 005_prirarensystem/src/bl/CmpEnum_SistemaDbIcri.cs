/*
 * Enumerator for SistemaDbIcri components over CmpEnum_SistemaDb; it holds no state, and its
 * constructors hand either a CmpStateCollection or an IEnumerator, with the data source, to the
 * base.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbIcri")]
	public class CmpEnum_SistemaDbIcri : CmpEnum_SistemaDb, priraren.system.itfbl.ICmpEnum_SistemaDbIcri
	{
		public CmpEnum_SistemaDbIcri(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public CmpEnum_SistemaDbIcri(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		/// <summary>
		/// Hides the untyped Current and casts it to ICmp_SistemaDbIcri.
		/// </summary>
		public new priraren.system.itfbl.ICmp_SistemaDbIcri Current
		{
			get { return (priraren.system.itfbl.ICmp_SistemaDbIcri)base.Current; }
		}
	}
}

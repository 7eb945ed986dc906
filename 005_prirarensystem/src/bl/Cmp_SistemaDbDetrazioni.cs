/*
 * SistemaDbDetrazioni component on Cmp_SistemaDb; the state and data source go straight to the
 * base constructor, and the two accessors below only cast base results to the Detrazioni
 * interfaces.
 */
namespace priraren.system.bl
{
	using DorroNor.CmpModel;
	using DorroNor.BlEngine;
	using DorroNor.Utils;
	using priraren.system.itfbl;
	using priraren.system.itfdl;

	[CmpComponentName("SistemaDbDetrazioni")]
	public class Cmp_SistemaDbDetrazioni : Cmp_SistemaDb, priraren.system.itfbl.ICmp_SistemaDbDetrazioni
	{
		public Cmp_SistemaDbDetrazioni (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_SistemaDbDetrazioni GetNewCmpCopy(string Ambiente)
		{
			return (priraren.system.itfbl.ICmp_SistemaDbDetrazioni)base.GetNewCmpCopy(Ambiente);
		}

		public new priraren.system.itfbl.IHomeCmp_SistemaDbDetrazioni GetHomeCmp()
		{
			// If the base returns a home object of another type, this cast throws
			// InvalidCastException.
			return (priraren.system.itfbl.IHomeCmp_SistemaDbDetrazioni)base.GetHomeCmp();
		}
	}
}

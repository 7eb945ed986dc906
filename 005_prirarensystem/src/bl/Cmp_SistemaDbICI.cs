/*
 * Business component for SistemaDbICI that keeps the Cmp_SistemaDb behaviour and adds no state; it
 * hides two base accessors so that they return the ICI-typed interfaces.
 */
namespace priraren.system.bl
{
	using DorroNor.CmpModel;
	using DorroNor.BlEngine;
	using DorroNor.Utils;
	using priraren.system.itfbl;
	using priraren.system.itfdl;

	[CmpComponentName("SistemaDbICI")]
	public class Cmp_SistemaDbICI : Cmp_SistemaDb, priraren.system.itfbl.ICmp_SistemaDbICI
	{
		public Cmp_SistemaDbICI (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_SistemaDbICI GetNewCmpCopy(string Ambiente)
		{
			// The base makes the copy for the given Ambiente, and the result is then cast.
			return (priraren.system.itfbl.ICmp_SistemaDbICI)base.GetNewCmpCopy(Ambiente);
		}

		public new priraren.system.itfbl.IHomeCmp_SistemaDbICI GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_SistemaDbICI)base.GetHomeCmp();
		}
	}
}

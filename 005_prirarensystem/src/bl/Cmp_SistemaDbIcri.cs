/*
 * Cmp_SistemaDb subclass for SistemaDbIcri whose only additions are typed versions of the copy and
 * home accessors, each a cast on the base result.
 */
namespace priraren.system.bl
{
	using DorroNor.CmpModel;
	using DorroNor.BlEngine;
	using DorroNor.Utils;
	using priraren.system.itfbl;
	using priraren.system.itfdl;

	[CmpComponentName("SistemaDbIcri")]
	public class Cmp_SistemaDbIcri : Cmp_SistemaDb, priraren.system.itfbl.ICmp_SistemaDbIcri
	{
		public Cmp_SistemaDbIcri (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_SistemaDbIcri GetNewCmpCopy(string Ambiente)
		{
			return (priraren.system.itfbl.ICmp_SistemaDbIcri)base.GetNewCmpCopy(Ambiente);
		}

		/// <summary>
		/// Calls made through a Cmp_SistemaDb reference reach the untyped base method, because this
		/// one hides it with new.
		/// </summary>
		public new priraren.system.itfbl.IHomeCmp_SistemaDbIcri GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_SistemaDbIcri)base.GetHomeCmp();
		}
	}
}

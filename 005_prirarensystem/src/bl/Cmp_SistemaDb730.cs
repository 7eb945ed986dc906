/*
 * SistemaDb730 business component that inherits all its behaviour from Cmp_SistemaDb and only
 * retypes the copy and home accessors to the 730 interfaces.
 */
namespace priraren.system.bl
{
	using DorroNor.CmpModel;
	using DorroNor.BlEngine;
	using DorroNor.Utils;
	using priraren.system.itfbl;
	using priraren.system.itfdl;

	[CmpComponentName("SistemaDb730")]
	public class Cmp_SistemaDb730 : Cmp_SistemaDb, priraren.system.itfbl.ICmp_SistemaDb730
	{
		public Cmp_SistemaDb730 (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
		{
		}

		/// <summary>
		/// Ambiente goes to the base unchanged; only the returned copy is cast.
		/// </summary>
		public new priraren.system.itfbl.ICmp_SistemaDb730 GetNewCmpCopy(string Ambiente)
		{
			return (priraren.system.itfbl.ICmp_SistemaDb730)base.GetNewCmpCopy(Ambiente);
		}

		public new priraren.system.itfbl.IHomeCmp_SistemaDb730 GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_SistemaDb730)base.GetHomeCmp();
		}
	}
}

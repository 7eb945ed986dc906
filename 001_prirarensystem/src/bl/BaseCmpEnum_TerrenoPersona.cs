/*
 * Enumerates TerrenoPersona components, starting either from a CmpStateCollection or from an
 * existing IEnumerator, with a data source in both cases; only Current is re-typed here.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor;
	using DorroNor.JsonService;
	using DorroNor.CmpModel;
	using DorroNor.Ins;
	using DorroNor.Xml;
	using DorroNor.Misc;

	using priraren.system.itfbl;

	[CmpComponentName("TerrenoPersona")]
	public abstract class BaseCmpEnum_TerrenoPersona : BaseCmpEnum<ICmp_TerrenoPersona>, ICmpEnum_TerrenoPersona
	{
		public BaseCmpEnum_TerrenoPersona(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{}

		public BaseCmpEnum_TerrenoPersona(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{}

		/// <summary>
		/// Casts nothing itself; it returns the base Current through the typed interface.
		/// </summary>
		ICmp_TerrenoPersona IEnumerator<ICmp_TerrenoPersona>.Current { get { return base.Current; } }
	}
}

/*
 * A typed enumerator over TblConsenso components that re-exposes Current from the base through the
 * generic interface. Its two constructors start it either from a collection of component states or
 * by wrapping an existing non-generic enumerator, and both pass the data source to the base.
 */
#pragma warning disable 1591

namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.Engine;
	using priraren.system.data;
	using DorroNor.CmpModel;
	using DorroNor.Statements;
	using System.Collections.Generic;
	using Gsa = DorroNor.Global.Strings;
	using BO = DorroNor.CmpModel.BO;
	using priraren.system.itfbl;

	[CmpComponentName("TblConsenso")]
	public abstract class BaseCmpEnum_TblConsenso : BaseCmpEnum<ICmp_TblConsenso>, ICmpEnum_TblConsenso
	{
	#region Explicit Methods Implementation
		ICmp_TblConsenso System.Collections.Generic.IEnumerator<ICmp_TblConsenso>.Current
		{
			get { return base.Current; }
		}
	#endregion Explicit Methods Implementation
		public BaseCmpEnum_TblConsenso(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc){ }
		public BaseCmpEnum_TblConsenso(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){ }
	}
}
#pragma warning restore 1591

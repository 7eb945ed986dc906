/*
 * Abstract typed enumerator over EvtDesc components, built on BaseCmpEnum<ICmp_EvtDesc>; its
 * generic Current returns the base Current typed as ICmp_EvtDesc.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	// -------------------------------------------------------------------------
	// ------------------------------ COMPONENT-ENUM ---------------------------
	// -------------------------------------------------------------------------
	[CmpComponentName("EvtDesc")]
	public abstract class BaseCmpEnum_EvtDesc : BaseCmpEnum<ICmp_EvtDesc>, ICmpEnum_EvtDesc
	{
		/// <summary>
		/// Builds the enumerator from a CmpStateCollection; both constructors pass the data source
		/// to the base unchanged.
		/// </summary>
		public BaseCmpEnum_EvtDesc(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		/// <summary>
		/// Alternative constructor wrapping an existing untyped IEnumerator instead of a state
		/// collection.
		/// </summary>
		public BaseCmpEnum_EvtDesc(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
		// ------------------------------------------------------------------------
		// ------------------------ Implementazione ICmpCollList ------------------
		// ------------------------------------------------------------------------
        ICmp_EvtDesc IEnumerator<ICmp_EvtDesc>.Current { get { return base.Current; } }
	}
}

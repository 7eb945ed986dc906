/*
 * Abstract typed enumerator over Application components, built on BaseCmpEnum<ICmp_Application>;
 * its generic Current returns the base Current typed as ICmp_Application.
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
	[CmpComponentName("Application")]
	public abstract class BaseCmpEnum_Application : BaseCmpEnum<ICmp_Application>, ICmpEnum_Application
	{
		/// <summary>
		/// Builds the enumerator from a CmpStateCollection; both constructors hand the data source
		/// to the base unchanged.
		/// </summary>
		public BaseCmpEnum_Application(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		/// <summary>
		/// Alternative constructor that wraps an existing untyped IEnumerator instead of a state
		/// collection.
		/// </summary>
		public BaseCmpEnum_Application(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
		// ------------------------------------------------------------------------
		// ------------------------ Implementazione ICmpCollList ------------------
		// ------------------------------------------------------------------------
        ICmp_Application IEnumerator<ICmp_Application>.Current { get { return base.Current; } }
	}
}

/*
 * Enumerates PraticaStato components, built either from a CmpStateCollection or by wrapping an
 * existing IEnumerator, both with a LogicalDataSource.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Base class for components enumerator PraticaStato 
	/// </summary>
	[CmpComponentName("PraticaStato")]
	public abstract class BaseCmpEnum_PraticaStato: 
		BaseCmpEnum<ICmp_PraticaStato>, 
		ICmpEnum_PraticaStato
	{
		public BaseCmpEnum_PraticaStato(CmpStateCollection state, LogicalDataSource ldsrc) :
			base (state, ldsrc) { }

		public BaseCmpEnum_PraticaStato(IEnumerator enm, LogicalDataSource ldsrc) : 
			base (enm, ldsrc) { }

		/// <summary>
		/// The typed Current casts the untyped Current, so a non-ICmp_PraticaStato element throws
		/// InvalidCastException.
		/// </summary>
		ICmp_PraticaStato IEnumerator<ICmp_PraticaStato>.Current 
			{ get { return (ICmp_PraticaStato) Current; } }
	}
}

/*
 * Typed enumerator over UtenteBlackListPrivacy components, built either from a CmpStateCollection
 * or from an existing non-generic enumerator, each path handing the LogicalDataSource to
 * BaseCmpEnum. Its one added member exposes the base Current through
 * IEnumerator<ICmp_UtenteBlackListPrivacy>.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Base Component Enumerator UtenteBlackListPrivacy
	/// </summary>
	[CmpComponentName("UtenteBlackListPrivacy")]
	public abstract class BaseCmpEnum_UtenteBlackListPrivacy : BaseCmpEnum<ICmp_UtenteBlackListPrivacy>, ICmpEnum_UtenteBlackListPrivacy, IEnumerator<ICmp_UtenteBlackListPrivacy>
	{
		#region Costruttori

		/// <summary>
		/// Enumerates the components described by the given state collection.
		/// </summary>
		public BaseCmpEnum_UtenteBlackListPrivacy(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
        }

		public BaseCmpEnum_UtenteBlackListPrivacy(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
        }
        #endregion

		#region IEnumerator<ICmp_UtenteBlackListPrivacy>
		/// <summary>
		/// Current element
		/// </summary>
		ICmp_UtenteBlackListPrivacy IEnumerator<ICmp_UtenteBlackListPrivacy>.Current
		{
			// No cast is written, so the base value is returned as it is.
			get { return base.Current; }
		}
		#endregion
    }
}

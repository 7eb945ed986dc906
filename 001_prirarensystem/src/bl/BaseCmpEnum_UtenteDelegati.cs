/*
 * Same shape as the UtenteBlackListPrivacy enumerator, typed for ICmp_UtenteDelegati: two
 * constructors feed BaseCmpEnum from a state collection or a wrapped enumerator, and Current is
 * re-exposed generically.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Base Component Enumerator UtenteDelegati
	/// </summary>
	[CmpComponentName("UtenteDelegati")]
	public abstract class BaseCmpEnum_UtenteDelegati : BaseCmpEnum<ICmp_UtenteDelegati>, ICmpEnum_UtenteDelegati, IEnumerator<ICmp_UtenteDelegati>
	{
		#region Costruttori

		public BaseCmpEnum_UtenteDelegati(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
        }

		/// <summary>
		/// Wraps an existing non-generic enumerator, whose items the base turns into components.
		/// </summary>
		public BaseCmpEnum_UtenteDelegati(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
        }
        #endregion

		#region IEnumerator<ICmp_UtenteDelegati>
		/// <summary>
		/// Current element
		/// </summary>
		ICmp_UtenteDelegati IEnumerator<ICmp_UtenteDelegati>.Current
		{
			// Returned as is, without a cast.
			get { return base.Current; }
		}
		#endregion
    }
}

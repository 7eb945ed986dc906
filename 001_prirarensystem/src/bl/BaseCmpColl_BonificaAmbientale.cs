/*
 * Gives the BonificaAmbientale component collection its typed list interfaces on top of the
 * generic base collection, which receives the logical data source when it is built. Each typed
 * IList, ICollection and IEnumerable member here is an explicit interface implementation that
 * hands the call straight to the inherited member. As a result, the interface view and the class
 * view work on the same items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Diagnostics;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using priraren.system.bl;

namespace priraren.system.bl
{

	// Modello Componente: BonificaAmbientale
	//  Base della Collection dei Componenti
	[CmpComponentName("BonificaAmbientale")]
	public abstract class BaseCmpColl_BonificaAmbientale : BaseCmpColl<ICmp_BonificaAmbientale>, ICmpColl_BonificaAmbientale
	{
		#region "Costruttori & Distruttori"
		/// <summary>
		/// The data source is only passed on to the base collection, and no other state is kept
		/// here.
		/// </summary>
		public BaseCmpColl_BonificaAmbientale(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
		#endregion

		#region "ICmpColl_BonificaAmbientale"
		#region "IList<ICmp_BonificaAmbientale>"
		/// <summary>
		/// Only callers holding an IList&lt;ICmp_BonificaAmbientale&gt; reference reach this
		/// indexer, and no range check is made before the inherited indexer runs.
		/// </summary>
		ICmp_BonificaAmbientale IList<ICmp_BonificaAmbientale>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int IList<ICmp_BonificaAmbientale>.IndexOf(ICmp_BonificaAmbientale item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_BonificaAmbientale>.Insert(int index, ICmp_BonificaAmbientale item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region "ICollection<ICmp_BonificaAmbientale>"
		bool ICollection<ICmp_BonificaAmbientale>.Contains(ICmp_BonificaAmbientale item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_BonificaAmbientale>.CopyTo(ICmp_BonificaAmbientale[] array, Int32 arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// The result is the inherited Remove's, so false for an absent item comes from there.
		/// </summary>
		bool ICollection<ICmp_BonificaAmbientale>.Remove(ICmp_BonificaAmbientale item)
		{
			return base.Remove(item);
		}
		#endregion

		#region "IEnumerable<ICmp_BonificaAmbientale>"
		IEnumerator<ICmp_BonificaAmbientale> IEnumerable<ICmp_BonificaAmbientale>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
		#endregion
	}
}

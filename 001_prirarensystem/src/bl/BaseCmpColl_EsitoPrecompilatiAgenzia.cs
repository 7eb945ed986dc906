/*
 * Gives the EsitoPrecompilatiAgenzia collection its typed generic-list face. Each IList,
 * ICollection and IEnumerable member for ICmp_EsitoPrecompilatiAgenzia is implemented explicitly
 * and forwards to the matching member of BaseCmpColl, which holds the items. The class keeps no
 * state of its own, and its constructor only passes the logical data source to the base.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
	
namespace priraren.system.bl
{
	[CmpComponentName("EsitoPrecompilatiAgenzia")]
	public abstract class BaseCmpColl_EsitoPrecompilatiAgenzia : global::DorroNor.CmpModel.BaseCmpColl<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia>, global::priraren.system.itfbl.ICmpColl_EsitoPrecompilatiAgenzia
	{
		#region BaseCmpCollCmp_EsitoPrecompilatiAgenzia Constructor

		public BaseCmpColl_EsitoPrecompilatiAgenzia(global::DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
		{
				    
		}

		#endregion

		#region IList
		global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia global::System.Collections.Generic.IList<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia>.this[int index]
		{
			get
			{
				// Get and set both use the base indexer, so index range and storage rules are the
				// base's.
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		int global::System.Collections.Generic.IList<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia>.IndexOf(global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia item)
		{
			// Explicit interface members cannot be called by name through this, so this.IndexOf
			// binds to the base member instead of recursing; the same holds for every forward
			// below.
			return this.IndexOf(item);
		}
		void global::System.Collections.Generic.IList<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia>.Insert(int index, global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia item)
		{
			this.Insert(index, item);
		}
		#endregion
		#region ICollection
		bool global::System.Collections.Generic.ICollection<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia>.Contains(global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia item)
		{
			return this.Contains(item);
		}
		void global::System.Collections.Generic.ICollection<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia>.CopyTo(global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}
		bool global::System.Collections.Generic.ICollection<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia>.Remove(global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia item)
		{
			return this.Remove(item);
		}
		#endregion
		#region IEnumerable
		/// <summary>
		/// Returns the base enumerator, so iteration through the typed interface sees the same
		/// items in the same order.
		/// </summary>
		global::System.Collections.Generic.IEnumerator<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia> global::System.Collections.Generic.IEnumerable<global::priraren.system.itfbl.ICmp_EsitoPrecompilatiAgenzia>.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		#endregion
	} // end of class
}

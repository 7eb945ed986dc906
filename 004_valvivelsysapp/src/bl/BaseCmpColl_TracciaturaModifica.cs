/*
 * Typed collection base for TracciaturaModifica components. Storage and list behaviour come from
 * BaseCmpColl, and the class adds explicit generic IList, ICollection and IEnumerable members that
 * forward to the inherited ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.bl;
using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
	/// <summary>
	/// Automatically generated base component collection for TracciaturaModifica
	/// defined in package valvivel.sysapp
	/// </summary>
	[CmpComponentName("TracciaturaModifica")]
	public abstract class BaseCmpColl_TracciaturaModifica 
		: BaseCmpColl<ICmp_TracciaturaModifica>, ICmpColl_TracciaturaModifica

	{
		#region Constructors
		public BaseCmpColl_TracciaturaModifica(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#endregion

		#region Indexer Methods
		#region List Implementation
		ICmp_TracciaturaModifica IList<ICmp_TracciaturaModifica>.this[int index] 
		{ 
		    // If the inherited indexer returns an object that isn't an ICmp_TracciaturaModifica,
		    // the as cast yields null instead of throwing.
		    get { return this[index] as ICmp_TracciaturaModifica ; } 
		    set { this[index] = value as ICmp_TracciaturaModifica; }
		}

		int IList<ICmp_TracciaturaModifica>.IndexOf(ICmp_TracciaturaModifica item)
		{
		    // Inside an explicit implementation, this.IndexOf binds to the inherited member rather
		    // than to this method, so there is no recursion. The forwards below rely on the same
		    // rule.
		    return this.IndexOf(item);
		}

		void IList<ICmp_TracciaturaModifica>.Insert(int index, ICmp_TracciaturaModifica item)
		{
		    this.Insert(index, item);
		}

		bool ICollection<ICmp_TracciaturaModifica>.Contains(ICmp_TracciaturaModifica item)
		{
		    return this.Contains(item);
		}

		void ICollection<ICmp_TracciaturaModifica>.CopyTo(ICmp_TracciaturaModifica[] array, int arrayIndex)
		{
		     this.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_TracciaturaModifica>.Remove(ICmp_TracciaturaModifica item)
		{
		    return this.Remove(item);
		}

		IEnumerator<ICmp_TracciaturaModifica> IEnumerable<ICmp_TracciaturaModifica>.GetEnumerator()
		{
		   return this.GetEnumerator();
		} 

		#endregion
		#endregion
	}
}

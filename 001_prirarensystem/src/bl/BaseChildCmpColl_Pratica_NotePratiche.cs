/*
 * Exposes a parent Pratica's NotaPratica components as a typed child collection. Each member only
 * forwards an interface call to the generic base collection, so typed and untyped access share one
 * store.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// These attributes match those of the quality-control collections. There is no one-child
	/// marker, so nothing in this class limits how many notes it holds.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("NotaPratica")]
	public abstract class BaseChildCmpColl_Pratica_NotePratiche :
			BaseChildCmpColl<itfbl.ICmp_NotaPratica, itfbl.ILightCmp_NotaPratica, itfbl.ICmpColl_NotaPratica, itfbl.ICmpEnum_NotaPratica>,
			itfbl.IChildCmpColl_Pratica_NotePratiche
	{
		/// <summary>
		/// All arguments go to the base unchanged, and the class adds no fields.
		/// </summary>
		public BaseChildCmpColl_Pratica_NotePratiche(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#region Implementazione di IChildCmpColl_Pratica_NotePratiche
		itfbl.ICmp_NotaPratica itfbl.IChildCmpColl_Pratica_NotePratiche.NewCmp()
		{
		    return NewCmp();
		}

		itfbl.ICmp_NotaPratica itfbl.IChildCmpColl_Pratica_NotePratiche.AddNewCmp()
		{
		    return AddNewCmp();
		}
		#endregion

		#region Implementazione di IList<ICmp_NotaPratica>
		itfbl.ICmp_NotaPratica IList<itfbl.ICmp_NotaPratica>.this[int index]
		{
		    get { return this[index]; }
		    set { this[index] = value; }
		}

		int IList<itfbl.ICmp_NotaPratica>.IndexOf(itfbl.ICmp_NotaPratica item)
		{
		    // Equality for IndexOf, and for Contains below, is whatever the base uses. A note not
		    // found gives the base's result for a missing item.
		    return IndexOf(item);
		}

		void IList<itfbl.ICmp_NotaPratica>.Insert(int index, itfbl.ICmp_NotaPratica item)
		{
		    Insert(index, item);
		}
		#endregion

		#region Implementazione di ICollection<ICmp_NotaPratica>
		void ICollection<itfbl.ICmp_NotaPratica>.Add(itfbl.ICmp_NotaPratica item)
		{
		    // Forwards to the inherited Add, whose duplicate and null handling this class does not
		    // change.
		    Add(item);
		}

		bool ICollection<itfbl.ICmp_NotaPratica>.Contains(itfbl.ICmp_NotaPratica item)
		{
		    return Contains(item);
		}

		void ICollection<itfbl.ICmp_NotaPratica>.CopyTo(itfbl.ICmp_NotaPratica[] array, int arrayIndex)
		{
		    CopyTo(array, arrayIndex);
		}
		#endregion

		#region Implementazione di IEnumerable<ICmp_NotaPratica>
		IEnumerator<itfbl.ICmp_NotaPratica> IEnumerable<itfbl.ICmp_NotaPratica>.GetEnumerator()
		{
		    return GetEnumerator();
		}
		#endregion
    }
}

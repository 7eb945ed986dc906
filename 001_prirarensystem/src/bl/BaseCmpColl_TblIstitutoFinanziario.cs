/*
 * Gives typed access to collections and enumerators of ICmp_TblIstitutoFinanziario components.
 * Both classes are abstract; the collection is built from a LogicalDataSource, and the enumerator
 * is built from either a CmpStateCollection or an existing non-generic enumerator, paired with a
 * data source. Each generic list, collection and enumerator member is an explicit interface
 * implementation. Each one casts its arguments or results to the component interface and hands the
 * work to the same-named base member. The typed members are therefore reachable only through an
 * interface-typed reference; callers holding the class type get the base members instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Web.Services;
using DorroNor.CmpModel;
using DorroNor.DAL;
using DorroNor.Serializzazione;
using priraren.system.itfbl;             //used for cross-component references

#pragma warning disable 0168 // Variable is declared but never used
#pragma warning disable 0219 // Variable is assigned but its value is never used

namespace priraren.system.bl
{
    // COMPONENT COLLECTION DEFINITION
    // ================================
    [CmpComponentNameAttribute("TblIstitutoFinanziario")]
    public abstract class BaseCmpColl_TblIstitutoFinanziario: BaseCmpColl<ICmp_TblIstitutoFinanziario>, ICmpColl_TblIstitutoFinanziario
    {

        /// <summary>
        /// The data source is only forwarded to the base constructor; this class keeps no state of
        /// its own.
        /// </summary>
        public BaseCmpColl_TblIstitutoFinanziario(LogicalDataSource ldsrc)
		    : base(ldsrc)
	    {
	    }

    #region Explicit Interface Implementation of System.Collections.Generic.IList<ICmp_TblIstitutoFinanziario>

	    ICmp_TblIstitutoFinanziario System.Collections.Generic.IList<ICmp_TblIstitutoFinanziario>.this[int index]
	    {
		    get
		    {
			    // Reads through the base indexer and casts the element to the component interface,
			    // so an index out of range fails in the base indexer.
			    return ((ICmp_TblIstitutoFinanziario)(base[index]));
		    }
		    set
		    {
			    base[index] = value;
		    }
	    }

        /// <summary>
        /// The casts on the argument and on the result match the types already declared, so the
        /// call behaves exactly like the base IndexOf.
        /// </summary>
        int System.Collections.Generic.IList<ICmp_TblIstitutoFinanziario>.IndexOf(ICmp_TblIstitutoFinanziario item)
	    {
		    return ((int)(base.IndexOf(((ICmp_TblIstitutoFinanziario)(item)))));
	    }

        void System.Collections.Generic.IList<ICmp_TblIstitutoFinanziario>.Insert(int index, ICmp_TblIstitutoFinanziario item)
	    {
		    base.Insert((int)(index), ((ICmp_TblIstitutoFinanziario)(item)));
	    }

    #endregion

    #region Explicit Interface Implementation of System.Collections.Generic.IEnumerable<ICmp_TblIstitutoFinanziario>

        /// <summary>
        /// The Contains, CopyTo and Remove members below forward to the base unchanged, so
        /// duplicates, null items and array bounds follow the base rules.
        /// </summary>
        bool System.Collections.Generic.ICollection<ICmp_TblIstitutoFinanziario>.Contains(ICmp_TblIstitutoFinanziario item)
	    {
		    return ((bool)(base.Contains(((ICmp_TblIstitutoFinanziario)(item)))));
	    }

        void System.Collections.Generic.ICollection<ICmp_TblIstitutoFinanziario>.CopyTo(ICmp_TblIstitutoFinanziario[] array, int arrayIndex)
	    {
		    base.CopyTo(((ICmp_TblIstitutoFinanziario[])(array)), (int)(arrayIndex));
	    }

        bool System.Collections.Generic.ICollection<ICmp_TblIstitutoFinanziario>.Remove(ICmp_TblIstitutoFinanziario item)
	    {
		    return ((bool)(base.Remove(((ICmp_TblIstitutoFinanziario)(item)))));
	    }

	    System.Collections.Generic.IEnumerator<ICmp_TblIstitutoFinanziario> System.Collections.Generic.IEnumerable<ICmp_TblIstitutoFinanziario>.GetEnumerator()
	    {
		    // The cast succeeds only if the enumerator returned by the base also implements the
		    // generic interface; otherwise it throws InvalidCastException.
		    return ((System.Collections.Generic.IEnumerator<ICmp_TblIstitutoFinanziario>)(base.GetEnumerator()));
	    }
    #endregion
    }
// CmpEnum definition
// ==========================
[CmpComponentNameAttribute("TblIstitutoFinanziario")]
public abstract class BaseCmpEnum_TblIstitutoFinanziario: BaseCmpEnum<ICmp_TblIstitutoFinanziario>, ICmpEnum_TblIstitutoFinanziario
{
	/// <summary>
	/// Builds the enumerator over a state collection, together with the data source.
	/// </summary>
	public BaseCmpEnum_TblIstitutoFinanziario(CmpStateCollection state, LogicalDataSource ldsrc)
		: base(state, ldsrc)
	{
	}

	/// <summary>
	/// Wraps an already-open non-generic enumerator instead of a state collection.
	/// </summary>
	public BaseCmpEnum_TblIstitutoFinanziario(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
		: base(enm, ldsrc)
	{
	}

	#region Explicit Interface Implementation of System.Collections.Generic.IEnumerator<ICmp_TblIstitutoFinanziario>
	ICmp_TblIstitutoFinanziario System.Collections.Generic.IEnumerator<ICmp_TblIstitutoFinanziario>.Current
	{
		get
		{
			// The typed Current reads the base Current and casts it, so its value depends on the
			// base enumerator's position.
			return ((ICmp_TblIstitutoFinanziario)(base.Current));
		}
	}
	#endregion
}
}

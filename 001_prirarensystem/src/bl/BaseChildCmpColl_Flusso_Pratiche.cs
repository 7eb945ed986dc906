/*
 * Abstract collection of FlussoPratica child components that belong to one parent component, with
 * inserting, updating and removing allowed by its attributes. The constructor passes the parent,
 * the parent's property name and the dependency keys to the generic base, which does the storage
 * and loading. The explicit interface members map the typed IList, ICollection and IEnumerable
 * calls onto the base class members.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

using DorroNor.Utils;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl 
{
	[ CmpComponentInsAllowed]
	[ CmpComponentUpdAllowed]
	[ CmpComponentRmvAllowed]

	[ ChildCmpCollMappedCmp("FlussoPratica")]

	public abstract class  BaseChildCmpColl_Flusso_Pratiche : BaseChildCmpColl<ICmp_FlussoPratica,ILightCmp_FlussoPratica,ICmpColl_FlussoPratica,ICmpEnum_FlussoPratica>, IChildCmpColl_Flusso_Pratiche
	{
		/// <summary>
		/// The parent, the name of the parent property that holds this collection, and the
		/// dependency key values go unchanged to the base; bWithinNewCmp tells the base whether the
		/// parent is itself a new component.
		/// </summary>
		public BaseChildCmpColl_Flusso_Pratiche(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, params CmpDepKeyValue[] keysDep) 
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#region interfaccia
		//-----------------------------------
		ICmp_FlussoPratica IChildCmpColl_Flusso_Pratiche.NewCmp()
		{ return NewCmp(); }

		//-----------------------------------
		ICmp_FlussoPratica IChildCmpColl_Flusso_Pratiche.AddNewCmp()
		{ return AddNewCmp(); }

		#region methods IList (senza this)

		ICmp_FlussoPratica IList<ICmp_FlussoPratica>.this[int index] 
		{
			// Both accessors resolve to the class's own indexer, so typed interface access reads
			// and writes the same storage as direct access.
			get { return this[index]; }
			set { this[index] = value; }
		}

		int IList<ICmp_FlussoPratica>.IndexOf(ICmp_FlussoPratica item) 
		{
			return IndexOf(item);
		}

		void IList<ICmp_FlussoPratica>.Insert(int index, ICmp_FlussoPratica item) 
		{
			Insert(index, item);
		}

		#endregion methods IList (senza this)

		#region methods ICollection  (senza this)
		/// <summary>
		/// The call is bound to base.Add so that it cannot resolve back to this explicit
		/// implementation.
		/// </summary>
		void ICollection<ICmp_FlussoPratica>.Add (ICmp_FlussoPratica item) 
		{
			base.Add(item);
		}
 
		bool ICollection<ICmp_FlussoPratica>.Contains (ICmp_FlussoPratica item) 
		{
			return Contains(item);
		}
 
		void ICollection<ICmp_FlussoPratica>.CopyTo (ICmp_FlussoPratica[] array,int arrayIndex) 
		{
			CopyTo(array, arrayIndex);
		}
		#endregion methods ICollection  (senza this)

		#region methods IEnumerable (senza this)
		IEnumerator<ICmp_FlussoPratica> IEnumerable<ICmp_FlussoPratica>.GetEnumerator() 
		{
			return GetEnumerator();
		}
		#endregion methods IEnumerable (senza this)

		#endregion interfaccia
	}
}

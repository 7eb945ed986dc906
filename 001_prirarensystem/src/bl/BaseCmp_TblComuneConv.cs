/*
 * Adapts framework collection and enumerator base classes to the typed interfaces of the
 * TblComuneConv component and its two child collections. Each class passes its constructor
 * arguments straight to its generic base. It then maps interface members onto the base member of
 * the same name as explicit implementations, so all list behaviour stays in the base classes and
 * no class here holds fields. The two child collections carry attributes that permit update,
 * insert and remove and that name the mapped child component. The top-level collection and the
 * enumerator are tagged with the component name instead. Every class is abstract, so a concrete
 * subclass is needed to create one.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// The attributes are the only place this type states that update, insert and remove are
	/// allowed and which child component it maps to; the body adds no checks of its own.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentUpdAllowed]
	[DorroNor.CmpModel.CmpComponentInsAllowed]
	[DorroNor.CmpModel.CmpComponentRmvAllowed]
	[DorroNor.CmpModel.ChildCmpCollMappedCmp ("TblComuneConv_Dettaglio")]
	public abstract class BaseChildCmpColl_TblComuneConv_tDettaglio : DorroNor.CmpModel.BaseChildCmpColl<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio, priraren.system.itfbl.ILightCmp_TblComuneConv_Dettaglio, priraren.system.itfbl.ICmpColl_TblComuneConv_Dettaglio, priraren.system.itfbl.ICmpEnum_TblComuneConv_Dettaglio>, priraren.system.itfbl.IChildCmpColl_TblComuneConv_tDettaglio, System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>, System.Collections.IEnumerable
	{
		#region Constructors
		/// <summary>
		/// All five arguments go to the base unchanged, so the meaning of parent, property name,
		/// data source, the within-new flag and the dependent keys follows the base constructor.
		/// </summary>
		public BaseChildCmpColl_TblComuneConv_tDettaglio (DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
		#endregion Constructors

		#region Helpers

		/// <summary>
		/// As an explicit implementation this is reachable only through the
		/// IChildCmpColl_TblComuneConv_tDettaglio interface, where the base's new item is returned
		/// typed as the detail interface.
		/// </summary>
		priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio priraren.system.itfbl.IChildCmpColl_TblComuneConv_tDettaglio.NewCmp ()
		{
			return base.NewCmp ();
		}

		/// <summary>
		/// Forwarded separately from NewCmp; whether the created item is also placed in the
		/// collection is decided by the base method, not here.
		/// </summary>
		priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio priraren.system.itfbl.IChildCmpColl_TblComuneConv_tDettaglio.AddNewCmp ()
		{
			return base.AddNewCmp ();
		}

		/// <summary>
		/// Both get and set delegate to the base indexer, so index range checks and any reaction to
		/// replacing an item come from there.
		/// </summary>
		priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>.IndexOf (priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio item)
		{
			return base.IndexOf (item);
		}

		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>.Insert (int index, priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio item)
		{
			base.Insert (index, item);
		}

		/// <summary>
		/// Add is the only mutating ICollection member mapped here; Remove, Clear and the rest are
		/// satisfied by inherited members, because this class declares none.
		/// </summary>
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>.Add (priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio item)
		{
			base.Add (item);
		}

		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>.Contains (priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio item)
		{
			return base.Contains (item);
		}

		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>.CopyTo (priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio[] array, int arrayIndex)
		{
			base.CopyTo (array, arrayIndex);
		}

		/// <summary>
		/// Supplies the generic enumerator from the base; the non-generic IEnumerable.GetEnumerator
		/// listed on the class is not declared here and so also comes from the base.
		/// </summary>
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>.GetEnumerator ()
		{
			return base.GetEnumerator ();
		}

		#endregion Helpers
	}

	/// <summary>
	/// Mirrors the detail collection member for member, differing only in the element interfaces
	/// and the mapped child component, so a change to one usually belongs in the other as well.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentUpdAllowed]
	[DorroNor.CmpModel.CmpComponentInsAllowed]
	[DorroNor.CmpModel.CmpComponentRmvAllowed]
	[DorroNor.CmpModel.ChildCmpCollMappedCmp ("TblComuneConv_Nota")]
	public abstract class BaseChildCmpColl_TblComuneConv_tNota : DorroNor.CmpModel.BaseChildCmpColl<priraren.system.itfbl.ICmp_TblComuneConv_Nota, priraren.system.itfbl.ILightCmp_TblComuneConv_Nota, priraren.system.itfbl.ICmpColl_TblComuneConv_Nota, priraren.system.itfbl.ICmpEnum_TblComuneConv_Nota>, priraren.system.itfbl.IChildCmpColl_TblComuneConv_tNota, System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Nota>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Nota>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblComuneConv_Nota>, System.Collections.IEnumerable
	{
		#region Constructors
		/// <summary>
		/// Same pass-through as the detail constructor; the dependent key values are not used in
		/// this class.
		/// </summary>
		public BaseChildCmpColl_TblComuneConv_tNota (DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
		#endregion Constructors

		#region Helpers

		/// <summary>
		/// Reachable through IChildCmpColl_TblComuneConv_tNota only; the base creates the item and
		/// this method returns it typed as the note interface.
		/// </summary>
		priraren.system.itfbl.ICmp_TblComuneConv_Nota priraren.system.itfbl.IChildCmpColl_TblComuneConv_tNota.NewCmp ()
		{
			return base.NewCmp ();
		}

		priraren.system.itfbl.ICmp_TblComuneConv_Nota priraren.system.itfbl.IChildCmpColl_TblComuneConv_tNota.AddNewCmp ()
		{
			return base.AddNewCmp ();
		}

		/// <summary>
		/// Reads and writes go straight to the base indexer, since this class keeps no list of its
		/// own.
		/// </summary>
		priraren.system.itfbl.ICmp_TblComuneConv_Nota System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Nota>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Nota>.IndexOf (priraren.system.itfbl.ICmp_TblComuneConv_Nota item)
		{
			return base.IndexOf (item);
		}

		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv_Nota>.Insert (int index, priraren.system.itfbl.ICmp_TblComuneConv_Nota item)
		{
			base.Insert (index, item);
		}

		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Nota>.Add (priraren.system.itfbl.ICmp_TblComuneConv_Nota item)
		{
			base.Add (item);
		}

		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Nota>.Contains (priraren.system.itfbl.ICmp_TblComuneConv_Nota item)
		{
			return base.Contains (item);
		}

		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv_Nota>.CopyTo (priraren.system.itfbl.ICmp_TblComuneConv_Nota[] array, int arrayIndex)
		{
			base.CopyTo (array, arrayIndex);
		}

		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblComuneConv_Nota> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblComuneConv_Nota>.GetEnumerator ()
		{
			return base.GetEnumerator ();
		}

		#endregion Helpers
	}

	/// <summary>
	/// Collection of the top-level component itself, built from a data source alone, unlike the
	/// child collections, which also take a parent and keys.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("TblComuneConv")]
	public abstract class BaseCmpColl_TblComuneConv : DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_TblComuneConv>, priraren.system.itfbl.ICmpColl_TblComuneConv, System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblComuneConv>, System.Collections.IEnumerable
	{
		#region Constructors
		/// <summary>
		/// Only the logical data source is passed; there is no parent component, property name or
		/// key set at this level.
		/// </summary>
		public BaseCmpColl_TblComuneConv (DorroNor.CmpModel.LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#endregion Constructors

		#region Helpers

		/// <summary>
		/// Typed indexer over the base list, with the top-level component interface as element
		/// type.
		/// </summary>
		priraren.system.itfbl.ICmp_TblComuneConv System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv>.IndexOf (priraren.system.itfbl.ICmp_TblComuneConv item)
		{
			return base.IndexOf (item);
		}

		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblComuneConv>.Insert (int index, priraren.system.itfbl.ICmp_TblComuneConv item)
		{
			base.Insert (index, item);
		}

		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv>.Contains (priraren.system.itfbl.ICmp_TblComuneConv item)
		{
			return base.Contains (item);
		}

		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv>.CopyTo (priraren.system.itfbl.ICmp_TblComuneConv[] array, int arrayIndex)
		{
			base.CopyTo (array, arrayIndex);
		}

		/// <summary>
		/// This class maps Remove explicitly but not Add, the reverse of the child collections, so
		/// ICollection.Add here is satisfied by an inherited member. The base result is returned
		/// unchanged, so false for an absent item comes from the base.
		/// </summary>
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblComuneConv>.Remove (priraren.system.itfbl.ICmp_TblComuneConv item)
		{
			return base.Remove (item);
		}

		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblComuneConv> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblComuneConv>.GetEnumerator ()
		{
			return base.GetEnumerator ();
		}

		#endregion Helpers
	}

	/// <summary>
	/// Typed enumerator for the top-level component; MoveNext, Reset, Dispose and the untyped
	/// Current are not declared here and come from the base.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("TblComuneConv")]
	public abstract class BaseCmpEnum_TblComuneConv : DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_TblComuneConv>, priraren.system.itfbl.ICmpEnum_TblComuneConv, System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblComuneConv>, System.IDisposable, System.Collections.IEnumerator
	{
		#region Constructors
		/// <summary>
		/// Builds the enumerator over a component state collection held by the caller.
		/// </summary>
		public BaseCmpEnum_TblComuneConv (DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		/// <summary>
		/// Wraps an existing non-generic enumerator instead, so the items yielded are whatever that
		/// source produces, as the base interprets them.
		/// </summary>
		public BaseCmpEnum_TblComuneConv (System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
		#endregion Constructors

		#region Helpers

		/// <summary>
		/// Returns the base Current typed as the component interface; reading it before the first
		/// move or after the end behaves exactly as the base does.
		/// </summary>
		priraren.system.itfbl.ICmp_TblComuneConv System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblComuneConv>.Current
		{
			get
			{
				return base.Current;
			}
		}

		#endregion Helpers
	}
}

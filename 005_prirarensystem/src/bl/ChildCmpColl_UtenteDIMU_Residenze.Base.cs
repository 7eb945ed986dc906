/*
 * Exposes the residence child collection of a DIMU user component as a generic IList of
 * ICmp_UtentePraticaResidenza. Each member hides its ChildCmpColl_UtentePratica_Residenze
 * counterpart with new and forwards to it, so a call through a base-typed reference reaches the
 * base version. Cmp_UtenteDIMU.Residenze casts its base collection to this class's interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Query;
using DorroNor.Certificate;
using DorroNor.ErrorManager;
using DorroNor.Utils;

using ScrivaniaSerialization;

using priraren.system.itfbl;


namespace priraren.system.bl
{
	/// <summary>
	/// The attribute names UtentePraticaResidenza as the element component, the same interface the
	/// typed members below accept and return.
	/// </summary>
	[ChildCmpCollMappedCmp("UtentePraticaResidenza")]
	public class ChildCmpColl_UtenteDIMU_Residenze : ChildCmpColl_UtentePratica_Residenze, priraren.system.itfbl.IChildCmpColl_UtenteDIMU_Residenze, System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenza>, System.Collections.IEnumerable
	{
		/// <summary>
		/// All arguments pass unchanged to the base constructor, and this class keeps no state of
		/// its own.
		/// </summary>
		public ChildCmpColl_UtenteDIMU_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}


		#region IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza> Members
		new public IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenza> GetEnumerator()
		{

			// UtilsLinq.Cast adapts the untyped base enumerator. The explicit cast then requires
			// the object it returns to implement the generic enumerator, or an
			// InvalidCastException is thrown.
			return ((IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenza>)UtilsLinq.Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenza>(base.GetEnumerator()));
		}

		/// <summary>
		/// The element type here matches the one the base takes, so this and the following list
		/// operations pass the item on with no cast.
		/// </summary>
		new public void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenza item)
		{
			base.Add(item);
		}

		new public bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenza item)
		{
			return base.Contains(item);
		}

		new public void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenza[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex); 
		}

		new public bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenza item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenza item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenza item)
		{
			base.Insert(index, item);
		}



		#endregion

		#region IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza> Members


		/// <summary>
		/// This explicit implementation is reached only through the generic IList interface. Both
		/// accessors go through the non-generic IList indexer of this object, and the getter throws
		/// InvalidCastException on an element of another type.
		/// </summary>
		priraren.system.itfbl.ICmp_UtentePraticaResidenza System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza>.this[int index]
		{
			get
			{
				return (priraren.system.itfbl.ICmp_UtentePraticaResidenza)(((System.Collections.IList)(this))[index]);
			}
			set
			{
				((System.Collections.IList)(this))[index] = value;
			}
		}

		#endregion


		#region GetNewChidlComp e suoi derivati

		public new priraren.system.itfbl.ICmp_UtentePraticaResidenza NewCmp()
		{
			return base.NewCmp();
		}

		public new priraren.system.itfbl.ICmp_UtentePraticaResidenza AddNewCmp()
		{
			return base.AddNewCmp();
		}

		#endregion

		#region ChilCmpColl e relativi Cmp derivati..

		new public IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza> OrderedByKeys
		{
			get
			{
				// The base ordering is copied into a new List, so changes made to the returned
				// list leave the collection itself untouched.
				List<priraren.system.itfbl.ICmp_UtentePraticaResidenza> lst = new List<priraren.system.itfbl.ICmp_UtentePraticaResidenza>(
															  from item in base.OrderedByKeys
															  select item);

				return(lst);
			}
		}

		#endregion

	}

}

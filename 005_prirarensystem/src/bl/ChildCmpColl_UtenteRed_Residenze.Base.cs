/*
 * Gives typed access, as ICmp_UtentePraticaResidenzaRed, to the residence child collection
 * returned by Cmp_UtenteRed.Residenze. Each member hides its base counterpart with new, widens
 * incoming items to ICmp_UtentePraticaResidenza before forwarding, and casts outgoing elements
 * back. As a result, an element of another type surfaces as InvalidCastException when it is read.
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
	/// The attribute names UtentePraticaResidenzaRed as the element component, matching the casts
	/// made when elements are read.
	/// </summary>
	[ChildCmpCollMappedCmp("UtentePraticaResidenzaRed")]
	public class ChildCmpColl_UtenteRed_Residenze : ChildCmpColl_UtentePratica_Residenze, priraren.system.itfbl.IChildCmpColl_UtenteRed_Residenze, System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>, System.Collections.IEnumerable
	{
		public ChildCmpColl_UtenteRed_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}


		#region IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed> Members
		new public IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed> GetEnumerator()
		{

			// The explicit cast requires the object returned by UtilsLinq.Cast to implement the
			// generic enumerator of the Red type.
			return ((IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>)UtilsLinq.Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>(base.GetEnumerator()));
		}

		new public void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed item)
		{
			// The cast cannot fail: a Red item always converts to the base element type, as the
			// implicit array assignment in CopyTo also shows.
			base.Add((priraren.system.itfbl.ICmp_UtentePraticaResidenza)item);
		}

		new public bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_UtentePraticaResidenza)item);
		}

		new public void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed[] array, int arrayIndex)
		{
			// Through array covariance, arrItf is the caller's own array rather than a copy, so
			// the base writes straight into it. Storing an element that is not of the Red type
			// raises ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_UtentePraticaResidenza[] arrItf = array;
			base.CopyTo(arrItf, arrayIndex); 
		}

		new public bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_UtentePraticaResidenza)item);
		}

		new public int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_UtentePraticaResidenza)item);
		}

		new public void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_UtentePraticaResidenza)item);
		}



		#endregion

		#region IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed> Members


		/// <summary>
		/// This indexer is reached only through the generic IList of the Red type, and its getter
		/// casts whatever the non-generic indexer returns.
		/// </summary>
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>.this[int index]
		{
			get
			{
				return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed)(((System.Collections.IList)(this))[index]);
			}
			set
			{
				((System.Collections.IList)(this))[index] = value;
			}
		}

		#endregion


		#region GetNewChidlComp e suoi derivati

		public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed NewCmp()
		{
			// The cast requires the base to have created a Red-typed component; any other type
			// raises InvalidCastException.
			return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed)(base.NewCmp());
		}

		public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed AddNewCmp()
		{
			return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed)(base.AddNewCmp());
		}

		#endregion

		#region ChilCmpColl e relativi Cmp derivati..

		new public IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed> OrderedByKeys
		{
			get
			{
				// Builds a new list from the base ordering, casting each element. The result is a
				// snapshot, and a single non-Red element makes the whole property throw.
				List<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed> lst = new List<priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed>(
															  from item in base.OrderedByKeys
															  select (priraren.system.itfbl.ICmp_UtentePraticaResidenzaRed)item);

				return(lst);
			}
		}

		#endregion

	}

}

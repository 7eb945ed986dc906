/*
 * Forms the typed child collection of ControlloPraticaCodiceErrore components that belongs to a
 * parent component, with insert, update and remove allowed by its attributes. Every member only
 * forwards to the generic BaseChildCmpColl base, which holds all storage, state and checks. The
 * explicit interface implementations let callers holding the
 * IChildCmpColl_ControlloPratica_CodiciErrore, IList or ICollection view get the
 * ControlloPraticaCodiceErrore interface types back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Common;
using ScrivaniaSerialization.DatiPlur;
using ScrivaniaSerialization.Eventi.CfgVariaz;
using ScrivaniaSerialization.Cmp;
using ScrivaniaSerialization.Dda;
using ScrivaniaSerialization.DefsCfgVariaz;
using DorroNor.Serializzazione;

namespace priraren.system.bl
{
	/// <summary>
	/// Base component collection <see cref="BaseChildCmpColl_ControlloPratica_CodiciErrore"/> implementation for the mapped component: ControlloPraticaCodiceErrore.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("ControlloPraticaCodiceErrore")]
	public abstract class BaseChildCmpColl_ControlloPratica_CodiciErrore  : BaseChildCmpColl<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore, priraren.system.itfbl.ILightCmp_ControlloPraticaCodiceErrore, priraren.system.itfbl.ICmpColl_ControlloPraticaCodiceErrore, priraren.system.itfbl.ICmpEnum_ControlloPraticaCodiceErrore>, priraren.system.itfbl.IChildCmpColl_ControlloPratica_CodiciErrore
	{
		#region Constructors

		/// <summary>
		/// All five arguments go unchanged to the base: the parent component, the name of the
		/// parent property that holds this collection, the logical data source, the bWithinNewCmp
		/// flag and the dependency key values.
		/// </summary>
		public BaseChildCmpColl_ControlloPratica_CodiciErrore(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#endregion

		#region Methods

		//Explicit interface method implementation.
		priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore priraren.system.itfbl.IChildCmpColl_ControlloPratica_CodiciErrore.NewCmp()
		{
			// Reachable only through an IChildCmpColl_ControlloPratica_CodiciErrore reference,
			// because the implementation is explicit; it returns exactly what the base NewCmp
			// returns.
			return base.NewCmp();
		}

		//Explicit interface method implementation.
		priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore priraren.system.itfbl.IChildCmpColl_ControlloPratica_CodiciErrore.AddNewCmp()
		{
			// Forwards the same way to the base AddNewCmp; any difference from NewCmp is decided
			// entirely by the base.
			return base.AddNewCmp();
		}

		//Explicit interface method implementation.
		priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore>.this[int index]
		{
			// Index checking and the element returned both come from the base indexer; this member
			// only narrows the IList view to the component interface type.
			get { return base[index]; }
			// Replacement at an index goes through the base setter, so any rules the base applies
			// to assigned children also hold here.
			set { base[index] = value; }
		}

		//Explicit interface method implementation.
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore>.IndexOf(priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore item)
		{
			return base.IndexOf(item);
		}

		//Explicit interface method implementation.
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore>.Insert(int index, priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore item)
		{
			base.Insert(index, item);
		}

		//Explicit interface method implementation.
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore>.Add(priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore item)
		{
			// Add goes through the base, so any checks the base makes on a new child also apply
			// when a caller adds through ICollection.
			base.Add(item);
		}

		//Explicit interface method implementation.
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore>.Contains(priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore item)
		{
			return base.Contains(item);
		}

		//Explicit interface method implementation.
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore>.CopyTo(priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore[] array, int arrayIndex)
		{
			// Fills array from arrayIndex onward, following the ICollection contract, with bounds
			// handling left to the base.
			base.CopyTo(array, arrayIndex);
		}

		//Explicit interface method implementation.
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ControlloPraticaCodiceErrore>.GetEnumerator()
		{
			// Yields the items the base holds, in the base's order.
			return base.GetEnumerator();
		}

		#endregion

	} // End of BaseChildCmpColl_ControlloPratica_CodiciErrore
} // End of namespace

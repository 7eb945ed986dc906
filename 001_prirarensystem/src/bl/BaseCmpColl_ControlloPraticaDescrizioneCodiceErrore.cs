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
	/// Base component collection <see cref="BaseCmpColl_ControlloPraticaDescrizioneCodiceErrore"/> implementation for the mapped component: ControlloPraticaDescrizioneCodiceErrore.
	/// 
	/// Questo oggetto contiene l'elenco dei codici e descrizioni utili a personalizzare la visualizzazione delle parti correttive/avvertimenti dei controlli Agenzia Entrate priraren
	/// </summary>
	[CmpComponentName("ControlloPraticaDescrizioneCodiceErrore")]
	public abstract class BaseCmpColl_ControlloPraticaDescrizioneCodiceErrore  : BaseCmpColl<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>, priraren.system.itfbl.ICmpColl_ControlloPraticaDescrizioneCodiceErrore
	{
		#region Constructors

		/// <summary>
		/// The data source is only passed to the base collection; this class adds no state of its
		/// own.
		/// </summary>
		public BaseCmpColl_ControlloPraticaDescrizioneCodiceErrore(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		#endregion

		#region Methods

		//Explicit interface method implementation.
		priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>.this[int index]
		{
			// Explicit IList members forward to the base collection, so typed callers and untyped
			// callers see the same list and the same rules.
			get { return base[index]; }
			// Assignment goes through the base indexer, so any checks it makes on the slot or the
			// item also apply here.
			set { base[index] = value; }
		}

		//Explicit interface method implementation.
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>.IndexOf(priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore item)
		{
			// Returns whatever the base returns; no extra lookup is done here.
			return base.IndexOf(item);
		}

		//Explicit interface method implementation.
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>.Insert(int index, priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore item)
		{
			// Insert is forwarded unchanged; the index range and duplicate handling are the base
			// collection's.
			base.Insert(index, item);
		}

		//Explicit interface method implementation.
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>.Contains(priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore item)
		{
			// Membership is decided by the base collection, not by comparing key fields here.
			return base.Contains(item);
		}

		//Explicit interface method implementation.
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>.CopyTo(priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore[] array, int arrayIndex)
		{
			// The array and start index are passed through; size and bounds checks belong to the
			// base CopyTo.
			base.CopyTo(array, arrayIndex);
		}

		//Explicit interface method implementation.
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>.Remove(priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore item)
		{
			// The result is the base result, so false means the base did not find or did not
			// remove the item.
			return base.Remove(item);
		}

		//Explicit interface method implementation.
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>.GetEnumerator()
		{
			// Typed enumeration walks the same items as the base enumerator.
			return base.GetEnumerator();
		}

		#endregion

	} // End of BaseCmpColl_ControlloPraticaDescrizioneCodiceErrore
} // End of namespace

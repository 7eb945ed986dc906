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
	/// Base component collection <see cref="BaseCmpColl_ControlloPratica"/> implementation for the mapped component: ControlloPratica.
	/// 
	/// Questo oggetto contiene i link alle singole pratiche (TipoPratica=74) per verificarne gli esiti di controllo
	/// 
	/// NOTA: AnnoImposta rappresenta l'anno di presentazione della pratica, non l'anno di imposta
	/// </summary>
	[CmpComponentName("ControlloPratica")]
	public abstract class BaseCmpColl_ControlloPratica  : BaseCmpColl<priraren.system.itfbl.ICmp_ControlloPratica>, priraren.system.itfbl.ICmpColl_ControlloPratica
	{
		#region Constructors

		/// <summary>
		/// The collection keeps no state beyond what the base holds for this data source.
		/// </summary>
		public BaseCmpColl_ControlloPratica(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		#endregion

		#region Methods

		//Explicit interface method implementation.
		priraren.system.itfbl.ICmp_ControlloPratica System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPratica>.this[int index]
		{
			// Typed indexer forwards to the base, so both views share the same items.
			get { return base[index]; }
			// Assignment rules are the base's.
			set { base[index] = value; }
		}

		//Explicit interface method implementation.
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPratica>.IndexOf(priraren.system.itfbl.ICmp_ControlloPratica item)
		{
			// Returns the base result unchanged.
			return base.IndexOf(item);
		}

		//Explicit interface method implementation.
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ControlloPratica>.Insert(int index, priraren.system.itfbl.ICmp_ControlloPratica item)
		{
			// Index range and item checks belong to the base Insert.
			base.Insert(index, item);
		}

		//Explicit interface method implementation.
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPratica>.Contains(priraren.system.itfbl.ICmp_ControlloPratica item)
		{
			// Membership is decided by the base.
			return base.Contains(item);
		}

		//Explicit interface method implementation.
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPratica>.CopyTo(priraren.system.itfbl.ICmp_ControlloPratica[] array, int arrayIndex)
		{
			// Bounds checking is left to the base CopyTo.
			base.CopyTo(array, arrayIndex);
		}

		//Explicit interface method implementation.
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ControlloPratica>.Remove(priraren.system.itfbl.ICmp_ControlloPratica item)
		{
			// False comes from the base when the item is not removed.
			return base.Remove(item);
		}

		//Explicit interface method implementation.
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ControlloPratica> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ControlloPratica>.GetEnumerator()
		{
			// Typed enumeration over the same items as the base.
			return base.GetEnumerator();
		}

		#endregion

	} // End of BaseCmpColl_ControlloPratica
} // End of namespace

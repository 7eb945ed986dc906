/*
 * Exposes a collection of ICmp_Promemoria components through the generic list, collection and
 * enumerable interfaces. Each explicit interface member forwards directly to the matching member
 * of the BaseCmpColl base class, so storage and behaviour come from that base. The constructor
 * passes its LogicalDataSource straight to the base.
 */
using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.DataAccessLayers;
using DorroNor.DataAccessLayers.UmpMapping;
using DorroNor.Serializzazione;
using priraren.system.itfbl;
using DorroNor.BasicTypes;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	[CmpComponentNameAttribute("Promemoria")]
	public abstract class BaseCmpColl_Promemoria
	: BaseCmpColl<ICmp_Promemoria>, ICmpColl_Promemoria
	{
		public BaseCmpColl_Promemoria( LogicalDataSource ldsrc )
			: base( ldsrc )
		{
		}

		/// <summary>
		/// Reading or writing by index goes to the base indexer, so out-of-range handling is
		/// whatever the base indexer does.
		/// </summary>
		ICmp_Promemoria IList<ICmp_Promemoria>.this[int index] { get { return base[index]; } set { base[index] = value; } }
		int IList<ICmp_Promemoria>.IndexOf(ICmp_Promemoria item) { return base.IndexOf(item); }
		void IList<ICmp_Promemoria>.Insert(int index, ICmp_Promemoria item) { base.Insert(index, item); }

		bool ICollection<ICmp_Promemoria>.Contains(ICmp_Promemoria item) { return base.Contains(item); }
		void ICollection<ICmp_Promemoria>.CopyTo(ICmp_Promemoria[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<ICmp_Promemoria>.Remove(ICmp_Promemoria item) { return base.Remove(item); }
		/// <summary>
		/// Enumeration uses the base enumerator, so callers of the generic interface see the same
		/// items in the same order as the base collection.
		/// </summary>
		IEnumerator<ICmp_Promemoria> IEnumerable<ICmp_Promemoria>.GetEnumerator() { return base.GetEnumerator(); }
	}
}

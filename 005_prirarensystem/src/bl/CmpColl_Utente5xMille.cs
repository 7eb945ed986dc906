/*
 * Narrows the top-level collection of 5xMille users to ICmp_Utente5xMille. Every member forwards
 * to the base user collection and either casts the result or accepts the typed interface, adding
 * no state or logic of its own.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("Utente5xMille")]
	public class CmpColl_Utente5xMille : CmpColl_UtentePratica, priraren.system.itfbl.ICmpColl_Utente5xMille
	{
		public CmpColl_Utente5xMille(LogicalDataSource ldsrc) : base(ldsrc) { }

		public new IEnumerator<priraren.system.itfbl.ICmp_Utente5xMille> GetEnumerator()
		{
			// Exposes the base elements through the typed interface. An element of another type
			// would fail the cast.
			return ((IEnumerator)base.GetEnumerator()).Cast<priraren.system.itfbl.ICmp_Utente5xMille>();
		}

		public void Add(priraren.system.itfbl.ICmp_Utente5xMille item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_Utente5xMille item) { return base.Contains(item); }
		public void CopyTo(priraren.system.itfbl.ICmp_Utente5xMille[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		public bool Remove(priraren.system.itfbl.ICmp_Utente5xMille item)
		{
			return base.Remove(item);
		}
		public int IndexOf(priraren.system.itfbl.ICmp_Utente5xMille item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, priraren.system.itfbl.ICmp_Utente5xMille item) { base.Insert(index, item); }
		/// <summary>
		/// Hides the inherited indexer for callers that use this type. The getter casts the base
		/// element, and the setter stores the value through the base indexer unchanged.
		/// </summary>
		new public priraren.system.itfbl.ICmp_Utente5xMille this[int index] { get { return (priraren.system.itfbl.ICmp_Utente5xMille)base[index]; } set { base[index] = value; } }
	}
}

/*
 * Narrows the top-level collection of F24 users to ICmp_UtenteF24. Each member simply forwards to
 * the base user collection, casting what it returns or accepting only the typed interface.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("UtenteF24")]
	public class CmpColl_UtenteF24 : CmpColl_UtentePratica, priraren.system.itfbl.ICmpColl_UtenteF24
	{
		public CmpColl_UtenteF24(LogicalDataSource ldsrc) : base(ldsrc) { }

		public new IEnumerator<priraren.system.itfbl.ICmp_UtenteF24> GetEnumerator()
		{
			// Presents the base elements as typed F24 users. An element of another type would fail
			// the cast.
			return ((IEnumerator)base.GetEnumerator()).Cast<priraren.system.itfbl.ICmp_UtenteF24>();
		}

		public void Add(priraren.system.itfbl.ICmp_UtenteF24 item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_UtenteF24 item) { return base.Contains(item); }
		public void CopyTo(priraren.system.itfbl.ICmp_UtenteF24[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		public bool Remove(priraren.system.itfbl.ICmp_UtenteF24 item)
		{
			return base.Remove(item);
		}
		public int IndexOf(priraren.system.itfbl.ICmp_UtenteF24 item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, priraren.system.itfbl.ICmp_UtenteF24 item) { base.Insert(index, item); }
		/// <summary>
		/// Hides the inherited indexer for callers of this type. The getter casts the stored
		/// element, and the setter passes the value to the base indexer as is.
		/// </summary>
		new public priraren.system.itfbl.ICmp_UtenteF24 this[int index] { get { return (priraren.system.itfbl.ICmp_UtenteF24)base[index]; } set { base[index] = value; } }
	}
}

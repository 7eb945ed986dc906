/*
 * Narrows the top-level collection of Icri users to ICmp_UtenteIcri. All members delegate to the
 * base user collection and only add casts or typed parameters, so behaviour is entirely the base
 * collection's.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("UtenteIcri")]
	public class CmpColl_UtenteIcri : CmpColl_UtentePratica, priraren.system.itfbl.ICmpColl_UtenteIcri
	{
		public CmpColl_UtenteIcri(LogicalDataSource ldsrc) : base(ldsrc) { }

		public new IEnumerator<priraren.system.itfbl.ICmp_UtenteIcri> GetEnumerator()
		{
			// Adapts the base enumerator to typed Icri users. An element of another type would
			// fail the cast.
			return ((IEnumerator)base.GetEnumerator()).Cast<priraren.system.itfbl.ICmp_UtenteIcri>();
		}

		public void Add(priraren.system.itfbl.ICmp_UtenteIcri item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_UtenteIcri item) { return base.Contains(item); }
		public void CopyTo(priraren.system.itfbl.ICmp_UtenteIcri[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		public bool Remove(priraren.system.itfbl.ICmp_UtenteIcri item)
		{
			return base.Remove(item);
		}
		public int IndexOf(priraren.system.itfbl.ICmp_UtenteIcri item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, priraren.system.itfbl.ICmp_UtenteIcri item) { base.Insert(index, item); }
		/// <summary>
		/// Takes the place of the inherited indexer for callers using this type. Reads cast the
		/// base element, and writes go through the base indexer unchanged.
		/// </summary>
		new public priraren.system.itfbl.ICmp_UtenteIcri this[int index] { get { return (priraren.system.itfbl.ICmp_UtenteIcri)base[index]; } set { base[index] = value; } }
	}
}

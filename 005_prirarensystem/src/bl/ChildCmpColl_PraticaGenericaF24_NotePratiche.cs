/*
 * Narrows the inherited note collection of a pratica to ICmp_NotaPraticaGenericaF24 items. Each
 * typed member forwards to the matching base member and casts the result, so storage, ordering and
 * component creation stay in ChildCmpColl_Pratica_NotePratiche.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using DorroNor.CmpModel;
using DorroNor.Utils;


using priraren.system.itfbl;

namespace priraren.system.bl
{
	[ChildCmpCollMappedCmpAttribute("NotaPraticaGenericaF24")]
	public class ChildCmpColl_PraticaGenericaF24_NotePratiche : ChildCmpColl_Pratica_NotePratiche, IChildCmpColl_PraticaGenericaF24_NotePratiche, IList<ICmp_NotaPraticaGenericaF24>
	{
	
		public ChildCmpColl_PraticaGenericaF24_NotePratiche(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }

		new public IEnumerator<ICmp_NotaPraticaGenericaF24> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_NotaPraticaGenericaF24>((IEnumerator)base.GetEnumerator());
		}
		
		public void Add(ICmp_NotaPraticaGenericaF24 item)
		{
			base.Add(item);
		}
		
		public bool Contains(ICmp_NotaPraticaGenericaF24 item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(ICmp_NotaPraticaGenericaF24[] array, int arrayIndex)
		{
			// Array covariance lets the caller's array be passed as ICmp_NotaPratica[] without
			// copying it, so the base writes straight into it. Storing an element of another type
			// would raise ArrayTypeMismatchException.
			ICmp_NotaPratica[] arrayCopy = array;
			base.CopyTo(arrayCopy, arrayIndex);
		}
		
		public bool Remove(ICmp_NotaPraticaGenericaF24 item)
		{
			return base.Remove(item);
		}
		
		public int IndexOf(ICmp_NotaPraticaGenericaF24 item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, ICmp_NotaPraticaGenericaF24 item)
		{
			base.Insert(index, item);
		}

		ICmp_NotaPraticaGenericaF24 IList<ICmp_NotaPraticaGenericaF24>.this[int index]
		{
			// Reads through the non-generic IList indexer, so an element of another type makes
			// this cast throw InvalidCastException.
			get { return (ICmp_NotaPraticaGenericaF24)((IList)this)[index]; }
			set { ((IList)this)[index] = value;}
		}
		
		public new ICmp_NotaPraticaGenericaF24 NewCmp()
		{
			return (ICmp_NotaPraticaGenericaF24)base.NewCmp();
		}
		
		public new ICmp_NotaPraticaGenericaF24 AddNewCmp()
		{
			return (ICmp_NotaPraticaGenericaF24)base.AddNewCmp();
		}
		
		
		public new IList<ICmp_NotaPraticaGenericaF24> OrderedByKeys
		{
			get
			{
				// ToList builds a new list on every read, so edits to the returned list never
				// reach the collection.
				return base.OrderedByKeys.Select(item => (ICmp_NotaPraticaGenericaF24)item).ToList();
			}
		}
	}
}

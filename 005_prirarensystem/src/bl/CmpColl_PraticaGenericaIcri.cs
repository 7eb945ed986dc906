/*
 * Typed views for PraticaGenericaIcri. CmpColl_PraticaGenericaIcri forwards list operations to
 * CmpColl_Pratica and casts results, while CmpEnum_PraticaGenericaIcri wraps CmpEnum_Pratica so
 * Current comes back typed. Both carry the same component name attribute.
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
	[CmpComponentNameAttribute("PraticaGenericaIcri")]
	public class CmpColl_PraticaGenericaIcri : CmpColl_Pratica, ICmpColl_PraticaGenericaIcri, IList<ICmp_PraticaGenericaIcri>
	{
		public CmpColl_PraticaGenericaIcri(LogicalDataSource ldsrc) : base(ldsrc) { }
		
		new public IEnumerator<ICmp_PraticaGenericaIcri> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_PraticaGenericaIcri>((IEnumerator)base.GetEnumerator());
		}
		
		public void Add(ICmp_PraticaGenericaIcri item)
		{
			base.Add(item);
		}
		
		public bool Contains(ICmp_PraticaGenericaIcri item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(ICmp_PraticaGenericaIcri[] array, int arrayIndex)
		{
			// Array covariance passes the caller's array to the base as ICmp_Pratica[] without
			// copying.
			ICmp_Pratica[] arrayCopy = array;
			base.CopyTo(arrayCopy, arrayIndex);
		}
		
		public bool Remove(ICmp_PraticaGenericaIcri item)
		{
			return base.Remove(item);
		}
		
		public int IndexOf(ICmp_PraticaGenericaIcri item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, ICmp_PraticaGenericaIcri item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// This indexer is public and hides the base one. Its getter throws InvalidCastException
		/// when the stored element has another type.
		/// </summary>
		new public ICmp_PraticaGenericaIcri this[int index]
		{
			get
			{
				return (ICmp_PraticaGenericaIcri)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
	
	/// <summary>
	/// One constructor builds from a CmpStateCollection and the other wraps an existing
	/// IEnumerator; both pass the LogicalDataSource to the base.
	/// </summary>
	[CmpComponentNameAttribute("PraticaGenericaIcri")]
	public class CmpEnum_PraticaGenericaIcri : CmpEnum_Pratica, ICmpEnum_PraticaGenericaIcri
	{
		public CmpEnum_PraticaGenericaIcri(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		public CmpEnum_PraticaGenericaIcri(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		/// <summary>
		/// Only Current is retyped; MoveNext and Reset are inherited from CmpEnum_Pratica.
		/// </summary>
		new public ICmp_PraticaGenericaIcri Current
		{
			get
			{
				return (ICmp_PraticaGenericaIcri)base.Current;
			}
		}
	}
}

/*
 * Presents the state entries of a pratica as ICmp_PraticaStatoGenericaF24 by hiding or adding
 * members over ChildCmpColl_Pratica_Stato. Each member forwards to the base and casts what it
 * returns.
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
	[ChildCmpCollMappedCmpAttribute("PraticaStatoGenericaF24")]
	public class ChildCmpColl_PraticaGenericaF24_Stato : ChildCmpColl_Pratica_Stato, IChildCmpColl_PraticaGenericaF24_Stato, IList<ICmp_PraticaStatoGenericaF24>
	{
	
		public ChildCmpColl_PraticaGenericaF24_Stato(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }

		new public IEnumerator<ICmp_PraticaStatoGenericaF24> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_PraticaStatoGenericaF24>((IEnumerator)base.GetEnumerator());
		}
		
		public void Add(ICmp_PraticaStatoGenericaF24 item)
		{
			base.Add(item);
		}
		
		public bool Contains(ICmp_PraticaStatoGenericaF24 item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(ICmp_PraticaStatoGenericaF24[] array, int arrayIndex)
		{
			// ICmp_PraticaStatoGenericaF24[] converts to ICmp_PraticaStato[] by array covariance,
			// so the base writes into the caller's own array. An element of another type would
			// throw ArrayTypeMismatchException.
			ICmp_PraticaStato[] arrayCopy = array;
			base.CopyTo(arrayCopy, arrayIndex);
		}
		
		public bool Remove(ICmp_PraticaStatoGenericaF24 item)
		{
			return base.Remove(item);
		}
		
		public int IndexOf(ICmp_PraticaStatoGenericaF24 item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, ICmp_PraticaStatoGenericaF24 item)
		{
			base.Insert(index, item);
		}

		ICmp_PraticaStatoGenericaF24 IList<ICmp_PraticaStatoGenericaF24>.this[int index]
		{
			// Casts the object returned by the non-generic IList indexer and throws
			// InvalidCastException if it is of another type.
			get { return (ICmp_PraticaStatoGenericaF24)((IList)this)[index]; }
			set { ((IList)this)[index] = value;}
		}
		
		/// <summary>
		/// Because new hides the base NewCmp, callers holding a base-type reference call the base
		/// method and get its return type.
		/// </summary>
		public new ICmp_PraticaStatoGenericaF24 NewCmp()
		{
			return (ICmp_PraticaStatoGenericaF24)base.NewCmp();
		}
		
		public new ICmp_PraticaStatoGenericaF24 AddNewCmp()
		{
			return (ICmp_PraticaStatoGenericaF24)base.AddNewCmp();
		}
		
		
		public new IList<ICmp_PraticaStatoGenericaF24> OrderedByKeys
		{
			get
			{
				// Each read projects the base ordering into a new list, so the result is a
				// snapshot.
				return base.OrderedByKeys.Select(item => (ICmp_PraticaStatoGenericaF24)item).ToList();
			}
		}
	}
}

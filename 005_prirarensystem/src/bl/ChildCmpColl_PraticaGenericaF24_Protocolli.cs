/*
 * Gives the protocol children of a pratica a typed IList<ICmp_ProtocolliPraticaGenericaF24> face
 * over ChildCmpColl_Pratica_Protocolli. Every member forwards to the base and casts what comes
 * back, so loading, ordering and creating children stay in the base class.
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
	[ChildCmpCollMappedCmpAttribute("ProtocolliPraticaGenericaF24")]
	public class ChildCmpColl_PraticaGenericaF24_Protocolli : ChildCmpColl_Pratica_Protocolli, IChildCmpColl_PraticaGenericaF24_Protocolli, IList<ICmp_ProtocolliPraticaGenericaF24>
	{
	
		public ChildCmpColl_PraticaGenericaF24_Protocolli(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }

		new public IEnumerator<ICmp_ProtocolliPraticaGenericaF24> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_ProtocolliPraticaGenericaF24>((IEnumerator)base.GetEnumerator());
		}
		
		public void Add(ICmp_ProtocolliPraticaGenericaF24 item)
		{
			base.Add(item);
		}
		
		public bool Contains(ICmp_ProtocolliPraticaGenericaF24 item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(ICmp_ProtocolliPraticaGenericaF24[] array, int arrayIndex)
		{
			// The same array instance goes to the base through array covariance, not a copy, so
			// the base fills the caller's array directly. A foreign element would throw
			// ArrayTypeMismatchException.
			ICmp_ProtocolliPratica[] arrayCopy = array;
			base.CopyTo(arrayCopy, arrayIndex);
		}
		
		public bool Remove(ICmp_ProtocolliPraticaGenericaF24 item)
		{
			return base.Remove(item);
		}
		
		public int IndexOf(ICmp_ProtocolliPraticaGenericaF24 item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, ICmp_ProtocolliPraticaGenericaF24 item)
		{
			base.Insert(index, item);
		}

		ICmp_ProtocolliPraticaGenericaF24 IList<ICmp_ProtocolliPraticaGenericaF24>.this[int index]
		{
			// Both accessors use the non-generic IList indexer. The setter accepts only this type
			// at compile time, while the getter's cast throws InvalidCastException on a foreign
			// element.
			get { return (ICmp_ProtocolliPraticaGenericaF24)((IList)this)[index]; }
			set { ((IList)this)[index] = value;}
		}
		
		public new ICmp_ProtocolliPraticaGenericaF24 NewCmp()
		{
			return (ICmp_ProtocolliPraticaGenericaF24)base.NewCmp();
		}
		
		public new ICmp_ProtocolliPraticaGenericaF24 AddNewCmp()
		{
			return (ICmp_ProtocolliPraticaGenericaF24)base.AddNewCmp();
		}
		
		
		public new IList<ICmp_ProtocolliPraticaGenericaF24> OrderedByKeys
		{
			get
			{
				// The cast inside Select runs during ToList, so a wrong element fails here, and
				// each read yields a fresh list detached from the collection.
				return base.OrderedByKeys.Select(item => (ICmp_ProtocolliPraticaGenericaF24)item).ToList();
			}
		}
	}
}

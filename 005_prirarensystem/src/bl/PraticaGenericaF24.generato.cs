/*
 * Gives the PraticaGenericaF24 collection and enumerator a typed item interface. Every member
 * forwards to CmpColl_Pratica or CmpEnum_Pratica, and each item read back is cast to
 * ICmp_PraticaGenericaF24.
 */
using System.Collections.Generic; // per filtraggio di collection
using System.Data; // per filtraggio di dt attraverso linq
using System.Linq; // per filtraggio linq
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.BlModel;
using SlcSlLing.BlModel;
using SlcSlLing.Core;
using SlcSlLing.Utils;

namespace priraren.system.bl
{
	#region Class CmpColl_PraticaGenericaF24 
		
	/// <summary>
	/// The typed members overload or hide the base ones, so they apply only through this type or
	/// its interface.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaGenericaF24")] 
	public class CmpColl_PraticaGenericaF24 : CmpColl_Pratica
					, itfbl.ICmpColl_PraticaGenericaF24
	{
		public CmpColl_PraticaGenericaF24(LogicalDataSource ldsrc) : base(ldsrc) {; }
		
		#region IEnumerable<>
	
		public new System.Collections.Generic.IEnumerator<itfbl.ICmp_PraticaGenericaF24> GetEnumerator()
		{
			return base.GetEnumerator().Cast<itfbl.ICmp_PraticaGenericaF24>();
		}

		#endregion

		#region ICollection<>

		public void Add(itfbl.ICmp_PraticaGenericaF24 item)
		{
			base.Add(item);
		}

		public bool Contains(itfbl.ICmp_PraticaGenericaF24 item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_PraticaGenericaF24[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_PraticaGenericaF24 item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IList<>

		public int IndexOf(itfbl.ICmp_PraticaGenericaF24 item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_PraticaGenericaF24 item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Unlike the child collections, this typed indexer is public and hides the base one, so
		/// indexing this class returns typed items. An item of another type makes the getter throw
		/// InvalidCastException.
		/// </summary>
		public new itfbl.ICmp_PraticaGenericaF24 this[int index]
		{
			get
			{
				return (itfbl.ICmp_PraticaGenericaF24) base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		#endregion
	}
	#endregion
		
	#region Class CmpEnum_PraticaGenericaF24 
		
	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaGenericaF24")] 
	public class CmpEnum_PraticaGenericaF24 : CmpEnum_Pratica
				, itfbl.ICmpEnum_PraticaGenericaF24
	{
		/// <summary>
		/// One constructor starts from a state collection and the other wraps an existing
		/// enumerator, and both pass their arguments to the base unchanged.
		/// </summary>
		public CmpEnum_PraticaGenericaF24(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_PraticaGenericaF24(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		
		#region IEnumerator<> 
		
		/// <summary>
		/// Casts the base item, so it throws InvalidCastException when the base enumerator stands
		/// on an item of another type.
		/// </summary>
		public new itfbl.ICmp_PraticaGenericaF24 Current => (itfbl.ICmp_PraticaGenericaF24)base.Current;

		#endregion
	}
	#endregion
}

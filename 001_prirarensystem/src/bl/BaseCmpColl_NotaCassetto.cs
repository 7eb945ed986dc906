/*
 * Abstract typed collection base for NotaCassetto components. Storage and behaviour come from
 * BaseCmpColl<ICmp_NotaCassetto>. The class adds explicit implementations of the generic IList,
 * ICollection and IEnumerable members, and each one forwards straight to the matching base member.
 * Because the class is abstract, concrete subclasses supply everything else.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.ContainerDataModel;
using DorroNor.DataModel;
using DorroNor.DataModelDef;
using DorroNor.Utils;
using priraren.system.itfbl;
namespace priraren.system.bl
{
	[CmpComponentName("NotaCassetto")]
	public abstract class BaseCmpColl_NotaCassetto :
	BaseCmpColl<ICmp_NotaCassetto>, ICmpColl_NotaCassetto
	{
		#region Costruttore
		/// <summary>
		/// Inizializza una nuova istanza di CmpColl_NotaCassetto
		/// </summary>
		public BaseCmpColl_NotaCassetto(LogicalDataSource ldsrc): base(ldsrc)
		{
		}
		#endregion
		#region IList<ICmp_NotaCassetto> Members
		/// <summary>
		/// These explicit implementations are reached only through an interface-typed reference.
		/// None adds checks of its own, so index range, null and duplicate handling are whatever
		/// the base indexer, Insert, Remove and Contains do.
		/// </summary>
		ICmp_NotaCassetto System.Collections.Generic.IList<ICmp_NotaCassetto>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		int System.Collections.Generic.IList<ICmp_NotaCassetto>.IndexOf(ICmp_NotaCassetto item)
		{
			return base.IndexOf(item);
		}
		void System.Collections.Generic.IList<ICmp_NotaCassetto>.Insert(int index, ICmp_NotaCassetto item)
		{
			base.Insert(index, item);
		}
		#endregion
		#region ICollection<ICmp_NotaCassetto> Members
		bool System.Collections.Generic.ICollection<ICmp_NotaCassetto>.Contains(ICmp_NotaCassetto item)
		{
			return base.Contains(item);
		}
		void System.Collections.Generic.ICollection<ICmp_NotaCassetto>.CopyTo(ICmp_NotaCassetto[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		bool System.Collections.Generic.ICollection<ICmp_NotaCassetto>.Remove(ICmp_NotaCassetto item)
		{
			return base.Remove(item);
		}
		#endregion
		#region IEnumerable<ICmp_NotaCassetto> Members
		System.Collections.Generic.IEnumerator<ICmp_NotaCassetto> System.Collections.Generic.IEnumerable<ICmp_NotaCassetto>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
	}
}

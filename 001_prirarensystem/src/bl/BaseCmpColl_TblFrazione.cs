/*
 * Exposes a collection of TblFrazione components through the generic IList, ICollection and
 * IEnumerable interfaces. Each explicit interface member forwards to the matching member of
 * BaseCmpColl<ICmp_TblFrazione>, so storage, ordering and lookup stay in the base collection.
 * Concrete subclasses supply only the LogicalDataSource, which the constructor hands to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Linq.Expressions;
using System.Linq;

using DorroNor;
using ScrivaniaComunication;
using DorroNor.CmpModel;
using DorroNor.CmpModel.CmpBuilders;
using DorroNor.Dal;
using DorroNor.Exceptions;
using DorroNor.ExpressionParser;
using DorroNor.StrUtil;
using DorroNor.Serializzazione;

using priraren.system.itfbl;
using DorroNor.CmpModel.ClientState;

namespace priraren.system.bl
{
	// componente: TblFrazione
#region TblFrazione

	[CmpComponentName("TblFrazione")]

	public abstract class BaseCmpColl_TblFrazione
			 : BaseCmpColl<ICmp_TblFrazione>
			, ICmpColl_TblFrazione
	{

		/// <summary>
		/// The data source is passed through unchanged; this class adds no state of its own.
		/// </summary>
		public BaseCmpColl_TblFrazione(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}





	#region Collection Interface Accesspoints

		#region System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblFrazione>

		ICmp_TblFrazione IList<ICmp_TblFrazione>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}
		int IList<ICmp_TblFrazione>.IndexOf(ICmp_TblFrazione item)
		{
			return base.IndexOf(item);
		}
		void IList<ICmp_TblFrazione>.Insert(int index, ICmp_TblFrazione item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblFrazione>
		bool ICollection<ICmp_TblFrazione>.Contains(ICmp_TblFrazione item)
		{
			return base.Contains(item);
		}
		void ICollection<ICmp_TblFrazione>.CopyTo(ICmp_TblFrazione[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		bool ICollection<ICmp_TblFrazione>.Remove(ICmp_TblFrazione item)
		{
			return base.Remove(item);
		}
		#endregion

		#region System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblFrazione>
		IEnumerator<ICmp_TblFrazione> IEnumerable<ICmp_TblFrazione>.GetEnumerator()
		{
			// The base enumerator is cast to the typed interface, so an enumerator that does not
			// implement it makes this call throw InvalidCastException before any iteration starts.
			return (IEnumerator<ICmp_TblFrazione>)base.GetEnumerator();
		}

		#endregion
	#endregion


	} // class

#endregion

}

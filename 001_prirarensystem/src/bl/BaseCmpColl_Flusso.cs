/*
 * Abstract typed collection of Flusso components loaded from a LogicalDataSource. Explicit
 * interface members forward the ICmp_Flusso list, collection and enumeration calls to the generic
 * base.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

using DorroNor.Utils;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl 
{
	[ CmpComponentName("Flusso")]


	public abstract class  BaseCmpColl_Flusso : BaseCmpColl<ICmp_Flusso>, ICmpColl_Flusso
	{
		/// <summary>
		/// The data source is the only state, and it is handed to the base.
		/// </summary>
		public BaseCmpColl_Flusso(LogicalDataSource ldsrc) : base(ldsrc)
		{
		
		}

		#region interfaccia
		#region methods IList (senza this)

		ICmp_Flusso IList<ICmp_Flusso>.this[int index] 
		{
			get { return this[index]; }
			set { this[index] = value; }
		}

		int IList<ICmp_Flusso>.IndexOf(ICmp_Flusso item) 
		{
			return IndexOf(item);
		}

		void IList<ICmp_Flusso>.Insert(int index, ICmp_Flusso item) 
		{
			Insert(index, item);
		}

		#endregion methods IList (senza this)

		#region methods ICollection  (senza this)
		bool ICollection<ICmp_Flusso>.Contains (ICmp_Flusso item) 
		{
			return Contains(item);
		}
 
		void ICollection<ICmp_Flusso>.CopyTo (ICmp_Flusso[] array,int arrayIndex) 
		{
			CopyTo(array, arrayIndex);
		}
		/// <summary>
		/// The result comes straight from the base Remove, so it keeps that method's rules on
		/// missing items.
		/// </summary>
		bool ICollection<ICmp_Flusso>.Remove (ICmp_Flusso item) 
		{
			return Remove(item);
		}
		#endregion methods ICollection  (senza this)

		#region methods IEnumerable (senza this)
		IEnumerator<ICmp_Flusso> IEnumerable<ICmp_Flusso>.GetEnumerator() 
		{
			return GetEnumerator();
		}
		#endregion methods IEnumerable (senza this)

		#endregion interfaccia
	}
}

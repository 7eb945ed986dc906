using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;

namespace priraren.system.bl
{
	/// <summary>
	/// componente CmpColl PraticaGenericaRed
	/// </summary>
	[CmpComponentName("PraticaGenericaRed")]
	public class CmpColl_PraticaGenericaRed : CmpColl_Pratica, ICmpColl_PraticaGenericaRed
	{
#pragma warning disable 1591

		/// <summary>
		/// The data source is handed to the base, which owns loading and saving the items.
		/// </summary>
		public CmpColl_PraticaGenericaRed(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		#region Interfaccia ICmpColl. Implementazione tramite chiamate a base

		/// <summary>
		/// IEnumerable Interface for <see cref="ICmp_PraticaGenericaRed"/> Components
		/// </summary>
		public new IEnumerator<ICmp_PraticaGenericaRed> GetEnumerator()
		{
			// Cast is lazy; a stored element that is not ICmp_PraticaGenericaRed throws only when
			// enumeration reaches it.
			return base.GetEnumerator().Cast<ICmp_PraticaGenericaRed>();
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void Add(ICmp_PraticaGenericaRed item)
		{
			base.Add(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Contains(ICmp_PraticaGenericaRed item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void CopyTo(ICmp_PraticaGenericaRed[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Remove(ICmp_PraticaGenericaRed item)
		{
			return base.Remove(item);
		}

		#endregion


		/// <summary>
		/// IList Interface Method
		/// </summary>
		public int IndexOf(ICmp_PraticaGenericaRed item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
		/// IList Interface Method
		/// </summary>
		public void Insert(int index, ICmp_PraticaGenericaRed item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// IList Interface Property
		/// </summary>
		new public ICmp_PraticaGenericaRed this[int index]
		{
			// Hides the base indexer; reading an item of another type through this typed view
			// throws InvalidCastException.
			get { return (ICmp_PraticaGenericaRed)base[index]; }
			// The setter accepts only the typed interface, so items of other kinds cannot be
			// stored through this indexer.
			set { base[index] = value; }
		}

#pragma warning restore 1591
	}
}

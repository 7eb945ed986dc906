/*
 * Provides the typed collection of Zona components bound to a logical data source, as an abstract
 * base for a concrete collection class. Each generic IList, ICollection and IEnumerable member of
 * ICmp_Zona shown here is implemented explicitly and forwards to the matching member of the base
 * collection. Storage, indexing, searching and enumeration therefore stay in the base class, and
 * this type only adapts them to the Zona interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.Filter;
using DorroNor.CmpModel;
using DorroNor.CfgMng;

namespace priraren.system.bl
{
	/// <summary>
	/// Definizione delle partizioni del territorio.
	/// </summary>
	[CmpComponentName("Zona")]
	public abstract class BaseCmpColl_Zona : BaseCmpColl<priraren.system.itfbl.ICmp_Zona>, 
		priraren.system.itfbl.ICmpColl_Zona
	{		

		#region Constructors

		/// <summary>
		/// Costructor.
		/// <remarks>
		///	ldsrc della Home Db di priraren.system.bl.ZonaHome.
		///	</remarks>
		/// </summary>
		public BaseCmpColl_Zona(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
				
		#endregion // Constructors

		// (End Region Ulteriori preparazioni per lo sviluppo) 

		// (End Region ExtendingSupport) 
		#region IList<ICmp_Zona> and ICollection<ICmp_Zona> and IEnumerable<ICmp_Zona> Methods

		priraren.system.itfbl.ICmp_Zona System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Zona>.this[int index]
		{
			get
			{
				// The cast adapts the base indexer's result to ICmp_Zona, so an element that does
				// not implement that interface raises InvalidCastException here.
				return (priraren.system.itfbl.ICmp_Zona)base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		/// <summary>
		/// These explicit members are reached only through a reference typed as the generic
		/// interface; calls made on the class type itself bind directly to the base members.
		/// </summary>
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Zona>.IndexOf(priraren.system.itfbl.ICmp_Zona item)
		{
			return base.IndexOf(item);
		}

		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Zona>.Insert(int index, priraren.system.itfbl.ICmp_Zona item)
		{
			base.Insert(index, item);
		}

		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Zona>.Contains(priraren.system.itfbl.ICmp_Zona item)
		{
			return base.Contains(item);
		}

		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Zona>.CopyTo(priraren.system.itfbl.ICmp_Zona[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Zona>.Remove(priraren.system.itfbl.ICmp_Zona item)
		{
			return base.Remove(item);
		}

		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_Zona> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_Zona>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion

	}
}

/*
 * Gives ContrattoImmobile components a typed collection built on the framework's generic
 * collection base, implementing the generic list, collection and enumerable members explicitly so
 * that each call made through an interface reference goes straight to the base collection.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using DorroNor.CmpModel;
	
	
	//--------------------------------------------------------------------------
	// 
	//                        FrameworkElements Model
	// 
	// This file was generated from Framework model [1.1.00] [02/22/2021 - 10:53]
	//  by V4.0 Release 4.0.1.28 [[9.0.0.0]]
	// Fri Oct 20 17:01:16 2023 
	//
	//-- BaseCmpColl_ContrattoImmobile [ContrattoImmobile]
	//
	//--------------------------------------------------------------------------
	
	
	/// <summary>
	/// This class represents the BaseCmpColl_ContrattoImmobile Collection Component
	/// </summary>
	[CmpComponentName("ContrattoImmobile")]
	public abstract class BaseCmpColl_ContrattoImmobile: BaseCmpColl<priraren.system.itfbl.ICmp_ContrattoImmobile>, priraren.system.itfbl.ICmpColl_ContrattoImmobile
	{
		/// <summary>
		/// The constructor does nothing beyond handing the logical data source to the base
		/// collection.
		/// </summary>
		public BaseCmpColl_ContrattoImmobile(LogicalDataSource ldsrc): base(ldsrc)
		{
		}
		
		/// <summary>
		/// Both the getter and the setter use base[index], so the rules for the index range are
		/// those of the base collection.
		/// </summary>
		priraren.system.itfbl.ICmp_ContrattoImmobile System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ContrattoImmobile>.this[int index]
		{
			get{return base[index];}
			set{base[index]=value;}
		}
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ContrattoImmobile>.IndexOf(priraren.system.itfbl.ICmp_ContrattoImmobile item) 
		{
			return base.IndexOf(item);
		}
		/// <summary>
		/// The item is placed at index by the base Insert, with no validation of index or item
		/// added here.
		/// </summary>
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ContrattoImmobile>.Insert(int index, priraren.system.itfbl.ICmp_ContrattoImmobile item) 
		{
			base.Insert(index, item);
		}
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ContrattoImmobile>.Contains(priraren.system.itfbl.ICmp_ContrattoImmobile item) 
		{
			return base.Contains(item);
		}
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ContrattoImmobile>.CopyTo(priraren.system.itfbl.ICmp_ContrattoImmobile[] array, int arrayIndex) 
		{
			base.CopyTo(array, arrayIndex);
		}
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ContrattoImmobile>.Remove(priraren.system.itfbl.ICmp_ContrattoImmobile item) 
		{
			return base.Remove(item);
		}	
		/// <summary>
		/// The enumerator comes from the base, so iterating through the generic interface visits
		/// the same items in the same order as the base collection.
		/// </summary>
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ContrattoImmobile> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ContrattoImmobile>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

	}	
}

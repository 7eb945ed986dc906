/*
 * Holds Contraenti components as a typed collection: it extends the framework's generic collection
 * base and exposes the generic IList, ICollection and IEnumerable members, each forwarding to the
 * matching base member with no added checks or conversions.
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
	// Fri Oct 20 17:23:36 2023 
	//
	//-- BaseCmpColl_Contraenti [Contraenti]
	//
	//--------------------------------------------------------------------------
	
	
	/// <summary>
	/// This class represents the BaseCmpColl_Contraenti Collection Component
	/// </summary>
	[CmpComponentName("Contraenti")]
	public abstract class BaseCmpColl_Contraenti: BaseCmpColl<priraren.system.itfbl.ICmp_Contraenti>, priraren.system.itfbl.ICmpColl_Contraenti
	{
		/// <summary>
		/// The logical data source goes unchanged to the base collection; since the class is
		/// abstract, only derived concrete collections call this.
		/// </summary>
		public BaseCmpColl_Contraenti(LogicalDataSource ldsrc): base(ldsrc)
		{
		}
		
		/// <summary>
		/// These explicit interface members can be reached only through an interface-typed
		/// reference, such as ICmpColl_Contraenti, not through a variable of the class type.
		/// </summary>
		priraren.system.itfbl.ICmp_Contraenti System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Contraenti>.this[int index]
		{
			get{return base[index];}
			set{base[index]=value;}
		}
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Contraenti>.IndexOf(priraren.system.itfbl.ICmp_Contraenti item) 
		{
			return base.IndexOf(item);
		}
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Contraenti>.Insert(int index, priraren.system.itfbl.ICmp_Contraenti item) 
		{
			base.Insert(index, item);
		}
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Contraenti>.Contains(priraren.system.itfbl.ICmp_Contraenti item) 
		{
			return base.Contains(item);
		}
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Contraenti>.CopyTo(priraren.system.itfbl.ICmp_Contraenti[] array, int arrayIndex) 
		{
			base.CopyTo(array, arrayIndex);
		}
		/// <summary>
		/// The base result is returned as is, so for an item not in the list the interface reports
		/// whatever the base reports.
		/// </summary>
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Contraenti>.Remove(priraren.system.itfbl.ICmp_Contraenti item) 
		{
			return base.Remove(item);
		}	
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_Contraenti> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_Contraenti>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

	}	
}

/*
 * Typed top-level collection of Terreno components built on a logical data source. It adds no
 * state or logic: each explicit IList, ICollection and IEnumerable member passes the call to the
 * generic base. Code that holds only the ICmpColl_Terreno or list interfaces therefore reaches the
 * base's storage.
 */
namespace priraren.system.bl {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Resources;
	using System.Resources.NetStandardPorting;
	
	using DorroNor.CmpModel;
	using DorroNor.Diagnostics;
	using DorroNor.SlcBL;
	using DorroNor.SlcBL.Torrarix;
	using DorroNor.SlcTestBL;
    
	// // --- BaseCmpColl_Terreno
	[CmpComponentName("Terreno")]
	public abstract class BaseCmpColl_Terreno: BaseCmpColl<priraren.system.itfbl.ICmp_Terreno>, priraren.system.itfbl.ICmpColl_Terreno, IList<priraren.system.itfbl.ICmp_Terreno>, ICollection<priraren.system.itfbl.ICmp_Terreno>, IEnumerable<priraren.system.itfbl.ICmp_Terreno>, IEnumerable
	{
	    /// <summary>
	    /// Only the data source is passed on; unlike the child collection there is no parent
	    /// component, property name or dependent keys.
	    /// </summary>
	    public BaseCmpColl_Terreno(LogicalDataSource ldsrc): base (ldsrc) {}

	    // // --- IEnumerable<> 

	    priraren.system.itfbl.ICmp_Terreno IList<priraren.system.itfbl.ICmp_Terreno>.this[int index] { get { return base[index]; } set { base[index] = value; } }
	    /// <summary>
	    /// The index and insert wrappers reuse the base's position rules, so out-of-range behavior
	    /// is whatever the base does.
	    /// </summary>
	    int IList<priraren.system.itfbl.ICmp_Terreno>.IndexOf(priraren.system.itfbl.ICmp_Terreno item) { return base.IndexOf(item); }
	    void IList<priraren.system.itfbl.ICmp_Terreno>.Insert(int index, priraren.system.itfbl.ICmp_Terreno item) { base.Insert(index, item); }

	    bool ICollection<priraren.system.itfbl.ICmp_Terreno>.Contains(priraren.system.itfbl.ICmp_Terreno item) { return base.Contains(item); }
	    void ICollection<priraren.system.itfbl.ICmp_Terreno>.CopyTo(priraren.system.itfbl.ICmp_Terreno[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }

	    /// <summary>
	    /// Remove returns the base's result unchanged, so false keeps its ICollection meaning that
	    /// the item was not removed.
	    /// </summary>
	    bool ICollection<priraren.system.itfbl.ICmp_Terreno>.Remove(priraren.system.itfbl.ICmp_Terreno item) { return base.Remove(item); }

	    IEnumerator<priraren.system.itfbl.ICmp_Terreno> IEnumerable<priraren.system.itfbl.ICmp_Terreno>.GetEnumerator() { return base.GetEnumerator(); }

	}
}// -- namespace

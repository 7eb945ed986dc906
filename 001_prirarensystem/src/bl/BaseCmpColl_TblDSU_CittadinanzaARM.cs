/*
 * Gives the collection of ICmp_TblDSU_CittadinanzaARM items its typed IList, ICollection and
 * IEnumerable members through explicit interface implementations. Each one hands the call straight
 * to the generic BaseCmpColl base. The items and their order therefore live only in the base, and
 * this class adds no state of its own.
 */
#pragma warning disable 0105
using System;
using System.Collections;
using System.Collections.Generic;
#pragma warning restore 0105
using DorroNor.CmpModel;
using System.Linq;
using DorroNor.CmpModel.CoreModel;
using DorroNor.DAL;
using DorroNor.Utils;
using DorroNor.Logger;
using System.Data.OleDb;
using System.Data.Common;
using priraren.system.itfbl;

namespace priraren.system.bl 
{
[CmpComponentName("TblDSU_CittadinanzaARM")]
public abstract class BaseCmpColl_TblDSU_CittadinanzaARM
	: BaseCmpColl<ICmp_TblDSU_CittadinanzaARM>, ICmpColl_TblDSU_CittadinanzaARM

{

	/// <summary>
	/// Passes the LogicalDataSource unchanged to the base, which holds it for the collection.
	/// </summary>
	public BaseCmpColl_TblDSU_CittadinanzaARM(LogicalDataSource ldsrc) : base(ldsrc) {}

	// implements IList<ICmp_TblDSU_CittadinanzaARM>
	ICmp_TblDSU_CittadinanzaARM IList<ICmp_TblDSU_CittadinanzaARM>.this[int index] { 
		// Explicit implementation: this typed indexer is reached only through an
		// IList<ICmp_TblDSU_CittadinanzaARM> reference, and whatever the base indexer does with a
		// bad index happens here too.
		get { return base[index]; } 		
set { base[index] = value; }
	}

	int IList<ICmp_TblDSU_CittadinanzaARM>.IndexOf(ICmp_TblDSU_CittadinanzaARM item) 
	{
		return base.IndexOf(item);
	}
	/// <summary>
	/// Inserting moves the items from index onward one place up in the base list.
	/// </summary>
	void IList<ICmp_TblDSU_CittadinanzaARM>.Insert(int index, ICmp_TblDSU_CittadinanzaARM item) 
	{
		base.Insert(index, item);
	}

	// implements ICollection<ICmp_TblDSU_CittadinanzaARM>
	bool ICollection<ICmp_TblDSU_CittadinanzaARM>.Contains(ICmp_TblDSU_CittadinanzaARM item) 
	{
		return base.Contains(item);
	}
	void ICollection<ICmp_TblDSU_CittadinanzaARM>.CopyTo(ICmp_TblDSU_CittadinanzaARM[] array, int arrayIndex) 
	{
		base.CopyTo(array,arrayIndex);
	}
	/// <summary>
	/// Returns the base result, so false means the item was not found in the base list.
	/// </summary>
	bool ICollection<ICmp_TblDSU_CittadinanzaARM>.Remove(ICmp_TblDSU_CittadinanzaARM item)
	{
		return base.Remove(item);
	}

	// implements IEnumerable<ICmp_TblDSU_CittadinanzaARM>
	IEnumerator<ICmp_TblDSU_CittadinanzaARM> IEnumerable<ICmp_TblDSU_CittadinanzaARM>.GetEnumerator()
	{
		// Enumerates in the base list's order.
		return base.GetEnumerator();
	}


}//class
}//namespace

/*
 * Gives the collection of ICmp_TblDSU_FamiliareARM items its typed IList, ICollection and
 * IEnumerable members through explicit interface implementations. Each one forwards directly to
 * BaseCmpColl. No state is held here, so every index, count and order comes from the base list.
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
[CmpComponentName("TblDSU_FamiliareARM")]
public abstract class BaseCmpColl_TblDSU_FamiliareARM
	: BaseCmpColl<ICmp_TblDSU_FamiliareARM>, ICmpColl_TblDSU_FamiliareARM

{

	/// <summary>
	/// Passes the LogicalDataSource unchanged to the base collection.
	/// </summary>
	public BaseCmpColl_TblDSU_FamiliareARM(LogicalDataSource ldsrc) : base(ldsrc) {}

	// implements IList<ICmp_TblDSU_FamiliareARM>
	ICmp_TblDSU_FamiliareARM IList<ICmp_TblDSU_FamiliareARM>.this[int index] { 
		// Reachable only through an IList<ICmp_TblDSU_FamiliareARM> reference, and any index
		// handling belongs to the base indexer.
		get { return base[index]; } 		
set { base[index] = value; }
	}

	int IList<ICmp_TblDSU_FamiliareARM>.IndexOf(ICmp_TblDSU_FamiliareARM item) 
	{
		return base.IndexOf(item);
	}
	/// <summary>
	/// Insertion shifts the items at index and after up by one in the base list.
	/// </summary>
	void IList<ICmp_TblDSU_FamiliareARM>.Insert(int index, ICmp_TblDSU_FamiliareARM item) 
	{
		base.Insert(index, item);
	}

	// implements ICollection<ICmp_TblDSU_FamiliareARM>
	bool ICollection<ICmp_TblDSU_FamiliareARM>.Contains(ICmp_TblDSU_FamiliareARM item) 
	{
		return base.Contains(item);
	}
	void ICollection<ICmp_TblDSU_FamiliareARM>.CopyTo(ICmp_TblDSU_FamiliareARM[] array, int arrayIndex) 
	{
		base.CopyTo(array,arrayIndex);
	}
	/// <summary>
	/// False comes from the base when the item is absent.
	/// </summary>
	bool ICollection<ICmp_TblDSU_FamiliareARM>.Remove(ICmp_TblDSU_FamiliareARM item)
	{
		return base.Remove(item);
	}

	// implements IEnumerable<ICmp_TblDSU_FamiliareARM>
	IEnumerator<ICmp_TblDSU_FamiliareARM> IEnumerable<ICmp_TblDSU_FamiliareARM>.GetEnumerator()
	{
		// Iteration follows the base list's order.
		return base.GetEnumerator();
	}


}//class
}//namespace

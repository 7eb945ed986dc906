/*
 * Provides abstract typed wrappers for TblDatiSocietari: a collection built on BaseCmpColl and an
 * enumerator built on BaseCmpEnum. Each explicit IList, ICollection and IEnumerable member
 * forwards unchanged to the base class, so the typed interfaces and the base class work on the
 * same storage. Both types take a LogicalDataSource and pass it straight to their base
 * constructors.
 */
using System;using System.Collections;using System.Collections.Generic;using System.IO;using System.Runtime.Serialization;using DorroNor.BaseApplicationDataModel;using DorroNor.CmpModel;using DorroNor.Diagnostics;using DorroNor.Engine;using priraren.system;using priraren.system.itfbl;namespace priraren.system.bl{
#pragma warning disable
/// <summary>
/// CmpComponentAttribute attribute for the <code>TblDatiSocietari</code> entity.
/// </summary>
[CmpComponentName("TblDatiSocietari")]
public abstract class BaseCmpColl_TblDatiSocietari : BaseCmpColl<ICmp_TblDatiSocietari>, ICmpColl_TblDatiSocietari
{
	public BaseCmpColl_TblDatiSocietari(LogicalDataSource ldsrc) : base(ldsrc)
	{
	}
	
	
	/// <summary>
	/// Both accessors go through base[index], so reads and writes through IList use the same list
	/// as the base class.
	/// </summary>
	ICmp_TblDatiSocietari IList<ICmp_TblDatiSocietari>.this[int index]	{
		get
		{
			return base[index];
		}
		set
		{
			base[index] = value;
		}
	}
	
	Int32 IList<ICmp_TblDatiSocietari>.IndexOf(ICmp_TblDatiSocietari item)
	{
		return base.IndexOf(item);
	}
	
	void IList<ICmp_TblDatiSocietari>.Insert(int index, ICmp_TblDatiSocietari item)
	{
		base.Insert(index, item);
	}
	
	
	bool ICollection<ICmp_TblDatiSocietari>.Contains(ICmp_TblDatiSocietari item)
	{
		return base.Contains(item);
	}
	
	void ICollection<ICmp_TblDatiSocietari>.CopyTo( ICmp_TblDatiSocietari[] array, int arrayIndex)
	{
		base.CopyTo(array, arrayIndex);
	}
	
	bool ICollection<ICmp_TblDatiSocietari>.Remove(ICmp_TblDatiSocietari item)
	{
		return base.Remove(item);
	}
	
	
	IEnumerator<ICmp_TblDatiSocietari> IEnumerable<ICmp_TblDatiSocietari>.GetEnumerator()
	{
		return base.GetEnumerator();
	}
	}

/// <summary>
/// CmpComponentAttribute attribute for the <code>TblDatiSocietari</code> entity.
/// </summary>
[CmpComponentName("TblDatiSocietari")]
public abstract class BaseCmpEnum_TblDatiSocietari : BaseCmpEnum<ICmp_TblDatiSocietari>, ICmpEnum_TblDatiSocietari
{
	/// <summary>
	/// There are two ways to build the enumerator: this one starts from a CmpStateCollection, and
	/// the next one starts from an existing IEnumerator.
	/// </summary>
	public BaseCmpEnum_TblDatiSocietari(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
	{
	}

	public BaseCmpEnum_TblDatiSocietari(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
	{
	}

	/// <summary>
	/// Returns base.Current as a typed item and adds no check of its own on the enumerator's
	/// position.
	/// </summary>
	ICmp_TblDatiSocietari IEnumerator<ICmp_TblDatiSocietari>.Current
	{
		get
		{
			return base.Current;
		}
	}
	}
#pragma warning restore
}

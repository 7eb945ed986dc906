/*
 * Gives the StoriaDbUnico collection a typed surface over the untyped CmpColl_StoriaDb base. Each
 * member either forwards to the base unchanged or casts what the base returns to
 * ICmp_StoriaDbUnico, so storage and list logic stay in the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Services;
using DorroNor.Utils;
using Scr.Utility.Misc;
using DorroNor.CmpModel;
using ScrivaniaSerialization;

namespace priraren.system.bl
{
	/// <summary>
	/// The same component name string is on CmpEnum_StoriaDbUnico.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("StoriaDbUnico")]
	public class CmpColl_StoriaDbUnico : priraren.system.bl.CmpColl_StoriaDb , priraren.system.itfbl.ICmpColl_StoriaDbUnico 
	{

		public CmpColl_StoriaDbUnico(DorroNor.CmpModel.LogicalDataSource ldsrc):base(ldsrc)
		{
		}
		
		public new  System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_StoriaDbUnico> GetEnumerator() 
		{
			return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_StoriaDbUnico>(base.GetEnumerator());
		}
		
		/// <summary>
		/// The cast to CmpColl_StoriaDb makes the compiler pick the base Add. Called on this, the
		/// typed overload here would match first and call itself without end. Contains, CopyTo,
		/// Remove, IndexOf and Insert rely on the same cast.
		/// </summary>
		public void Add(priraren.system.itfbl.ICmp_StoriaDbUnico item)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).Add(item);
		}
		
		public bool Contains(priraren.system.itfbl.ICmp_StoriaDbUnico item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).Contains(item);
		}
		
		public void CopyTo(priraren.system.itfbl.ICmp_StoriaDbUnico[] array, int arrayIndex)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).CopyTo(array, arrayIndex);
		}
		
		public bool Remove(priraren.system.itfbl.ICmp_StoriaDbUnico item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).Remove(item);
		}
		
		public  int IndexOf(priraren.system.itfbl.ICmp_StoriaDbUnico item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).IndexOf(item);
		}
		
		public void Insert(int index, priraren.system.itfbl.ICmp_StoriaDbUnico item)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).Insert(index, item);
		}
		
		/// <summary>
		/// The getter casts each stored item, so an element that is not an ICmp_StoriaDbUnico
		/// throws InvalidCastException. Such an element can arrive through the untyped base
		/// members. A null element comes back as null.
		/// </summary>
		public new  priraren.system.itfbl.ICmp_StoriaDbUnico this[int index] 
		{
			get { return (priraren.system.itfbl.ICmp_StoriaDbUnico)base[index]; }
			set { base[index] = value; }
		}
		
	}
}

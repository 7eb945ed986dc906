/*
 * Holds the StoriaDbPrivacy component and its collection, each adding only typed signatures over
 * Cmp_StoriaDb and CmpColl_StoriaDb. The component casts the copy and home it gets from the base.
 * The collection forwards adds, removals and lookups to the base list and casts what it reads.
 * Because hiding with new replaces nothing in the base, base-typed callers keep the untyped
 * members.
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
	[DorroNor.CmpModel.CmpComponentName("StoriaDbPrivacy")]
	public class Cmp_StoriaDbPrivacy : priraren.system.bl.Cmp_StoriaDb , priraren.system.itfbl.ICmp_StoriaDbPrivacy 
	{

		public Cmp_StoriaDbPrivacy(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc):base(state,ldsrc)
		{
		}

		//ICmp
		
		public new priraren.system.itfbl.ICmp_StoriaDbPrivacy GetNewCmpCopy(int? Progressivo)
		{
			// Progressivo, null allowed, is passed through. A base result that is not an
			// ICmp_StoriaDbPrivacy makes the cast throw.
			return (priraren.system.itfbl.ICmp_StoriaDbPrivacy)base.GetNewCmpCopy(Progressivo);
		}
		
		//IDataCmp
		
		public new priraren.system.itfbl.IHomeCmp_StoriaDbPrivacy GetHomeCmp()
		{
			// The home is cast to IHomeCmp_StoriaDbPrivacy, the interface HomeCmp_StoriaDbPrivacy
			// implements.
			return (priraren.system.itfbl.IHomeCmp_StoriaDbPrivacy)base.GetHomeCmp();
		}
	}
	[DorroNor.CmpModel.CmpComponentName("StoriaDbPrivacy")]
	public class CmpColl_StoriaDbPrivacy : priraren.system.bl.CmpColl_StoriaDb , priraren.system.itfbl.ICmpColl_StoriaDbPrivacy 
	{

		public CmpColl_StoriaDbPrivacy(DorroNor.CmpModel.LogicalDataSource ldsrc):base(ldsrc)
		{
		}
		
		public new  System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_StoriaDbPrivacy> GetEnumerator() 
		{
			return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_StoriaDbPrivacy>(base.GetEnumerator());
		}
		
		/// <summary>
		/// Going through a CmpColl_StoriaDb reference makes the call bind to the base Add instead
		/// of recursing into this overload. The other list members below use the same cast.
		/// </summary>
		public void Add(priraren.system.itfbl.ICmp_StoriaDbPrivacy item)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).Add(item);
		}
		
		public bool Contains(priraren.system.itfbl.ICmp_StoriaDbPrivacy item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).Contains(item);
		}
		
		public void CopyTo(priraren.system.itfbl.ICmp_StoriaDbPrivacy[] array, int arrayIndex)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).CopyTo(array, arrayIndex);
		}
		public bool Remove(priraren.system.itfbl.ICmp_StoriaDbPrivacy item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).Remove(item);
		}
		
		public new  int IndexOf(priraren.system.itfbl.ICmp_StoriaDbPrivacy item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).IndexOf(item);
		}
		
		public void Insert(int index, priraren.system.itfbl.ICmp_StoriaDbPrivacy item)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).Insert(index, item);
		}
		
		public new  priraren.system.itfbl.ICmp_StoriaDbPrivacy this[int index] 
		{
			// The getter throws InvalidCastException on an element of another type, which only the
			// untyped base members could store.
			get { return (priraren.system.itfbl.ICmp_StoriaDbPrivacy)base[index]; }
			set { base[index] = value; }
		}
	}
}

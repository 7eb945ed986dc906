/*
 * Holds the StoriaDbAnagrafica component and its collection, both thin typed layers over
 * Cmp_StoriaDb and CmpColl_StoriaDb. The component narrows the copy and home lookups to the
 * Anagrafica interfaces. The collection forwards list operations to the base and casts items on
 * the way out, so all state lives in the base classes. The members are hidden with new, not
 * overridden, so code holding a base-typed reference reaches the base versions and gets untyped
 * results.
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
	[DorroNor.CmpModel.CmpComponentName("StoriaDbAnagrafica")]
	public class Cmp_StoriaDbAnagrafica : priraren.system.bl.Cmp_StoriaDb , priraren.system.itfbl.ICmp_StoriaDbAnagrafica 
	{

		public Cmp_StoriaDbAnagrafica(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc):base(state,ldsrc)
		{
		}

		//ICmp
		
		public new priraren.system.itfbl.ICmp_StoriaDbAnagrafica GetNewCmpCopy(int? Progressivo)
		{
			// Progressivo may be null and goes to the base unchanged. The cast throws if the base
			// copy is not an ICmp_StoriaDbAnagrafica.
			return (priraren.system.itfbl.ICmp_StoriaDbAnagrafica)base.GetNewCmpCopy(Progressivo);
		}
		
		//IDataCmp
		
		public new priraren.system.itfbl.IHomeCmp_StoriaDbAnagrafica GetHomeCmp()
		{
			// HomeCmp_StoriaDbAnagrafica, further on, implements this interface. The base must
			// hand back an object of that kind or the cast throws.
			return (priraren.system.itfbl.IHomeCmp_StoriaDbAnagrafica)base.GetHomeCmp();
		}
	}
	[DorroNor.CmpModel.CmpComponentName("StoriaDbAnagrafica")]
	public class CmpColl_StoriaDbAnagrafica : priraren.system.bl.CmpColl_StoriaDb , priraren.system.itfbl.ICmpColl_StoriaDbAnagrafica 
	{

		public CmpColl_StoriaDbAnagrafica(DorroNor.CmpModel.LogicalDataSource ldsrc):base(ldsrc)
		{
		}
		
		public new  System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_StoriaDbAnagrafica> GetEnumerator() 
		{
			return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_StoriaDbAnagrafica>(base.GetEnumerator());
		}
		
		/// <summary>
		/// The cast to CmpColl_StoriaDb selects the base Add. Without it, this overload would match
		/// its own call and recurse. Each list member below relies on the same cast.
		/// </summary>
		public void Add(priraren.system.itfbl.ICmp_StoriaDbAnagrafica item)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).Add(item);
		}
		
		public bool Contains(priraren.system.itfbl.ICmp_StoriaDbAnagrafica item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).Contains(item);
		}
		
		public void CopyTo(priraren.system.itfbl.ICmp_StoriaDbAnagrafica[] array, int arrayIndex)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).CopyTo(array, arrayIndex);
		}
		public bool Remove(priraren.system.itfbl.ICmp_StoriaDbAnagrafica item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).Remove(item);
		}
		
		public new  int IndexOf(priraren.system.itfbl.ICmp_StoriaDbAnagrafica item)
		{
			return ((priraren.system.bl.CmpColl_StoriaDb)this).IndexOf(item);
		}
		
		public void Insert(int index, priraren.system.itfbl.ICmp_StoriaDbAnagrafica item)
		{
			((priraren.system.bl.CmpColl_StoriaDb)this).Insert(index, item);
		}
		
		public new  priraren.system.itfbl.ICmp_StoriaDbAnagrafica this[int index] 
		{
			// Items stored through untyped base members that are not ICmp_StoriaDbAnagrafica make
			// this getter throw InvalidCastException.
			get { return (priraren.system.itfbl.ICmp_StoriaDbAnagrafica)base[index]; }
			set { base[index] = value; }
		}
	}
}

/*
 * Presents the SistemaDb730 components as a list typed to ICmp_SistemaDb730 over
 * CmpColl_SistemaDb. Every member casts between ICmp_SistemaDb730 and ICmp_SistemaDb and passes
 * the call to the base, which keeps all items. This class holds no state of its own, and its
 * members are hidden with new rather than overridden, so calls made through a CmpColl_SistemaDb
 * reference reach the base versions.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDb730")]
	public class CmpColl_SistemaDb730 : CmpColl_SistemaDb, priraren.system.itfbl.ICmpColl_SistemaDb730
	{
		public CmpColl_SistemaDb730(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		public new IEnumerator<priraren.system.itfbl.ICmp_SistemaDb730> GetEnumerator()
		{
			// Views the base enumerator as plain IEnumerator and lets UtilsLinq.Cast turn it into
			// the typed one.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_SistemaDb730>((IEnumerator)base.GetEnumerator());
		}

		public void Add(priraren.system.itfbl.ICmp_SistemaDb730 item)
		{
			base.Add((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_SistemaDb730 item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_SistemaDb730[] array, int arrayIndex)
		{
			// Array covariance lets the same array be passed as ICmp_SistemaDb[], so the base
			// writes into the caller's array and nothing is copied.
			priraren.system.itfbl.ICmp_SistemaDb[] arrayTypedAsBase = array;
			base.CopyTo(arrayTypedAsBase, arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_SistemaDb730 item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_SistemaDb730 item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_SistemaDb730 item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public new priraren.system.itfbl.ICmp_SistemaDb730 this[int index]
		{
			get { return (priraren.system.itfbl.ICmp_SistemaDb730)base[index]; }
			set { base[index] = (priraren.system.itfbl.ICmp_SistemaDb)value; }
		}
	}
}

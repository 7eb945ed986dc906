/*
 * Wraps CmpColl_SistemaDb so the SistemaDbDetrazioni components can be added, found, removed and
 * read as ICmp_SistemaDbDetrazioni. Each member is a thin cast-and-forward to the base list, which
 * owns the items. Reaching the object through a CmpColl_SistemaDb reference calls the base members
 * instead, because these hide them with new.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbDetrazioni")]
	public class CmpColl_SistemaDbDetrazioni : CmpColl_SistemaDb, priraren.system.itfbl.ICmpColl_SistemaDbDetrazioni
	{
		public CmpColl_SistemaDbDetrazioni(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		public new IEnumerator<priraren.system.itfbl.ICmp_SistemaDbDetrazioni> GetEnumerator()
		{
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_SistemaDbDetrazioni>((IEnumerator)base.GetEnumerator());
		}

		public void Add(priraren.system.itfbl.ICmp_SistemaDbDetrazioni item)
		{
			base.Add((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_SistemaDbDetrazioni item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbDetrazioni[] array, int arrayIndex)
		{
			// No copy is made here: through array covariance the caller's array is reused under
			// the base element type.
			priraren.system.itfbl.ICmp_SistemaDb[] arrayTypedAsBase = array;
			base.CopyTo(arrayTypedAsBase, arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_SistemaDbDetrazioni item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_SistemaDbDetrazioni item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_SistemaDbDetrazioni item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbDetrazioni this[int index]
		{
			// The base accepts any ICmp_SistemaDb, so if an item of another type is stored there,
			// this cast throws InvalidCastException.
			get { return (priraren.system.itfbl.ICmp_SistemaDbDetrazioni)base[index]; }
			set { base[index] = (priraren.system.itfbl.ICmp_SistemaDb)value; }
		}
	}
}

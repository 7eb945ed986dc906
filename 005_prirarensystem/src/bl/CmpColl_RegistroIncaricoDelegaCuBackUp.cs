/*
 * Gives the inherited delegation record collection members typed to
 * ICmp_RegistroIncaricoDelegaCuBackUp, so callers add, find and read CU backup records without
 * casting themselves. Each member forwards to the matching base member. Reads cast the stored
 * element down to the CU backup interface, and writes pass the item up unchanged.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.Utils;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaCuBackUp")]
	public class CmpColl_RegistroIncaricoDelegaCuBackUp : CmpColl_RegistroIncaricoDelega, priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCuBackUp
	{
		public CmpColl_RegistroIncaricoDelegaCuBackUp(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		public new IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp> GetEnumerator()
		{
			// Declared with new, so a caller holding this object through a base-typed reference
			// gets the base enumerator, not this typed one.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp>((IEnumerator) base.GetEnumerator());
		}

		public void Add(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp item)
		{
			base.Add(item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp item)
		{
			return base.Contains(item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp[] array, int arrayIndex)
		{
			// Array covariance lets the typed array stand in for the base array, so the base fills
			// the caller's array directly. If the base stores an element that is not a CU backup
			// record, the runtime throws ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] arrayIn = array;
			base.CopyTo(arrayIn, arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp item)
		{
			return (bool) base.Remove(item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_RegistroIncaricoDelega) item);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp this[int index]
		{
			get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp) base[index]; }
			set { base[index] = value; }
		}
	}
}

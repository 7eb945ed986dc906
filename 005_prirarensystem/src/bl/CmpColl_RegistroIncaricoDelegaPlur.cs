/*
 * Exposes a collection of RegistroIncaricoDelegaPlur components through its typed list interface
 * by handing every operation to the inherited RegistroIncaricoDelega collection. Each typed member
 * casts its argument up to the base element type and calls the base overload, so storage, ordering
 * and bounds checks stay in the base class. Reads cast back down, and an explicit cast throws
 * InvalidCastException if the base holds an element that is not a Plur.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Utility;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaPlur")]
    public class CmpColl_RegistroIncaricoDelegaPlur : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaPlur
	{
        public CmpColl_RegistroIncaricoDelegaPlur(LogicalDataSource ldsrc) : base(ldsrc) { }

		#region Get Interface Implementation

		public new IEnumerator<ICmp_RegistroIncaricoDelegaPlur> GetEnumerator()
		{
			// Reuses the base enumeration, with each element cast to the Plur interface.
			return base.GetEnumerator().Cast<ICmp_RegistroIncaricoDelegaPlur>();
		}

		#endregion

		#region IList<ICmp_RegistroIncaricoDelegaPlur> Members

		public void Add(ICmp_RegistroIncaricoDelegaPlur item)
		{
			Add((ICmp_RegistroIncaricoDelega) item);
		}

		public bool Contains(ICmp_RegistroIncaricoDelegaPlur item)
		{
			return Contains((ICmp_RegistroIncaricoDelega) item);
		}

		public void CopyTo(ICmp_RegistroIncaricoDelegaPlur[] array, int arrayIndex)
		{
			// Array covariance lets the typed array be passed as a base-element array. The base
			// then writes into the caller's array, and storing a non-Plur element in it would
			// throw ArrayTypeMismatchException.
			ICmp_RegistroIncaricoDelega[] arrayBase = array;
			CopyTo(arrayBase, arrayIndex);
		}

		public bool Remove(ICmp_RegistroIncaricoDelegaPlur item)
		{
			return Remove((ICmp_RegistroIncaricoDelega) item);
		}

		public int IndexOf(ICmp_RegistroIncaricoDelegaPlur item)
		{
			return IndexOf((ICmp_RegistroIncaricoDelega) item);
		}

		public void Insert(int index, ICmp_RegistroIncaricoDelegaPlur item)
		{
			Insert(index, (ICmp_RegistroIncaricoDelega) item);
		}

		/// <summary>
		/// The setter casts up so the base list does the storing and index checks. The getter casts
		/// what the base returns down to the Plur interface.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaPlur this[int index]
		{
			get
			{
				return (ICmp_RegistroIncaricoDelegaPlur) base[index];
			}

			set
			{
				base[index] = (ICmp_RegistroIncaricoDelega) value;
			}
		}

		#endregion
	}
}

/*
 * Narrows the NotaPratica component, list and enumerator to the IMU variant. Every member forwards
 * to its base counterpart and casts the result, so state and persistence stay in the base classes.
 * GetHomeCmp returns the IMU home interface, through which further IMU components are obtained.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using System.Data;
using DorroNor.Utils;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;


namespace priraren.system.bl
{
	[CmpComponentName("NotaPraticaGenericaIMU")]
	public class Cmp_NotaPraticaGenericaIMU : Cmp_NotaPratica, ICmp_NotaPraticaGenericaIMU
	{
		public Cmp_NotaPraticaGenericaIMU(CmpState state, LogicalDataSource ldsrc)
				: base(state, ldsrc)
		{
		}
		/// <summary>
		/// Forwards the nullable key values unchanged and casts the copy the base returns.
		/// </summary>
		public new ICmp_NotaPraticaGenericaIMU GetNewCmpCopy(int? IDPratica, string Tipo, int? Progressivo)
		{
			return (ICmp_NotaPraticaGenericaIMU)base.GetNewCmpCopy(IDPratica, Tipo, Progressivo);
		}
        public new CmpData_NotaPraticaGenericaIMU SerializeToCmpData()
        {
            return (CmpData_NotaPraticaGenericaIMU)base.SerializeToCmpData();
        }
        public new IHomeCmp_NotaPraticaGenericaIMU GetHomeCmp()
        {
            return (IHomeCmp_NotaPraticaGenericaIMU)base.GetHomeCmp();
        }
	}

	[CmpComponentName("NotaPraticaGenericaIMU")]
	public class CmpColl_NotaPraticaGenericaIMU : CmpColl_NotaPratica, ICmpColl_NotaPraticaGenericaIMU
	{
		public CmpColl_NotaPraticaGenericaIMU(LogicalDataSource ldsrc)
				: base(ldsrc)
		{
		}
		public new IEnumerator<ICmp_NotaPraticaGenericaIMU> GetEnumerator()
		{
			// Casts lazily through UtilsLinq.Cast, so a wrong-typed item fails only when it is
			// reached.
			return UtilsLinq.Cast<ICmp_NotaPraticaGenericaIMU>((System.Collections.IEnumerator)base.GetEnumerator());
		}
		public void Add(ICmp_NotaPraticaGenericaIMU item)
		{
			base.Add(item);
		}
		public bool Contains(ICmp_NotaPraticaGenericaIMU item)
		{
			return base.Contains(item);
		}
		public void CopyTo(ICmp_NotaPraticaGenericaIMU[] array, int arrayIndex)
		{
			// Covariant array view with no copy; the base writing a non-IMU item into it raises
			// ArrayTypeMismatchException.
			ICmp_NotaPratica[] a = array;
			base.CopyTo(a, arrayIndex);
		}
		public bool Remove(ICmp_NotaPraticaGenericaIMU item)
		{
			return base.Remove(item);
		}
		public int IndexOf(ICmp_NotaPraticaGenericaIMU item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, ICmp_NotaPraticaGenericaIMU item)
		{
			base.Insert(index, item);
		}
		public new ICmp_NotaPraticaGenericaIMU this[int index]
		{
			get
			{
				return (ICmp_NotaPraticaGenericaIMU)base[index];
			}
			set
			{
				// The setter accepts only the IMU type, so reading the slot back through the
				// getter's cast succeeds.
				base[index] = value;
			}
		}
	}

	[CmpComponentName("NotaPraticaGenericaIMU")]
	public class CmpEnum_NotaPraticaGenericaIMU : CmpEnum_NotaPratica, ICmpEnum_NotaPraticaGenericaIMU
	{
		public CmpEnum_NotaPraticaGenericaIMU(DorroNor.CmpModel.CmpStateCollection state, LogicalDataSource ldsrc)
				: base(state, ldsrc)
		{
		}
		public CmpEnum_NotaPraticaGenericaIMU(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
				: base(enm, ldsrc)
		{
		}
		/// <summary>
		/// Throws InvalidCastException when the current base item lacks the IMU interface.
		/// </summary>
		public new ICmp_NotaPraticaGenericaIMU Current
		{
			get
			{
				return (ICmp_NotaPraticaGenericaIMU)base.Current;
			}
		}
	}

}

/*
 * Narrows the NotaPratica home, component, list and enumerator to the F24 variant. Each method
 * calls the same-named base member and casts its result, so behaviour, storage and errors come
 * from the base classes. A typical path runs from the home's FindCmp or EnumCmp to the F24 list or
 * enumerator, and from there to single F24 components.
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
	[CmpComponentName("NotaPraticaGenericaF24")]
	public class HomeCmp_NotaPraticaGenericaF24 : HomeCmp_NotaPratica, IHomeCmp_NotaPraticaGenericaF24
	{
		public HomeCmp_NotaPraticaGenericaF24()
		{
		}
		/// <summary>
		/// GetCmp, GetDeepCmp and the save-point and XML loaders all return the base result cast to
		/// ICmp_NotaPraticaGenericaF24. A null result stays null, and an object of another type
		/// throws InvalidCastException.
		/// </summary>
		public new ICmp_NotaPraticaGenericaF24 GetCmp()
		{
			return (ICmp_NotaPraticaGenericaF24)base.GetCmp();
		}
		public new ICmp_NotaPraticaGenericaF24 GetDeepCmp()
		{
			return (ICmp_NotaPraticaGenericaF24)base.GetDeepCmp();
		}
		public new ICmp_NotaPraticaGenericaF24 GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (ICmp_NotaPraticaGenericaF24)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}
		public new ICmp_NotaPraticaGenericaF24 DeserializeCmpFromXml(string xml)
		{
			return (ICmp_NotaPraticaGenericaF24)base.DeserializeCmpFromXml(xml);
		}
		/// <summary>
		/// The base search result must implement ICmpColl_NotaPraticaGenericaF24 for this cast to
		/// succeed. IdFindMode is passed through without any check.
		/// </summary>
		public new ICmpColl_NotaPraticaGenericaF24 FindCmp(int IdFindMode)
		{
			return (ICmpColl_NotaPraticaGenericaF24)base.FindCmp(IdFindMode);
		}
		public new ICmpColl_NotaPraticaGenericaF24 FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_NotaPraticaGenericaF24)base.FindDeepCmp(IdFindMode);
		}
		public new ICmpEnum_NotaPraticaGenericaF24 EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_NotaPraticaGenericaF24)base.EnumCmp(IdFindMode);
		}
		public new ICmpEnum_NotaPraticaGenericaF24 EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_NotaPraticaGenericaF24)base.EnumDeepCmp(IdFindMode);
		}
		public new ICmp_NotaPraticaGenericaF24 CreateCmp()
		{
			return (ICmp_NotaPraticaGenericaF24)base.CreateCmp();
		}
	}

	[CmpComponentName("NotaPraticaGenericaF24")]
	public class Cmp_NotaPraticaGenericaF24 : Cmp_NotaPratica, ICmp_NotaPraticaGenericaF24
	{
		public Cmp_NotaPraticaGenericaF24(CmpState state, LogicalDataSource ldsrc)
				: base(state, ldsrc)
		{
		}
		/// <summary>
		/// The three key arguments are nullable and go to the base unchanged; only the return type
		/// is narrowed.
		/// </summary>
		public new ICmp_NotaPraticaGenericaF24 GetNewCmpCopy(int? IDPratica, string Tipo, int? Progressivo)
		{
			return (ICmp_NotaPraticaGenericaF24)base.GetNewCmpCopy(IDPratica, Tipo, Progressivo);
		}
        /// <summary>
        /// The cast succeeds only when the base serializer builds a CmpData_NotaPraticaGenericaF24.
        /// </summary>
        public new CmpData_NotaPraticaGenericaF24 SerializeToCmpData()
        {
            return (CmpData_NotaPraticaGenericaF24)base.SerializeToCmpData();
        }
        public new IHomeCmp_NotaPraticaGenericaF24 GetHomeCmp()
        {
            return (IHomeCmp_NotaPraticaGenericaF24)base.GetHomeCmp();
        }
	}

	[CmpComponentName("NotaPraticaGenericaF24")]
	public class CmpColl_NotaPraticaGenericaF24 : CmpColl_NotaPratica, ICmpColl_NotaPraticaGenericaF24
	{
		public CmpColl_NotaPraticaGenericaF24(LogicalDataSource ldsrc)
				: base(ldsrc)
		{
		}
		public new IEnumerator<ICmp_NotaPraticaGenericaF24> GetEnumerator()
		{
			// Goes through the non-generic IEnumerator view so that UtilsLinq.Cast yields each
			// item typed as F24.
			return UtilsLinq.Cast<ICmp_NotaPraticaGenericaF24>((System.Collections.IEnumerator)base.GetEnumerator());
		}
		public void Add(ICmp_NotaPraticaGenericaF24 item)
		{
			base.Add(item);
		}
		public bool Contains(ICmp_NotaPraticaGenericaF24 item)
		{
			return base.Contains(item);
		}
		public void CopyTo(ICmp_NotaPraticaGenericaF24[] array, int arrayIndex)
		{
			// No copy is made here: the F24 array is reused as an ICmp_NotaPratica[] through array
			// covariance. Storing a non-F24 item into it throws ArrayTypeMismatchException.
			ICmp_NotaPratica[] a = array;
			base.CopyTo(a, arrayIndex);
		}
		public bool Remove(ICmp_NotaPraticaGenericaF24 item)
		{
			return base.Remove(item);
		}
		public int IndexOf(ICmp_NotaPraticaGenericaF24 item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, ICmp_NotaPraticaGenericaF24 item)
		{
			base.Insert(index, item);
		}
		public new ICmp_NotaPraticaGenericaF24 this[int index]
		{
			get
			{
				return (ICmp_NotaPraticaGenericaF24)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}

	[CmpComponentName("NotaPraticaGenericaF24")]
	public class CmpEnum_NotaPraticaGenericaF24 : CmpEnum_NotaPratica, ICmpEnum_NotaPraticaGenericaF24
	{
		public CmpEnum_NotaPraticaGenericaF24(DorroNor.CmpModel.CmpStateCollection state, LogicalDataSource ldsrc)
				: base(state, ldsrc)
		{
		}
		public CmpEnum_NotaPraticaGenericaF24(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
				: base(enm, ldsrc)
		{
		}
		/// <summary>
		/// Casts each item the base enumerator yields, so an item of a different NotaPratica type
		/// fails only when it is reached.
		/// </summary>
		public new ICmp_NotaPraticaGenericaF24 Current
		{
			get
			{
				return (ICmp_NotaPraticaGenericaF24)base.Current;
			}
		}
	}

}

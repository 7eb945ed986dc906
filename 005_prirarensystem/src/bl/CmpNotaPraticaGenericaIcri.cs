/*
 * Wraps the NotaPratica home, component, list and enumerator so that callers work with Icri-typed
 * objects. No member holds data or computes anything: each calls the base member of the same name
 * and casts its return value. Loading or searching through the home yields Icri components, lists
 * or enumerators, and each component can reach its home again.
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
	/// <summary>
	/// CreateCmp, the GetCmp family and the Find and Enum methods depend on the base home producing
	/// Icri-typed objects. Otherwise each cast throws InvalidCastException.
	/// </summary>
	[CmpComponentName("NotaPraticaGenericaIcri")]
	public class HomeCmp_NotaPraticaGenericaIcri : HomeCmp_NotaPratica, IHomeCmp_NotaPraticaGenericaIcri
	{
		public HomeCmp_NotaPraticaGenericaIcri()
		{
		}
		public new ICmp_NotaPraticaGenericaIcri GetCmp()
		{
			return (ICmp_NotaPraticaGenericaIcri)base.GetCmp();
		}
		public new ICmp_NotaPraticaGenericaIcri GetDeepCmp()
		{
			return (ICmp_NotaPraticaGenericaIcri)base.GetDeepCmp();
		}
		public new ICmp_NotaPraticaGenericaIcri GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (ICmp_NotaPraticaGenericaIcri)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}
		/// <summary>
		/// The XML is passed as is; parsing and its failures belong to the base.
		/// </summary>
		public new ICmp_NotaPraticaGenericaIcri DeserializeCmpFromXml(string xml)
		{
			return (ICmp_NotaPraticaGenericaIcri)base.DeserializeCmpFromXml(xml);
		}
		public new ICmpColl_NotaPraticaGenericaIcri FindCmp(int IdFindMode)
		{
			return (ICmpColl_NotaPraticaGenericaIcri)base.FindCmp(IdFindMode);
		}
		public new ICmpColl_NotaPraticaGenericaIcri FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_NotaPraticaGenericaIcri)base.FindDeepCmp(IdFindMode);
		}
		public new ICmpEnum_NotaPraticaGenericaIcri EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_NotaPraticaGenericaIcri)base.EnumCmp(IdFindMode);
		}
		/// <summary>
		/// Differs from EnumCmp only in which base member it calls; the cast is the same.
		/// </summary>
		public new ICmpEnum_NotaPraticaGenericaIcri EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_NotaPraticaGenericaIcri)base.EnumDeepCmp(IdFindMode);
		}
		public new ICmp_NotaPraticaGenericaIcri CreateCmp()
		{
			return (ICmp_NotaPraticaGenericaIcri)base.CreateCmp();
		}
	}

	[CmpComponentName("NotaPraticaGenericaIcri")]
	public class Cmp_NotaPraticaGenericaIcri : Cmp_NotaPratica, ICmp_NotaPraticaGenericaIcri
	{
		public Cmp_NotaPraticaGenericaIcri(CmpState state, LogicalDataSource ldsrc)
				: base(state, ldsrc)
		{
		}
		/// <summary>
		/// A copy made by the base must implement the Icri interface, or the cast throws.
		/// </summary>
		public new ICmp_NotaPraticaGenericaIcri GetNewCmpCopy(int? IDPratica, string Tipo, int? Progressivo)
		{
			return (ICmp_NotaPraticaGenericaIcri)base.GetNewCmpCopy(IDPratica, Tipo, Progressivo);
		}
        public new CmpData_NotaPraticaGenericaIcri SerializeToCmpData()
        {
            return (CmpData_NotaPraticaGenericaIcri)base.SerializeToCmpData();
        }
        /// <summary>
        /// Lets a component return its home in Icri form, the counterpart of the home's GetCmp.
        /// </summary>
        public new IHomeCmp_NotaPraticaGenericaIcri GetHomeCmp()
        {
            return (IHomeCmp_NotaPraticaGenericaIcri)base.GetHomeCmp();
        }
	}

	[CmpComponentName("NotaPraticaGenericaIcri")]
	public class CmpColl_NotaPraticaGenericaIcri : CmpColl_NotaPratica, ICmpColl_NotaPraticaGenericaIcri
	{
		public CmpColl_NotaPraticaGenericaIcri(LogicalDataSource ldsrc)
				: base(ldsrc)
		{
		}
		public new IEnumerator<ICmp_NotaPraticaGenericaIcri> GetEnumerator()
		{
			// The explicit non-generic IEnumerator view is what UtilsLinq.Cast receives to produce
			// typed items.
			return UtilsLinq.Cast<ICmp_NotaPraticaGenericaIcri>((System.Collections.IEnumerator)base.GetEnumerator());
		}
		public void Add(ICmp_NotaPraticaGenericaIcri item)
		{
			base.Add(item);
		}
		public bool Contains(ICmp_NotaPraticaGenericaIcri item)
		{
			return base.Contains(item);
		}
		public void CopyTo(ICmp_NotaPraticaGenericaIcri[] array, int arrayIndex)
		{
			// Covariant array view with no copy; the base storing a non-Icri item throws
			// ArrayTypeMismatchException.
			ICmp_NotaPratica[] a = array;
			base.CopyTo(a, arrayIndex);
		}
		public bool Remove(ICmp_NotaPraticaGenericaIcri item)
		{
			return base.Remove(item);
		}
		public int IndexOf(ICmp_NotaPraticaGenericaIcri item)
		{
			return base.IndexOf(item);
		}
		/// <summary>
		/// Index bounds and their errors come from base.Insert.
		/// </summary>
		public void Insert(int index, ICmp_NotaPraticaGenericaIcri item)
		{
			base.Insert(index, item);
		}
		public new ICmp_NotaPraticaGenericaIcri this[int index]
		{
			get
			{
				return (ICmp_NotaPraticaGenericaIcri)base[index];
			}
			set
			{
				// Only Icri items can be stored through this setter, which keeps the getter's cast
				// valid for the slots it writes.
				base[index] = value;
			}
		}
	}

	[CmpComponentName("NotaPraticaGenericaIcri")]
	public class CmpEnum_NotaPraticaGenericaIcri : CmpEnum_NotaPratica, ICmpEnum_NotaPraticaGenericaIcri
	{
		/// <summary>
		/// Builds the enumerator from a state collection; the other constructor wraps an enumerator
		/// that already exists.
		/// </summary>
		public CmpEnum_NotaPraticaGenericaIcri(DorroNor.CmpModel.CmpStateCollection state, LogicalDataSource ldsrc)
				: base(state, ldsrc)
		{
		}
		public CmpEnum_NotaPraticaGenericaIcri(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
				: base(enm, ldsrc)
		{
		}
		public new ICmp_NotaPraticaGenericaIcri Current
		{
			get
			{
				// Casts each time it is read. An item of another NotaPratica type throws here
				// rather than when the enumerator is built.
				return (ICmp_NotaPraticaGenericaIcri)base.Current;
			}
		}
	}

}

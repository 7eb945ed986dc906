/*
 * Gives the NotaPratica component classes typed faces for the 5xMille variant: a home that
 * creates, loads and finds components, the component itself, a list and an enumerator. Each member
 * forwards to the NotaPratica base and casts what comes back to the matching 5xMille type, so no
 * state or logic of its own lives here. Home finders return the list and enumerator types below,
 * and the component reaches its home again through GetHomeCmp.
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
	/// Members are declared with new, so they hide the base members rather than override them. A
	/// caller holding a HomeCmp_NotaPratica reference gets the untyped base result. Each cast
	/// throws InvalidCastException if the base returns an object that lacks the 5xMille interface,
	/// while a null result passes through as null.
	/// </summary>
	[CmpComponentName("NotaPraticaGenerica5xMille")]
	public class HomeCmp_NotaPraticaGenerica5xMille : HomeCmp_NotaPratica, IHomeCmp_NotaPraticaGenerica5xMille
	{
		public HomeCmp_NotaPraticaGenerica5xMille()
		{
		}
		public new ICmp_NotaPraticaGenerica5xMille GetCmp()
		{
			return (ICmp_NotaPraticaGenerica5xMille)base.GetCmp();
		}
		public new ICmp_NotaPraticaGenerica5xMille GetDeepCmp()
		{
			return (ICmp_NotaPraticaGenerica5xMille)base.GetDeepCmp();
		}
		public new ICmp_NotaPraticaGenerica5xMille GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (ICmp_NotaPraticaGenerica5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}
		public new ICmp_NotaPraticaGenerica5xMille DeserializeCmpFromXml(string xml)
		{
			return (ICmp_NotaPraticaGenerica5xMille)base.DeserializeCmpFromXml(xml);
		}
		public new ICmpColl_NotaPraticaGenerica5xMille FindCmp(int IdFindMode)
		{
			return (ICmpColl_NotaPraticaGenerica5xMille)base.FindCmp(IdFindMode);
		}
		public new ICmpColl_NotaPraticaGenerica5xMille FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_NotaPraticaGenerica5xMille)base.FindDeepCmp(IdFindMode);
		}
		public new ICmpEnum_NotaPraticaGenerica5xMille EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_NotaPraticaGenerica5xMille)base.EnumCmp(IdFindMode);
		}
		public new ICmpEnum_NotaPraticaGenerica5xMille EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_NotaPraticaGenerica5xMille)base.EnumDeepCmp(IdFindMode);
		}
		public new ICmp_NotaPraticaGenerica5xMille CreateCmp()
		{
			return (ICmp_NotaPraticaGenerica5xMille)base.CreateCmp();
		}
	}

	[CmpComponentName("NotaPraticaGenerica5xMille")]
	public class Cmp_NotaPraticaGenerica5xMille : Cmp_NotaPratica, ICmp_NotaPraticaGenerica5xMille
	{
		/// <summary>
		/// Passes the state and data source straight to the base; nothing extra is set up.
		/// </summary>
		public Cmp_NotaPraticaGenerica5xMille(CmpState state, LogicalDataSource ldsrc)
				: base(state, ldsrc)
		{
		}
		public new ICmp_NotaPraticaGenerica5xMille GetNewCmpCopy(int? IDPratica, string Tipo, int? Progressivo)
		{
			return (ICmp_NotaPraticaGenerica5xMille)base.GetNewCmpCopy(IDPratica, Tipo, Progressivo);
		}
        public new CmpData_NotaPraticaGenerica5xMille SerializeToCmpData()
        {
            return (CmpData_NotaPraticaGenerica5xMille)base.SerializeToCmpData();
        }
        public new IHomeCmp_NotaPraticaGenerica5xMille GetHomeCmp()
        {
            return (IHomeCmp_NotaPraticaGenerica5xMille)base.GetHomeCmp();
        }
	}

	[CmpComponentName("NotaPraticaGenerica5xMille")]
	public class CmpColl_NotaPraticaGenerica5xMille : CmpColl_NotaPratica, ICmpColl_NotaPraticaGenerica5xMille
	{
		public CmpColl_NotaPraticaGenerica5xMille(LogicalDataSource ldsrc)
				: base(ldsrc)
		{
		}
		public new IEnumerator<ICmp_NotaPraticaGenerica5xMille> GetEnumerator()
		{
			// The base enumerator is handed over as a non-generic IEnumerator, so UtilsLinq.Cast
			// can present each element as the 5xMille interface.
			return UtilsLinq.Cast<ICmp_NotaPraticaGenerica5xMille>((System.Collections.IEnumerator)base.GetEnumerator());
		}
		/// <summary>
		/// This overload and the ones after it take the 5xMille type and forward the item to the
		/// base members unchanged. They add no check of their own.
		/// </summary>
		public void Add(ICmp_NotaPraticaGenerica5xMille item)
		{
			base.Add(item);
		}
		public bool Contains(ICmp_NotaPraticaGenerica5xMille item)
		{
			return base.Contains(item);
		}
		public void CopyTo(ICmp_NotaPraticaGenerica5xMille[] array, int arrayIndex)
		{
			// Array covariance lets the typed array be viewed as ICmp_NotaPratica[] without
			// copying. If the base writes an element of another NotaPratica type into it, the
			// runtime throws ArrayTypeMismatchException.
			ICmp_NotaPratica[] a = array;
			base.CopyTo(a, arrayIndex);
		}
		public bool Remove(ICmp_NotaPraticaGenerica5xMille item)
		{
			return base.Remove(item);
		}
		public int IndexOf(ICmp_NotaPraticaGenerica5xMille item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, ICmp_NotaPraticaGenerica5xMille item)
		{
			base.Insert(index, item);
		}
		public new ICmp_NotaPraticaGenerica5xMille this[int index]
		{
			get
			{
				// Throws InvalidCastException if the stored item lacks the 5xMille interface.
				return (ICmp_NotaPraticaGenerica5xMille)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}

	[CmpComponentName("NotaPraticaGenerica5xMille")]
	public class CmpEnum_NotaPraticaGenerica5xMille : CmpEnum_NotaPratica, ICmpEnum_NotaPraticaGenerica5xMille
	{
		public CmpEnum_NotaPraticaGenerica5xMille(DorroNor.CmpModel.CmpStateCollection state, LogicalDataSource ldsrc)
				: base(state, ldsrc)
		{
		}
		/// <summary>
		/// Wraps an existing enumerator instead of a state collection; Current still casts each
		/// item.
		/// </summary>
		public CmpEnum_NotaPraticaGenerica5xMille(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
				: base(enm, ldsrc)
		{
		}
		public new ICmp_NotaPraticaGenerica5xMille Current
		{
			get
			{
				return (ICmp_NotaPraticaGenerica5xMille)base.Current;
			}
		}
	}

}

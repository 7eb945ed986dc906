/*
 * Provides the Red variant of the quality-control event component through a typed home, component,
 * collection and enumerator. Each class derives from the general PraticaEventoControlliQualita
 * class of the same kind. Each member calls the base and casts the result to the Red interface,
 * leaving all loading, searching, copying and storage to the base. A caller starts at the home and
 * uses Get, Find, Enum or Create to obtain components, collections or enumerators. From any
 * component, GetHomeCmp returns to that home.
 */
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
    #region HomeCmpPraticaEventoControlliQualitaRed
    
	/// <summary>
	/// Members hide the base ones with new, so the typed versions are reached only through this
	/// class or the Red home interface.
	/// </summary>
	[CmpComponentName("PraticaEventoControlliQualitaRed")]
	public class HomeCmp_PraticaEventoControlliQualitaRed: HomeCmp_PraticaEventoControlliQualita, IHomeCmp_PraticaEventoControlliQualitaRed
    {

        #region metodi

        /// <summary>
        /// An object from the base that is not a Red component makes the cast throw; null passes
        /// through.
        /// </summary>
        new public ICmp_PraticaEventoControlliQualitaRed GetCmp()
        {
            return (ICmp_PraticaEventoControlliQualitaRed)base.GetCmp();
        }

        new public ICmp_PraticaEventoControlliQualitaRed GetDeepCmp()
        {
            return (ICmp_PraticaEventoControlliQualitaRed)base.GetDeepCmp();
        }

        /// <summary>
        /// Both arguments reach the base unchanged, and only the restored object's type is
        /// narrowed.
        /// </summary>
        new public ICmp_PraticaEventoControlliQualitaRed GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_PraticaEventoControlliQualitaRed)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        new public ICmp_PraticaEventoControlliQualitaRed DeserializeCmpFromXml(string xml)
        {
            return (ICmp_PraticaEventoControlliQualitaRed)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// IdFindMode is forwarded without check, and the base collection is cast to the Red
        /// collection interface.
        /// </summary>
        new public ICmpColl_PraticaEventoControlliQualitaRed FindCmp(int IdFindMode )
        {
            return (ICmpColl_PraticaEventoControlliQualitaRed)base.FindCmp(IdFindMode );
        }

        new public ICmpColl_PraticaEventoControlliQualitaRed FindDeepCmp(int IdFindMode )
        {
            return (ICmpColl_PraticaEventoControlliQualitaRed)base.FindDeepCmp(IdFindMode );
        }

        new public ICmpEnum_PraticaEventoControlliQualitaRed EnumCmp(int IdFindMode )
        {
            return (ICmpEnum_PraticaEventoControlliQualitaRed)base.EnumCmp(IdFindMode );
        }

        new public ICmpEnum_PraticaEventoControlliQualitaRed EnumDeepCmp(int IdFindMode )
        {
            return (ICmpEnum_PraticaEventoControlliQualitaRed)base.EnumDeepCmp(IdFindMode );
        }

		/// <summary>
		/// The new component is built by the base; this method only casts it.
		/// </summary>
		new public ICmp_PraticaEventoControlliQualitaRed CreateCmp()
		{
			return (ICmp_PraticaEventoControlliQualitaRed)base.CreateCmp();
		}

		#endregion
	}
	#endregion

    #region CmpPraticaEventoControlliQualitaRed

	[CmpComponentName("PraticaEventoControlliQualitaRed")]
	public class Cmp_PraticaEventoControlliQualitaRed : Cmp_PraticaEventoControlliQualita, ICmp_PraticaEventoControlliQualitaRed
    {

		#region costruttori
		 
		public Cmp_PraticaEventoControlliQualitaRed(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

		#endregion

		#region metodi

		/// <summary>
		/// IDPratica and Progressivo may each be null and are forwarded unchanged.
		/// </summary>
		new public ICmp_PraticaEventoControlliQualitaRed GetNewCmpCopy(Nullable<int> IDPratica, Nullable<Int16> Progressivo)
		{
			return (ICmp_PraticaEventoControlliQualitaRed)base.GetNewCmpCopy(IDPratica, Progressivo);
		}

		/// <summary>
		/// The base builds the data object, which is then cast to the Red data type.
		/// </summary>
		new public CmpData_PraticaEventoControlliQualitaRed SerializeToCmpData()
		{
			return (CmpData_PraticaEventoControlliQualitaRed)base.SerializeToCmpData();
		}

		new public IHomeCmp_PraticaEventoControlliQualitaRed GetHomeCmp()
		{
			return (IHomeCmp_PraticaEventoControlliQualitaRed)base.GetHomeCmp();
		}

		#endregion
	}

	#endregion

    #region CmpCollPraticaEventoControlliQualitaRed
    
	[CmpComponentName("PraticaEventoControlliQualitaRed")]
	public class CmpColl_PraticaEventoControlliQualitaRed : CmpColl_PraticaEventoControlliQualita, ICmpColl_PraticaEventoControlliQualitaRed
    {

		#region costruttori
		 
		public CmpColl_PraticaEventoControlliQualitaRed(LogicalDataSource ldsrc)
			: base(ldsrc)
        {
        }

		#endregion

		#region IEnumerable<ICmp_PraticaEventoControlliQualitaRed> Members

		new public IEnumerator<ICmp_PraticaEventoControlliQualitaRed> GetEnumerator()
		{
			// The untyped base enumerator is wrapped by UtilsLinq.Cast so elements come out as the
			// Red interface.
			return UtilsLinq.Cast<ICmp_PraticaEventoControlliQualitaRed>(base.GetEnumerator());
		}

		#endregion

		#region IList<ICmp_PraticaEventoControlliQualitaRed> Members

		/// <summary>
		/// The item is added to the base list with no type or duplicate check here.
		/// </summary>
		public void Add(ICmp_PraticaEventoControlliQualitaRed item)
		{
			base.Add(item);
		}

		new public bool Contains(ICmp_PraticaEventoControlliQualitaRed item)
		{
			return base.Contains(item);
		}

		public void CopyTo(ICmp_PraticaEventoControlliQualitaRed[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaEventoControlliQualitaRed item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(ICmp_PraticaEventoControlliQualitaRed item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, ICmp_PraticaEventoControlliQualitaRed item)
		{
			base.Insert(index, item);
		}

		new public ICmp_PraticaEventoControlliQualitaRed this[int index]
		{
			get
			{
				// The cast throws if the element at this index does not implement the Red
				// interface.
				return (ICmp_PraticaEventoControlliQualitaRed)base[index];
			}
			set
			{
				// No cast on write; the base stores the value as given.
				base[index] = value;
			}
		}

		#endregion

	}
	#endregion

    #region CmpEnumPraticaEventoControlliQualitaRed
    
	[CmpComponentName("PraticaEventoControlliQualitaRed")]
	public class CmpEnum_PraticaEventoControlliQualitaRed : CmpEnum_PraticaEventoControlliQualita, ICmpEnum_PraticaEventoControlliQualitaRed
    {

		#region costruttori
		 
		/// <summary>
		/// Builds the enumerator from a CmpStateCollection; the constructor that follows wraps an
		/// existing enumerator instead.
		/// </summary>
		public CmpEnum_PraticaEventoControlliQualitaRed(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaEventoControlliQualitaRed(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

		#endregion

		#region IEnumerator<ICmp_PraticaEventoControlliQualitaRed> Members

		new public ICmp_PraticaEventoControlliQualitaRed Current
		{
			get
			{
				// Current is cast each time it is read, so a mismatched element throws only when
				// it is reached.
				return (ICmp_PraticaEventoControlliQualitaRed)base.Current;
			}
		}

		#endregion
	}
	#endregion

}

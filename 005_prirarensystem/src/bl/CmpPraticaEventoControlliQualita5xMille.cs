/*
 * Gives the 5xMille variant of the quality-control event component its own typed surface. It does
 * this through four classes: a home that creates, loads, finds and enumerates components, the
 * component itself, a list-style collection and an enumerator. Every member forwards straight to
 * the same member of the general PraticaEventoControlliQualita base class and only casts the
 * result, so all loading, searching and storage work stays in the base. The home's Find and Enum
 * methods return the collection and enumerator types declared here, and the component's GetHomeCmp
 * leads back to the home, so callers move between them without casting.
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
    #region HomeCmpPraticaEventoControlliQualita5xMille
    
	/// <summary>
	/// Each method hides its base counterpart with new. The narrowed return type therefore applies
	/// only when the caller holds this class or its interface; a reference typed as the base home
	/// still gets the untyped result.
	/// </summary>
	[CmpComponentName("PraticaEventoControlliQualita5xMille")]
	public class HomeCmp_PraticaEventoControlliQualita5xMille: HomeCmp_PraticaEventoControlliQualita, IHomeCmp_PraticaEventoControlliQualita5xMille
    {

        #region metodi

        /// <summary>
        /// The explicit cast throws InvalidCastException if the base returns an object that does
        /// not implement the 5xMille interface, while a null result passes through as null.
        /// </summary>
        new public ICmp_PraticaEventoControlliQualita5xMille GetCmp()
        {
            return (ICmp_PraticaEventoControlliQualita5xMille)base.GetCmp();
        }

        new public ICmp_PraticaEventoControlliQualita5xMille GetDeepCmp()
        {
            return (ICmp_PraticaEventoControlliQualita5xMille)base.GetDeepCmp();
        }

        /// <summary>
        /// AppContext and SavePointName reach the base unchanged; no check is added here.
        /// </summary>
        new public ICmp_PraticaEventoControlliQualita5xMille GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_PraticaEventoControlliQualita5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        new public ICmp_PraticaEventoControlliQualita5xMille DeserializeCmpFromXml(string xml)
        {
            return (ICmp_PraticaEventoControlliQualita5xMille)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// IdFindMode is passed as is, and the base collection is cast to the typed one, so the
        /// same throw-on-mismatch rule holds as for single components.
        /// </summary>
        new public ICmpColl_PraticaEventoControlliQualita5xMille FindCmp(int IdFindMode )
        {
            return (ICmpColl_PraticaEventoControlliQualita5xMille)base.FindCmp(IdFindMode );
        }

        new public ICmpColl_PraticaEventoControlliQualita5xMille FindDeepCmp(int IdFindMode )
        {
            return (ICmpColl_PraticaEventoControlliQualita5xMille)base.FindDeepCmp(IdFindMode );
        }

        /// <summary>
        /// Returns an enumerator rather than a filled collection; its typed Current is declared in
        /// the enumerator class below.
        /// </summary>
        new public ICmpEnum_PraticaEventoControlliQualita5xMille EnumCmp(int IdFindMode )
        {
            return (ICmpEnum_PraticaEventoControlliQualita5xMille)base.EnumCmp(IdFindMode );
        }

        new public ICmpEnum_PraticaEventoControlliQualita5xMille EnumDeepCmp(int IdFindMode )
        {
            return (ICmpEnum_PraticaEventoControlliQualita5xMille)base.EnumDeepCmp(IdFindMode );
        }

		new public ICmp_PraticaEventoControlliQualita5xMille CreateCmp()
		{
			return (ICmp_PraticaEventoControlliQualita5xMille)base.CreateCmp();
		}

		#endregion
	}
	#endregion

    #region CmpPraticaEventoControlliQualita5xMille

	/// <summary>
	/// Beyond the constructor, its only additions to the base are the typed results of three
	/// methods.
	/// </summary>
	[CmpComponentName("PraticaEventoControlliQualita5xMille")]
	public class Cmp_PraticaEventoControlliQualita5xMille : Cmp_PraticaEventoControlliQualita, ICmp_PraticaEventoControlliQualita5xMille
    {

		#region costruttori
		 
		public Cmp_PraticaEventoControlliQualita5xMille(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

		#endregion

		#region metodi

		/// <summary>
		/// Either key may be null; both are forwarded unchanged, and the copy is made by the base
		/// and only cast here.
		/// </summary>
		new public ICmp_PraticaEventoControlliQualita5xMille GetNewCmpCopy(Nullable<int> IDPratica, Nullable<Int16> Progressivo)
		{
			return (ICmp_PraticaEventoControlliQualita5xMille)base.GetNewCmpCopy(IDPratica, Progressivo);
		}

		new public CmpData_PraticaEventoControlliQualita5xMille SerializeToCmpData()
		{
			return (CmpData_PraticaEventoControlliQualita5xMille)base.SerializeToCmpData();
		}

		new public IHomeCmp_PraticaEventoControlliQualita5xMille GetHomeCmp()
		{
			return (IHomeCmp_PraticaEventoControlliQualita5xMille)base.GetHomeCmp();
		}

		#endregion
	}

	#endregion

    #region CmpCollPraticaEventoControlliQualita5xMille
    
	[CmpComponentName("PraticaEventoControlliQualita5xMille")]
	public class CmpColl_PraticaEventoControlliQualita5xMille : CmpColl_PraticaEventoControlliQualita, ICmpColl_PraticaEventoControlliQualita5xMille
    {

		#region costruttori
		 
		public CmpColl_PraticaEventoControlliQualita5xMille(LogicalDataSource ldsrc)
			: base(ldsrc)
        {
        }

		#endregion

		#region IEnumerable<ICmp_PraticaEventoControlliQualita5xMille> Members

		new public IEnumerator<ICmp_PraticaEventoControlliQualita5xMille> GetEnumerator()
		{
			// The base enumerator is untyped, so UtilsLinq.Cast wraps it as an enumerator of the
			// 5xMille interface for typed iteration.
			return UtilsLinq.Cast<ICmp_PraticaEventoControlliQualita5xMille>(base.GetEnumerator());
		}

		#endregion

		#region IList<ICmp_PraticaEventoControlliQualita5xMille> Members

		/// <summary>
		/// Items go straight into the base list, with no type or duplicate check made here.
		/// </summary>
		public void Add(ICmp_PraticaEventoControlliQualita5xMille item)
		{
			base.Add(item);
		}

		new public bool Contains(ICmp_PraticaEventoControlliQualita5xMille item)
		{
			return base.Contains(item);
		}

		public void CopyTo(ICmp_PraticaEventoControlliQualita5xMille[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaEventoControlliQualita5xMille item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(ICmp_PraticaEventoControlliQualita5xMille item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, ICmp_PraticaEventoControlliQualita5xMille item)
		{
			base.Insert(index, item);
		}

		new public ICmp_PraticaEventoControlliQualita5xMille this[int index]
		{
			get
			{
				// Reading an element that was stored through the base indexer as another type
				// makes this cast throw.
				return (ICmp_PraticaEventoControlliQualita5xMille)base[index];
			}
			set
			{
				// The setter does no cast, so whatever the base accepts is stored.
				base[index] = value;
			}
		}

		#endregion

	}
	#endregion

    #region CmpEnumPraticaEventoControlliQualita5xMille
    
	[CmpComponentName("PraticaEventoControlliQualita5xMille")]
	public class CmpEnum_PraticaEventoControlliQualita5xMille : CmpEnum_PraticaEventoControlliQualita, ICmpEnum_PraticaEventoControlliQualita5xMille
    {

		#region costruttori
		 
		/// <summary>
		/// Built either from a CmpStateCollection or, in the next constructor, by wrapping an
		/// existing enumerator; both hand their arguments to the base untouched.
		/// </summary>
		public CmpEnum_PraticaEventoControlliQualita5xMille(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaEventoControlliQualita5xMille(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

		#endregion

		#region IEnumerator<ICmp_PraticaEventoControlliQualita5xMille> Members

		new public ICmp_PraticaEventoControlliQualita5xMille Current
		{
			get
			{
				// Same cast rule as the collection indexer: a mismatched current element throws,
				// and null passes through.
				return (ICmp_PraticaEventoControlliQualita5xMille)base.Current;
			}
		}

		#endregion
	}
	#endregion

}

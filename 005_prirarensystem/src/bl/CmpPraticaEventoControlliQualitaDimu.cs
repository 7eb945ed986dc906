/*
 * Wraps the general quality-control event classes for the Dimu variant, exposing typed results
 * instead of base types. It has four parts: a home for creating, loading, finding and enumerating
 * components, the component, a collection and an enumerator. No member holds state or logic of its
 * own; each calls the matching base member and casts what comes back. The home's lookups produce
 * the collection and enumerator declared here, and the component points back to the home through
 * GetHomeCmp.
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
    #region HomeCmpPraticaEventoControlliQualitaDimu
    
	/// <summary>
	/// Members are hidden with new rather than overridden. A caller that sees this object only as
	/// the base home therefore reaches the base methods and gets untyped results.
	/// </summary>
	[CmpComponentName("PraticaEventoControlliQualitaDimu")]
	public class HomeCmp_PraticaEventoControlliQualitaDimu: HomeCmp_PraticaEventoControlliQualita, IHomeCmp_PraticaEventoControlliQualitaDimu
    {

        #region metodi

        new public ICmp_PraticaEventoControlliQualitaDimu GetCmp()
        {
            // A null from the base stays null; an object of another component type makes the cast
            // throw InvalidCastException.
            return (ICmp_PraticaEventoControlliQualitaDimu)base.GetCmp();
        }

        new public ICmp_PraticaEventoControlliQualitaDimu GetDeepCmp()
        {
            return (ICmp_PraticaEventoControlliQualitaDimu)base.GetDeepCmp();
        }

        new public ICmp_PraticaEventoControlliQualitaDimu GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_PraticaEventoControlliQualitaDimu)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// The XML is parsed entirely by the base; only the resulting object's type is narrowed
        /// here.
        /// </summary>
        new public ICmp_PraticaEventoControlliQualitaDimu DeserializeCmpFromXml(string xml)
        {
            return (ICmp_PraticaEventoControlliQualitaDimu)base.DeserializeCmpFromXml(xml);
        }

        new public ICmpColl_PraticaEventoControlliQualitaDimu FindCmp(int IdFindMode )
        {
            // The base result must implement the Dimu collection interface, otherwise the cast
            // throws.
            return (ICmpColl_PraticaEventoControlliQualitaDimu)base.FindCmp(IdFindMode );
        }

        new public ICmpColl_PraticaEventoControlliQualitaDimu FindDeepCmp(int IdFindMode )
        {
            return (ICmpColl_PraticaEventoControlliQualitaDimu)base.FindDeepCmp(IdFindMode );
        }

        /// <summary>
        /// Gives lazy-style access through an enumerator instead of a collection; Current on the
        /// returned object is typed by the enumerator class in this file.
        /// </summary>
        new public ICmpEnum_PraticaEventoControlliQualitaDimu EnumCmp(int IdFindMode )
        {
            return (ICmpEnum_PraticaEventoControlliQualitaDimu)base.EnumCmp(IdFindMode );
        }

        new public ICmpEnum_PraticaEventoControlliQualitaDimu EnumDeepCmp(int IdFindMode )
        {
            return (ICmpEnum_PraticaEventoControlliQualitaDimu)base.EnumDeepCmp(IdFindMode );
        }

		new public ICmp_PraticaEventoControlliQualitaDimu CreateCmp()
		{
			return (ICmp_PraticaEventoControlliQualitaDimu)base.CreateCmp();
		}

		#endregion
	}
	#endregion

    #region CmpPraticaEventoControlliQualitaDimu

	[CmpComponentName("PraticaEventoControlliQualitaDimu")]
	public class Cmp_PraticaEventoControlliQualitaDimu : Cmp_PraticaEventoControlliQualita, ICmp_PraticaEventoControlliQualitaDimu
    {

		#region costruttori
		 
		/// <summary>
		/// The state and data source are passed to the base as given; nothing is stored in this
		/// class.
		/// </summary>
		public Cmp_PraticaEventoControlliQualitaDimu(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

		#endregion

		#region metodi

		/// <summary>
		/// IDPratica and Progressivo may be null and are forwarded unchanged to the base copy.
		/// </summary>
		new public ICmp_PraticaEventoControlliQualitaDimu GetNewCmpCopy(Nullable<int> IDPratica, Nullable<Int16> Progressivo)
		{
			return (ICmp_PraticaEventoControlliQualitaDimu)base.GetNewCmpCopy(IDPratica, Progressivo);
		}

		/// <summary>
		/// The serialized data object is produced by the base and cast to the Dimu data type.
		/// </summary>
		new public CmpData_PraticaEventoControlliQualitaDimu SerializeToCmpData()
		{
			return (CmpData_PraticaEventoControlliQualitaDimu)base.SerializeToCmpData();
		}

		new public IHomeCmp_PraticaEventoControlliQualitaDimu GetHomeCmp()
		{
			return (IHomeCmp_PraticaEventoControlliQualitaDimu)base.GetHomeCmp();
		}

		#endregion
	}

	#endregion

    #region CmpCollPraticaEventoControlliQualitaDimu
    
	[CmpComponentName("PraticaEventoControlliQualitaDimu")]
	public class CmpColl_PraticaEventoControlliQualitaDimu : CmpColl_PraticaEventoControlliQualita, ICmpColl_PraticaEventoControlliQualitaDimu
    {

		#region costruttori
		 
		public CmpColl_PraticaEventoControlliQualitaDimu(LogicalDataSource ldsrc)
			: base(ldsrc)
        {
        }

		#endregion

		#region IEnumerable<ICmp_PraticaEventoControlliQualitaDimu> Members

		new public IEnumerator<ICmp_PraticaEventoControlliQualitaDimu> GetEnumerator()
		{
			// UtilsLinq.Cast turns the base's untyped enumerator into one yielding the Dimu
			// interface.
			return UtilsLinq.Cast<ICmp_PraticaEventoControlliQualitaDimu>(base.GetEnumerator());
		}

		#endregion

		#region IList<ICmp_PraticaEventoControlliQualitaDimu> Members

		/// <summary>
		/// No type or duplicate check happens here; the base list receives the item as given.
		/// </summary>
		public void Add(ICmp_PraticaEventoControlliQualitaDimu item)
		{
			base.Add(item);
		}

		new public bool Contains(ICmp_PraticaEventoControlliQualitaDimu item)
		{
			return base.Contains(item);
		}

		public void CopyTo(ICmp_PraticaEventoControlliQualitaDimu[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaEventoControlliQualitaDimu item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(ICmp_PraticaEventoControlliQualitaDimu item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, ICmp_PraticaEventoControlliQualitaDimu item)
		{
			base.Insert(index, item);
		}

		new public ICmp_PraticaEventoControlliQualitaDimu this[int index]
		{
			get
			{
				// Throws if the stored element does not implement the Dimu interface.
				return (ICmp_PraticaEventoControlliQualitaDimu)base[index];
			}
			set
			{
				// The value goes to the base without a cast.
				base[index] = value;
			}
		}

		#endregion

	}
	#endregion

    #region CmpEnumPraticaEventoControlliQualitaDimu
    
	[CmpComponentName("PraticaEventoControlliQualitaDimu")]
	public class CmpEnum_PraticaEventoControlliQualitaDimu : CmpEnum_PraticaEventoControlliQualita, ICmpEnum_PraticaEventoControlliQualitaDimu
    {

		#region costruttori
		 
		public CmpEnum_PraticaEventoControlliQualitaDimu(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

        /// <summary>
        /// Alternative to the state-based constructor: it wraps an enumerator that already exists
        /// instead of building one from a CmpStateCollection.
        /// </summary>
        public CmpEnum_PraticaEventoControlliQualitaDimu(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

		#endregion

		#region IEnumerator<ICmp_PraticaEventoControlliQualitaDimu> Members

		new public ICmp_PraticaEventoControlliQualitaDimu Current
		{
			get
			{
				// The base Current is cast on every read, so a mismatched element throws at that
				// point.
				return (ICmp_PraticaEventoControlliQualitaDimu)base.Current;
			}
		}

		#endregion
	}
	#endregion

}

/*
 * Wraps the general quality-control event component, collection and enumerator for the F24
 * variant, narrowing each result to the F24 interfaces. Every member forwards to its base
 * counterpart and casts; none adds state or checks. GetHomeCmp returns the component's home cast
 * to the F24 home interface.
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
    #region CmpPraticaEventoControlliQualitaF24

    [CmpComponentName("PraticaEventoControlliQualitaF24")]
	public class Cmp_PraticaEventoControlliQualitaF24 : Cmp_PraticaEventoControlliQualita, ICmp_PraticaEventoControlliQualitaF24
    {

		#region costruttori
		 
		/// <summary>
		/// State and data source go to the base as given; this class keeps no fields.
		/// </summary>
		public Cmp_PraticaEventoControlliQualitaF24(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

		#endregion

		#region metodi

		/// <summary>
		/// Either key may be null; the base makes the copy and the result is only cast.
		/// </summary>
		new public ICmp_PraticaEventoControlliQualitaF24 GetNewCmpCopy(Nullable<int> IDPratica, Nullable<Int16> Progressivo)
		{
			return (ICmp_PraticaEventoControlliQualitaF24)base.GetNewCmpCopy(IDPratica, Progressivo);
		}

		new public CmpData_PraticaEventoControlliQualitaF24 SerializeToCmpData()
		{
			return (CmpData_PraticaEventoControlliQualitaF24)base.SerializeToCmpData();
		}

		/// <summary>
		/// The home object comes from the base and must implement the F24 home interface, or the
		/// cast throws.
		/// </summary>
		new public IHomeCmp_PraticaEventoControlliQualitaF24 GetHomeCmp()
		{
			return (IHomeCmp_PraticaEventoControlliQualitaF24)base.GetHomeCmp();
		}

		#endregion
	}

	#endregion

    #region CmpCollPraticaEventoControlliQualitaF24
    
	[CmpComponentName("PraticaEventoControlliQualitaF24")]
	public class CmpColl_PraticaEventoControlliQualitaF24 : CmpColl_PraticaEventoControlliQualita, ICmpColl_PraticaEventoControlliQualitaF24
    {

		#region costruttori
		 
		public CmpColl_PraticaEventoControlliQualitaF24(LogicalDataSource ldsrc)
			: base(ldsrc)
        {
        }

		#endregion

		#region IEnumerable<ICmp_PraticaEventoControlliQualitaF24> Members

		new public IEnumerator<ICmp_PraticaEventoControlliQualitaF24> GetEnumerator()
		{
			// UtilsLinq.Cast wraps the base's untyped enumerator so each element comes out as the
			// F24 interface.
			return UtilsLinq.Cast<ICmp_PraticaEventoControlliQualitaF24>(base.GetEnumerator());
		}

		#endregion

		#region IList<ICmp_PraticaEventoControlliQualitaF24> Members

		/// <summary>
		/// Forwarded to the base list with no check of type or duplicates.
		/// </summary>
		public void Add(ICmp_PraticaEventoControlliQualitaF24 item)
		{
			base.Add(item);
		}

		new public bool Contains(ICmp_PraticaEventoControlliQualitaF24 item)
		{
			return base.Contains(item);
		}

		public void CopyTo(ICmp_PraticaEventoControlliQualitaF24[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaEventoControlliQualitaF24 item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(ICmp_PraticaEventoControlliQualitaF24 item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, ICmp_PraticaEventoControlliQualitaF24 item)
		{
			base.Insert(index, item);
		}

		new public ICmp_PraticaEventoControlliQualitaF24 this[int index]
		{
			get
			{
				// Throws InvalidCastException if the element at this index does not implement the
				// F24 interface; null is returned as null.
				return (ICmp_PraticaEventoControlliQualitaF24)base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		#endregion

	}
	#endregion

    #region CmpEnumPraticaEventoControlliQualitaF24
    
	[CmpComponentName("PraticaEventoControlliQualitaF24")]
	public class CmpEnum_PraticaEventoControlliQualitaF24 : CmpEnum_PraticaEventoControlliQualita, ICmpEnum_PraticaEventoControlliQualitaF24
    {

		#region costruttori
		 
		public CmpEnum_PraticaEventoControlliQualitaF24(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

        /// <summary>
        /// Wraps an existing enumerator instead of building one from a CmpStateCollection; both
        /// constructors only call the base.
        /// </summary>
        public CmpEnum_PraticaEventoControlliQualitaF24(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

		#endregion

		#region IEnumerator<ICmp_PraticaEventoControlliQualitaF24> Members

		new public ICmp_PraticaEventoControlliQualitaF24 Current
		{
			get
			{
				// The cast runs on every read of Current, so a mismatched element fails only when
				// reached.
				return (ICmp_PraticaEventoControlliQualitaF24)base.Current;
			}
		}

		#endregion
	}
	#endregion

}

/*
 * Gives the Detrazioni variant of the protocol-practice component as a component, a list and an
 * enumerator, each derived from its ProtocolliPratica counterpart. All behaviour lives in the base
 * classes. Each member here forwards to the base and narrows the result with an explicit cast,
 * either to a Detrazioni interface or, for serialization, to
 * CmpData_ProtocolliPraticaGenericaDetrazioni. The casts hold only while the base hands back
 * objects of these Detrazioni types; otherwise they throw InvalidCastException. The members are
 * declared with new, so the static type of the caller's reference picks the typed or the base
 * version.
 */
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur.fnSystem.Interfaces;
using ScrivaniaSerialization.DatiUnit.fnSystem;
using ScrivaniaSerialization.DatiUnit.fnSystem.Interfaces;
using DorroNor.Cache;
using DorroNor.Calendar;
using DorroNor.CmpModel;
using DorroNor.DynamicValidator;
using DorroNor.EntityModel;
using DorroNor.ExtensionUtils;
using DorroNor.List;
using DorroNor.SvcClient;
using DorroNor.Utils;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// Componente di lavoro per <see cref="ProtocolliPraticaGenericaDetrazioni"/>.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaDetrazioni")]
    public class Cmp_ProtocolliPraticaGenericaDetrazioni : Cmp_ProtocolliPratica, priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni
    {
        #region Constructor

        /// <summary>
        /// Costruttore del componente di lavoro.
        /// </summary>
        /// <param name="state">Stato del componente di lavoro.</param>
        /// <param name="ldsrc"><see cref="LogicalDataSource"/> di riferimento.</param>
        public Cmp_ProtocolliPraticaGenericaDetrazioni(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        #endregion

        #region ICmp Members


		/// <summary>
		/// Passes IDPratica to the base unchanged, null included, and casts the copy that the base
		/// builds to the Detrazioni interface.
		/// </summary>
		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni GetNewCmpCopy(Nullable<int> IDPratica)
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni)base.GetNewCmpCopy(IDPratica);
		}


		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPraticaGenericaDetrazioni SerializeToCmpData()
		{
			
			// Narrows the base serialization result so that callers receive the Detrazioni data
			// type without casting it themselves.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPraticaGenericaDetrazioni)base.SerializeToCmpData();
			
		}


		public new priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenericaDetrazioni GetHomeCmp()
		{
			// Casts the base home to the Detrazioni home interface, which
			// HomeCmp_ProtocolliPraticaGenericaDetrazioni implements with typed lookup methods.
			return (priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenericaDetrazioni)base.GetHomeCmp();
		}
		#endregion

	}
    /// <summary>
    /// Collection di <see cref="Cmp_ProtocolliPraticaGenericaDetrazioni" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaDetrazioni")]
	public class CmpColl_ProtocolliPraticaGenericaDetrazioni : CmpColl_ProtocolliPratica, priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaDetrazioni
	{
        #region Constructors
		/// <summary>
        /// Costruttore di <see cref="CmpColl_ProtocolliPraticaGenericaDetrazioni" />.
        /// </summary>
        /// <param name="ldsrc">
        /// <see cref="LogicalDataSource" /> di riferimento.
        /// </param>
        public CmpColl_ProtocolliPraticaGenericaDetrazioni(LogicalDataSource ldsrc) 
            : base(ldsrc)
		{

        }
		#endregion

		#region ICollection Members



		public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni> GetEnumerator()
		{
			// Typed enumeration over the base enumerator through UtilsLinq.Cast.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni>(base.GetEnumerator());
		}



		public void Add(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni item)
		{
			base.Add(item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni item)
		{
			return base.Contains(item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni[] array, int arrayIndex)
		{
			// Covariant array assignment: the same array goes to the base without copying, so
			// every element the base stores must implement the Detrazioni interface, or the store
			// throws ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_ProtocolliPratica[] tarray = array;
			base.CopyTo(tarray, arrayIndex);
		}
	
		public bool Remove(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni item)
		{
			return base.Remove(item);
		}

        #endregion

        #region IList Members

		public int IndexOf(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni item)
		{
			base.Insert(index, item);
		}

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni this[int index]
		{
			// The getter's cast throws InvalidCastException for an element of another type. The
			// setter widens the value implicitly to the base item type.
			get { return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni)base[index]; }
            set { base[index] = value; }
		}
		#endregion
	}
    /// <summary>
    /// Enumeratore di <see cref="Cmp_ProtocolliPraticaGenericaDetrazioni" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaDetrazioni")]
    public class CmpEnum_ProtocolliPraticaGenericaDetrazioni : CmpEnum_ProtocolliPratica, priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaDetrazioni
    {
        /// <summary>
        /// Hands the state collection and the data source to the base enumerator unchanged; this
        /// class adds only the typed Current.
        /// </summary>
        public CmpEnum_ProtocolliPraticaGenericaDetrazioni(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

		/// <summary>
		/// A second way to build the same base enumerator, starting from an existing untyped
		/// IEnumerator instead of a state collection.
		/// </summary>
		public CmpEnum_ProtocolliPraticaGenericaDetrazioni(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
        {
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni Current
        {
            get
            {
				// Casts the base current element. Null passes through, and any other
				// non-Detrazioni element throws InvalidCastException.
				return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni)base.Current;
            }
        }
    }
}

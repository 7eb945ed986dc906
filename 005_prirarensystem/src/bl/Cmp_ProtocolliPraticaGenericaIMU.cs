/*
 * Supplies the IMU variant of the protocol-practice component as a component, a list and an
 * enumerator, built on the ProtocolliPratica base classes that hold all the logic. Each member
 * forwards its arguments to the base member of the same name. It then casts the result to the IMU
 * interfaces, or to CmpData_ProtocolliPraticaGenericaIMU for serialization, so the base must
 * produce IMU objects or the cast throws InvalidCastException. Because the members hide the base
 * ones with new, a caller holding a base-typed reference gets the untyped base behaviour.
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
    /// Componente di lavoro per <see cref="ProtocolliPraticaGenericaIMU"/>.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaIMU")]
    public class Cmp_ProtocolliPraticaGenericaIMU : Cmp_ProtocolliPratica, priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU
    {
        #region Constructor

        /// <summary>
        /// Costruttore del componente di lavoro.
        /// </summary>
        /// <param name="state">Stato del componente di lavoro.</param>
        /// <param name="ldsrc"><see cref="LogicalDataSource"/> di riferimento.</param>
        public Cmp_ProtocolliPraticaGenericaIMU(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        #endregion

        #region ICmp Members


		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU GetNewCmpCopy(Nullable<int> IDPratica)
		{
			// IDPratica, null or not, reaches the base unchanged; only the returned copy is
			// narrowed to the IMU interface.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.GetNewCmpCopy(IDPratica);
		}


		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPraticaGenericaIMU SerializeToCmpData()
		{
			
			// Narrows the data object built by the base to the IMU data class.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPraticaGenericaIMU)base.SerializeToCmpData();
			
		}


		public new priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenericaIMU GetHomeCmp()
		{
			// Casts the base home to the IMU home interface, which
			// HomeCmp_ProtocolliPraticaGenericaIMU implements.
			return (priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenericaIMU)base.GetHomeCmp();
		}
		#endregion

	}
    /// <summary>
    /// Collection di <see cref="Cmp_ProtocolliPraticaGenericaIMU" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaIMU")]
	public class CmpColl_ProtocolliPraticaGenericaIMU : CmpColl_ProtocolliPratica, priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIMU
	{
        #region Constructors
		/// <summary>
        /// Costruttore di <see cref="CmpColl_ProtocolliPraticaGenericaIMU" />.
        /// </summary>
        /// <param name="ldsrc">
        /// <see cref="LogicalDataSource" /> di riferimento.
        /// </param>
        public CmpColl_ProtocolliPraticaGenericaIMU(LogicalDataSource ldsrc) 
            : base(ldsrc)
		{

        }
		#endregion

		#region ICollection Members



		public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU> GetEnumerator()
		{
			// Converts the base enumerator with UtilsLinq.Cast so that iteration yields the IMU
			// interface.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>(base.GetEnumerator());
		}



		public void Add(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
		{
			base.Add(item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
		{
			return base.Contains(item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU[] array, int arrayIndex)
		{
			// Relies on array covariance: the base writes directly into the caller's IMU array.
			// Storing a non-IMU element there raises ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_ProtocolliPratica[] tarray = array;
			base.CopyTo(tarray, arrayIndex);
		}
	
		public bool Remove(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
		{
			return base.Remove(item);
		}

        #endregion

        #region IList Members

		public int IndexOf(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
		{
			base.Insert(index, item);
		}

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU this[int index]
		{
			// The getter throws InvalidCastException if the stored element is not an IMU
			// component. The setter stores the value as the base item type.
			get { return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base[index]; }
            set { base[index] = value; }
		}
		#endregion
	}
    /// <summary>
    /// Enumeratore di <see cref="Cmp_ProtocolliPraticaGenericaIMU" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaIMU")]
    public class CmpEnum_ProtocolliPraticaGenericaIMU : CmpEnum_ProtocolliPratica, priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIMU
    {
        /// <summary>
        /// Forwards the state collection and the data source to the base enumerator unchanged.
        /// </summary>
        public CmpEnum_ProtocolliPraticaGenericaIMU(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

		/// <summary>
		/// Builds the same base enumerator by wrapping an existing untyped IEnumerator.
		/// </summary>
		public CmpEnum_ProtocolliPraticaGenericaIMU(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
        {
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU Current
        {
            get
            {
				// Narrows the base current element. Null comes back as null, and another component
				// type throws InvalidCastException.
				return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.Current;
            }
        }
    }
}

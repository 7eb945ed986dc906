namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;


	using DorroNor;
	using DorroNor.CmpModel;
	using DorroNor.Utils;

	using priraren.system.itfbl;

	/// <font face="Arial" color="#0000ff" size="2">Home of component of type [RegistroIncaricoDelegaSICRI] </font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaSICRI")]

	public class HomeCmp_RegistroIncaricoDelegaSICRI : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaSICRI
	{
		/// <font face="Arial" color="#0000ff" size="2">Get a component instance  </font>
		/// <returns>the component</returns>
		/// 
		public new ICmp_RegistroIncaricoDelegaSICRI GetCmp()
		{
			// The cast throws InvalidCastException if the base factory returns a component of
			// another type. A null result passes through as null. Because this method hides the
			// base one with new, a caller holding the base home type gets the untyped base method
			// instead.
			return (ICmp_RegistroIncaricoDelegaSICRI)base.GetCmp();
		}

		/// <summary>
		/// This is the same typed cast over the deep fetch. It only works while the base returns a
		/// SICRI component for this registered component name.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaSICRI GetDeepCmp()
		{
			return (ICmp_RegistroIncaricoDelegaSICRI)base.GetDeepCmp();
		}

		/// <summary>
		/// The restored component is cast to the SICRI interface. A save point holding another
		/// component type makes the cast throw.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaSICRI GetCmpFromSavePoint(Object AppContext, String SavePointName)
		{
			return (ICmp_RegistroIncaricoDelegaSICRI)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// XML describing another component type fails at this cast, not inside deserialization.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaSICRI DeserializeCmpFromXml(String xml)
		{
			return (ICmp_RegistroIncaricoDelegaSICRI)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// The collection returned by the base must be the SICRI collection, or the cast throws.
		/// IdFindMode is passed through unchanged.
		/// </summary>
		public new ICmpColl_RegistroIncaricoDelegaSICRI FindCmp(int IdFindMode)
		{
			return (ICmpColl_RegistroIncaricoDelegaSICRI)base.FindCmp(IdFindMode);
		}

		/// <summary>
		/// This is the deep variant of FindCmp with the same cast rule.
		/// </summary>
		public new ICmpColl_RegistroIncaricoDelegaSICRI FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_RegistroIncaricoDelegaSICRI)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// The enumerator returned by the base must implement the SICRI enumerator interface.
		/// </summary>
		public new ICmpEnum_RegistroIncaricoDelegaSICRI EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_RegistroIncaricoDelegaSICRI)base.EnumCmp(IdFindMode);
		}

		/// <summary>
		/// This is the deep variant of EnumCmp with the same cast rule.
		/// </summary>
		public new ICmpEnum_RegistroIncaricoDelegaSICRI EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_RegistroIncaricoDelegaSICRI)base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
		/// The new component comes from the base factory and is only cast here.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaSICRI CreateCmp()
		{
			return (ICmp_RegistroIncaricoDelegaSICRI)base.CreateCmp();
		}

	}


	/// <font face="Arial" color="#0000ff" size="2">Component of type [RegistroIncaricoDelegaSICRI].<br /> 
	/// </font>
	[CmpComponentName("RegistroIncaricoDelegaSICRI")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSICRI")]
	public class Cmp_RegistroIncaricoDelegaSICRI : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaSICRI
	{
		/// <font face="Arial" color="#0000ff" size="2">Component constructor. </font>
		/// 
		/// <param name="state">the CmpState instance that contains the fields of component.</param>
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public Cmp_RegistroIncaricoDelegaSICRI(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{

		}

		/// <summary>
		/// The key values are forwarded in the order IDAnagrafica, AnnoDelega, SceltaDelega,
		/// Servizio, Progressivo. AnnoDelega and Progressivo may be null. The copy must come back
		/// as SICRI, or the cast throws.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaSICRI GetNewCmpCopy(String IDAnagrafica, Int32? AnnoDelega, String SceltaDelega, String Servizio, Int32? Progressivo)
		{
			return (ICmp_RegistroIncaricoDelegaSICRI)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
		}

		/// <summary>
		/// This hides the base member and narrows its return to the SICRI home interface.
		/// </summary>
		public new IHomeCmp_RegistroIncaricoDelegaSICRI GetHomeCmp()
		{
			return (IHomeCmp_RegistroIncaricoDelegaSICRI)base.GetHomeCmp();
		}
	}

	/// <font face="Arial" color="#0000ff" size="2">Component collection of type [RegistroIncaricoDelegaSICRI].<br />
	///   Descrizione non fornita.</font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaSICRI")]
	public class CmpColl_RegistroIncaricoDelegaSICRI : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaSICRI
	{

		/// <font face="Arial" color="#0000ff" size="2">Component collection constructor.  </font>
		/// 
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public CmpColl_RegistroIncaricoDelegaSICRI(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
		public new IEnumerator<ICmp_RegistroIncaricoDelegaSICRI> GetEnumerator()
		{
			// The untyped base enumerator is handed to UtilsLinq.Cast so foreach yields SICRI
			// components.
			return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaSICRI>((IEnumerator)base.GetEnumerator());
		}

		/// <summary>
		/// The parameter type keeps callers of this overload from adding other variants. Calls
		/// through the base collection type bypass that check.
		/// </summary>
		public new void Add(ICmp_RegistroIncaricoDelegaSICRI item)
		{
			base.Add(item);
		}

		public new bool Contains(ICmp_RegistroIncaricoDelegaSICRI item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// The array is reinterpreted through array covariance, without copying. If the base writes
		/// an element that is not SICRI into it, ArrayTypeMismatchException is thrown.
		/// </summary>
		public new void CopyTo(ICmp_RegistroIncaricoDelegaSICRI[] array, int arrayIndex)
		{
			ICmp_RegistroIncaricoDelega[] _arr=array;
			base.CopyTo(_arr, arrayIndex);
		}

		public new bool Remove(ICmp_RegistroIncaricoDelegaSICRI item)
		{
			return base.Remove(item);
		}

		public new int IndexOf(ICmp_RegistroIncaricoDelegaSICRI item)
		{
			return base.IndexOf(item);
		}



		public new void Insert(int index, ICmp_RegistroIncaricoDelegaSICRI item)
		{
			base.Insert(index, item);
		}

		public new ICmp_RegistroIncaricoDelegaSICRI this[int index]
		{
			get
			{
				// The stored element is cast on read. An element added through the base type as
				// another variant throws here.
				return (ICmp_RegistroIncaricoDelegaSICRI)base[index];
			}
			set
			{
				// The value is widened to the base interface, so the base indexer does the
				// storing.
				base[index] = (ICmp_RegistroIncaricoDelega)value;
			}
		}
	}

	/// <font face="Arial" color="#0000ff" size="2">Component enumerator class of type [RegistroIncaricoDelegaSICRI]. <br />
	///   Descrizione non fornita.</font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaSICRI")]
	public class CmpEnum_RegistroIncaricoDelegaSICRI : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaSICRI
	{

		/// <font face="Arial" color="#0000ff" size="2">Constructor method for the enumerator component    </font>
		/// <param name="state">the state of the collection Cmp_RegistroIncaricoDelegaSICRI.</param>
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public CmpEnum_RegistroIncaricoDelegaSICRI(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		/// <summary>
		/// This overload wraps an existing enumerator instead of a state collection.
		/// </summary>
		public CmpEnum_RegistroIncaricoDelegaSICRI(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		public new ICmp_RegistroIncaricoDelegaSICRI Current
		{
			get
			{
				// A current element of another variant throws InvalidCastException. A null current
				// element comes back as null.
				return (ICmp_RegistroIncaricoDelegaSICRI)base.Current;
			}
		}
	}
}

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

	/// <font face="Arial" color="#0000ff" size="2">Home of component of type [RegistroIncaricoDelegaROTT] </font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaROTT")]

	public class HomeCmp_RegistroIncaricoDelegaROTT : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaROTT
	{
		/// <font face="Arial" color="#0000ff" size="2">Get a component instance  </font>
		/// <returns>the component</returns>
		/// 
		public new ICmp_RegistroIncaricoDelegaROTT GetCmp()
		{
			// The cast throws InvalidCastException if the base factory returns a component of
			// another type. A null result passes through as null. Because this hides the base
			// method with new, a caller holding the base home type gets the untyped base method.
			return (ICmp_RegistroIncaricoDelegaROTT)base.GetCmp();
		}

		/// <summary>
		/// This is the same typed cast over the deep fetch. It relies on the base returning a ROTT
		/// component for this registered component name.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaROTT GetDeepCmp()
		{
			return (ICmp_RegistroIncaricoDelegaROTT)base.GetDeepCmp();
		}

		/// <summary>
		/// A save point holding another component type makes this cast throw.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaROTT GetCmpFromSavePoint(Object AppContext, String SavePointName)
		{
			return (ICmp_RegistroIncaricoDelegaROTT)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// XML describing another component type fails at this cast, not inside deserialization.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaROTT DeserializeCmpFromXml(String xml)
		{
			return (ICmp_RegistroIncaricoDelegaROTT)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// The base must return the ROTT collection, or the cast throws. IdFindMode is passed
		/// through unchanged.
		/// </summary>
		public new ICmpColl_RegistroIncaricoDelegaROTT FindCmp(int IdFindMode)
		{
			return (ICmpColl_RegistroIncaricoDelegaROTT)base.FindCmp(IdFindMode);
		}

		/// <summary>
		/// This is the deep variant of FindCmp with the same cast rule.
		/// </summary>
		public new ICmpColl_RegistroIncaricoDelegaROTT FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_RegistroIncaricoDelegaROTT)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// The enumerator returned by the base must implement the ROTT enumerator interface.
		/// </summary>
		public new ICmpEnum_RegistroIncaricoDelegaROTT EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_RegistroIncaricoDelegaROTT)base.EnumCmp(IdFindMode);
		}

		/// <summary>
		/// This is the deep variant of EnumCmp with the same cast rule.
		/// </summary>
		public new ICmpEnum_RegistroIncaricoDelegaROTT EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_RegistroIncaricoDelegaROTT)base.EnumDeepCmp(IdFindMode);
		}

		public new ICmp_RegistroIncaricoDelegaROTT CreateCmp()
		{
			// The new component comes from the base factory and is only cast here.
			return (ICmp_RegistroIncaricoDelegaROTT)base.CreateCmp();
		}

	}


	/// <font face="Arial" color="#0000ff" size="2">Component of type [RegistroIncaricoDelegaROTT].<br /> 
	/// </font>
	[CmpComponentName("RegistroIncaricoDelegaROTT")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheROTTAMAZIONE")]
	public class Cmp_RegistroIncaricoDelegaROTT : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaROTT
	{
		/// <font face="Arial" color="#0000ff" size="2">Component constructor. </font>
		/// 
		/// <param name="state">the CmpState instance that contains the fields of component.</param>
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public Cmp_RegistroIncaricoDelegaROTT(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{

		}

		/// <summary>
		/// The key values are forwarded in base order. AnnoDelega and Progressivo may be null. The
		/// copy must come back as ROTT, or the cast throws.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaROTT GetNewCmpCopy(String IDAnagrafica, Int32? AnnoDelega, String SceltaDelega, String Servizio, Int32? Progressivo)
		{
			return (ICmp_RegistroIncaricoDelegaROTT)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
		}

		/// <summary>
		/// This hides the base member and narrows its return to the ROTT home interface.
		/// </summary>
		public new IHomeCmp_RegistroIncaricoDelegaROTT GetHomeCmp()
		{
			return (IHomeCmp_RegistroIncaricoDelegaROTT)base.GetHomeCmp();
		}
	}

	/// <font face="Arial" color="#0000ff" size="2">Component collection of type [RegistroIncaricoDelegaROTT].<br />
	///   Descrizione non fornita.</font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaROTT")]
	public class CmpColl_RegistroIncaricoDelegaROTT : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaROTT
	{

		/// <font face="Arial" color="#0000ff" size="2">Component collection constructor.  </font>
		/// 
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public CmpColl_RegistroIncaricoDelegaROTT(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
		public new IEnumerator<ICmp_RegistroIncaricoDelegaROTT> GetEnumerator()
		{
			// The untyped base enumerator is wrapped so foreach yields ROTT components.
			return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaROTT>((IEnumerator)base.GetEnumerator());
		}

		/// <summary>
		/// Only this overload restricts items to ROTT. Calls through the base collection type
		/// accept any variant.
		/// </summary>
		public new void Add(ICmp_RegistroIncaricoDelegaROTT item)
		{
			base.Add(item);
		}

		public new bool Contains(ICmp_RegistroIncaricoDelegaROTT item)
		{
			return base.Contains(item);
		}

		public new void CopyTo(ICmp_RegistroIncaricoDelegaROTT[] array, int arrayIndex)
		{
			// The array is reinterpreted through covariance, without copying. A non-ROTT element
			// written by the base raises ArrayTypeMismatchException.
			ICmp_RegistroIncaricoDelega[] _arr=array;
			base.CopyTo(_arr, arrayIndex);
		}

		public new bool Remove(ICmp_RegistroIncaricoDelegaROTT item)
		{
			return base.Remove(item);
		}

		public new int IndexOf(ICmp_RegistroIncaricoDelegaROTT item)
		{
			return base.IndexOf(item);
		}



		public new void Insert(int index, ICmp_RegistroIncaricoDelegaROTT item)
		{
			base.Insert(index, item);
		}

		public new ICmp_RegistroIncaricoDelegaROTT this[int index]
		{
			get
			{
				// An element stored through the base type as another variant throws on this cast.
				return (ICmp_RegistroIncaricoDelegaROTT)base[index];
			}
			set
			{
				// The value is widened so the base indexer stores it.
				base[index] = (ICmp_RegistroIncaricoDelega)value;
			}
		}
	}

	/// <font face="Arial" color="#0000ff" size="2">Component enumerator class of type [RegistroIncaricoDelegaROTT]. <br />
	///   Descrizione non fornita.</font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaROTT")]
	public class CmpEnum_RegistroIncaricoDelegaROTT : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaROTT
	{

		/// <font face="Arial" color="#0000ff" size="2">Constructor method for the enumerator component    </font>
		/// <param name="state">the state of the collection Cmp_RegistroIncaricoDelegaROTT.</param>
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public CmpEnum_RegistroIncaricoDelegaROTT(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		/// <summary>
		/// This overload wraps an existing enumerator instead of a state collection.
		/// </summary>
		public CmpEnum_RegistroIncaricoDelegaROTT(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		public new ICmp_RegistroIncaricoDelegaROTT Current
		{
			get
			{
				// A current element of another variant throws InvalidCastException. A null current
				// element stays null.
				return (ICmp_RegistroIncaricoDelegaROTT)base.Current;
			}
		}
	}
}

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

	/// <font face="Arial" color="#0000ff" size="2">Home of component of type [RegistroIncaricoDelegaRDC] </font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaRDC")]

	public class HomeCmp_RegistroIncaricoDelegaRDC : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaRDC
	{
		/// <font face="Arial" color="#0000ff" size="2">Get a component instance  </font>
		/// <returns>the component</returns>
		/// 
		public new ICmp_RegistroIncaricoDelegaRDC GetCmp()
		{
			// The cast throws InvalidCastException if the base factory returns another component
			// type. A null result passes through. Because this hides the base method with new,
			// callers using the base home type get the untyped method.
			return (ICmp_RegistroIncaricoDelegaRDC)base.GetCmp();
		}

		/// <summary>
		/// This is the same typed cast over the deep fetch. It relies on the base returning an RDC
		/// component for this name.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaRDC GetDeepCmp()
		{
			return (ICmp_RegistroIncaricoDelegaRDC)base.GetDeepCmp();
		}

		/// <summary>
		/// A save point holding another component type makes this cast throw.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaRDC GetCmpFromSavePoint(Object AppContext, String SavePointName)
		{
			return (ICmp_RegistroIncaricoDelegaRDC)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// XML for another component type fails at this cast.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaRDC DeserializeCmpFromXml(String xml)
		{
			return (ICmp_RegistroIncaricoDelegaRDC)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// The base must return the RDC collection, or the cast throws. IdFindMode is passed
		/// through unchanged.
		/// </summary>
		public new ICmpColl_RegistroIncaricoDelegaRDC FindCmp(int IdFindMode)
		{
			return (ICmpColl_RegistroIncaricoDelegaRDC)base.FindCmp(IdFindMode);
		}

		/// <summary>
		/// This is the deep variant of FindCmp with the same cast rule.
		/// </summary>
		public new ICmpColl_RegistroIncaricoDelegaRDC FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_RegistroIncaricoDelegaRDC)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// The enumerator returned by the base must implement the RDC enumerator interface.
		/// </summary>
		public new ICmpEnum_RegistroIncaricoDelegaRDC EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_RegistroIncaricoDelegaRDC)base.EnumCmp(IdFindMode);
		}

		/// <summary>
		/// This is the deep variant of EnumCmp with the same cast rule.
		/// </summary>
		public new ICmpEnum_RegistroIncaricoDelegaRDC EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_RegistroIncaricoDelegaRDC)base.EnumDeepCmp(IdFindMode);
		}

		public new ICmp_RegistroIncaricoDelegaRDC CreateCmp()
		{
			// The new component comes from the base factory and is only cast here.
			return (ICmp_RegistroIncaricoDelegaRDC)base.CreateCmp();
		}

	}


	/// <font face="Arial" color="#0000ff" size="2">Component of type [RegistroIncaricoDelegaRDC].<br /> 
	/// </font>
	[CmpComponentName("RegistroIncaricoDelegaRDC")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheRDC")]
	public class Cmp_RegistroIncaricoDelegaRDC : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaRDC
	{
		/// <font face="Arial" color="#0000ff" size="2">Component constructor. </font>
		/// 
		/// <param name="state">the CmpState instance that contains the fields of component.</param>
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public Cmp_RegistroIncaricoDelegaRDC(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{

		}

		/// <summary>
		/// The key values are forwarded in base order. AnnoDelega and Progressivo may be null. The
		/// copy must come back as RDC.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaRDC GetNewCmpCopy(String IDAnagrafica, Int32? AnnoDelega, String SceltaDelega, String Servizio, Int32? Progressivo)
		{
			return (ICmp_RegistroIncaricoDelegaRDC)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
		}

		/// <summary>
		/// This hides the base member and narrows its return to the RDC home interface.
		/// </summary>
		public new IHomeCmp_RegistroIncaricoDelegaRDC GetHomeCmp()
		{
			return (IHomeCmp_RegistroIncaricoDelegaRDC)base.GetHomeCmp();
		}
	}

	/// <font face="Arial" color="#0000ff" size="2">Component collection of type [RegistroIncaricoDelegaRDC].<br />
	///   Descrizione non fornita.</font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaRDC")]
	public class CmpColl_RegistroIncaricoDelegaRDC : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaRDC
	{

		/// <font face="Arial" color="#0000ff" size="2">Component collection constructor.  </font>
		/// 
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public CmpColl_RegistroIncaricoDelegaRDC(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
		public new IEnumerator<ICmp_RegistroIncaricoDelegaRDC> GetEnumerator()
		{
			// The untyped base enumerator is wrapped so foreach yields RDC components.
			return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaRDC>((IEnumerator)base.GetEnumerator());
		}

		/// <summary>
		/// Only this overload restricts items to RDC. The base collection type accepts any variant.
		/// </summary>
		public new void Add(ICmp_RegistroIncaricoDelegaRDC item)
		{
			base.Add(item);
		}

		public new bool Contains(ICmp_RegistroIncaricoDelegaRDC item)
		{
			return base.Contains(item);
		}

		public new void CopyTo(ICmp_RegistroIncaricoDelegaRDC[] array, int arrayIndex)
		{
			// The array is reinterpreted through covariance, without copying. A non-RDC element
			// written by the base raises ArrayTypeMismatchException.
			ICmp_RegistroIncaricoDelega[] _arr=array;
			base.CopyTo(_arr, arrayIndex);
		}

		public new bool Remove(ICmp_RegistroIncaricoDelegaRDC item)
		{
			return base.Remove(item);
		}

		public new int IndexOf(ICmp_RegistroIncaricoDelegaRDC item)
		{
			return base.IndexOf(item);
		}



		public new void Insert(int index, ICmp_RegistroIncaricoDelegaRDC item)
		{
			base.Insert(index, item);
		}

		public new ICmp_RegistroIncaricoDelegaRDC this[int index]
		{
			get
			{
				// An element stored through the base type as another variant throws on this cast.
				return (ICmp_RegistroIncaricoDelegaRDC)base[index];
			}
			set
			{
				// The value is widened so the base indexer stores it.
				base[index] = (ICmp_RegistroIncaricoDelega)value;
			}
		}
	}

	/// <font face="Arial" color="#0000ff" size="2">Component enumerator class of type [RegistroIncaricoDelegaRDC]. <br />
	///   Descrizione non fornita.</font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaRDC")]
	public class CmpEnum_RegistroIncaricoDelegaRDC : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaRDC
	{

		/// <font face="Arial" color="#0000ff" size="2">Constructor method for the enumerator component    </font>
		/// <param name="state">the state of the collection Cmp_RegistroIncaricoDelegaRDC.</param>
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public CmpEnum_RegistroIncaricoDelegaRDC(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		/// <summary>
		/// This overload wraps an existing enumerator instead of a state collection.
		/// </summary>
		public CmpEnum_RegistroIncaricoDelegaRDC(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		public new ICmp_RegistroIncaricoDelegaRDC Current
		{
			get
			{
				// A current element of another variant throws InvalidCastException. A null current
				// element stays null.
				return (ICmp_RegistroIncaricoDelegaRDC)base.Current;
			}
		}
	}
}

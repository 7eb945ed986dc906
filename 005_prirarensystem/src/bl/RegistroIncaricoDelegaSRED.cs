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

	/// <font face="Arial" color="#0000ff" size="2">Component collection of type [RegistroIncaricoDelegaSRED].<br />
	///   Descrizione non fornita.</font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaSRED")]
	public class CmpColl_RegistroIncaricoDelegaSRED : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaSRED
	{

		/// <font face="Arial" color="#0000ff" size="2">Component collection constructor.  </font>
		/// 
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public CmpColl_RegistroIncaricoDelegaSRED(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
		public new IEnumerator<ICmp_RegistroIncaricoDelegaSRED> GetEnumerator()
		{
			// The untyped base enumerator is wrapped so foreach yields SRED components.
			return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaSRED>((IEnumerator)base.GetEnumerator());
		}

		/// <summary>
		/// The parameter type restricts this overload to SRED items. Calls through the base
		/// collection type accept any variant.
		/// </summary>
		public new void Add(ICmp_RegistroIncaricoDelegaSRED item)
		{
			base.Add(item);
		}

		public new bool Contains(ICmp_RegistroIncaricoDelegaSRED item)
		{
			return base.Contains(item);
		}

		public new void CopyTo(ICmp_RegistroIncaricoDelegaSRED[] array, int arrayIndex)
		{
			// The array is reinterpreted through array covariance, without copying. If the base
			// writes a non-SRED element into it, ArrayTypeMismatchException is thrown.
			ICmp_RegistroIncaricoDelega[] _arr=array;
			base.CopyTo(_arr, arrayIndex);
		}

		public new bool Remove(ICmp_RegistroIncaricoDelegaSRED item)
		{
			return base.Remove(item);
		}

		public new int IndexOf(ICmp_RegistroIncaricoDelegaSRED item)
		{
			return base.IndexOf(item);
		}



		public new void Insert(int index, ICmp_RegistroIncaricoDelegaSRED item)
		{
			base.Insert(index, item);
		}

		public new ICmp_RegistroIncaricoDelegaSRED this[int index]
		{
			get
			{
				// The stored element is cast on read. An element added through the base type as
				// another variant throws InvalidCastException.
				return (ICmp_RegistroIncaricoDelegaSRED)base[index];
			}
			set
			{
				// The value is widened to the base interface, so the base indexer does the
				// storing.
				base[index] = (ICmp_RegistroIncaricoDelega)value;
			}
		}
	}

	/// <font face="Arial" color="#0000ff" size="2">Component enumerator class of type [RegistroIncaricoDelegaSRED]. <br />
	///   Descrizione non fornita.</font>
	/// 
	[CmpComponentName("RegistroIncaricoDelegaSRED")]
	public class CmpEnum_RegistroIncaricoDelegaSRED : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaSRED
	{

		/// <font face="Arial" color="#0000ff" size="2">Constructor method for the enumerator component    </font>
		/// <param name="state">the state of the collection Cmp_RegistroIncaricoDelegaSRED.</param>
		/// <param name="ldsrc">the LogicalDataSource instance that is used for access to the data.</param>
		public CmpEnum_RegistroIncaricoDelegaSRED(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		/// <summary>
		/// This overload wraps an existing enumerator instead of a state collection of the SRED
		/// variant.
		/// </summary>
		public CmpEnum_RegistroIncaricoDelegaSRED(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		public new ICmp_RegistroIncaricoDelegaSRED Current
		{
			get
			{
				// A current element of another variant throws InvalidCastException. A null current
				// element is returned as null.
				return (ICmp_RegistroIncaricoDelegaSRED)base.Current;
			}
		}
	}
}

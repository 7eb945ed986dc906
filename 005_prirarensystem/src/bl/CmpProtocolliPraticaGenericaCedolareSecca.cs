/*
 * Wraps the generic ProtocolliPratica home, component, collection and enumerator classes so that
 * each hands out ProtocolliPraticaGenericaCedolareSecca types. Data and control stay entirely in
 * the base classes. Each member here hides its base counterpart with new, calls it, and either
 * casts the result or narrows the parameter type. The home produces components, collections and
 * enumerators. The collection and enumerator yield typed components, and a component returns its
 * typed home. The typed view holds only while the caller's variable has these types, because
 * hidden members are not virtual overrides.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DataAccess;
using DorroNor.Exceptions;
using DorroNor.Utils;
using ScrivaniaSerialization.DatiPlur.fnSystem;


namespace priraren.system.bl
{
	/// <summary>
	/// Home component of the component Cmp_ProtocolliPraticaGenericaCedolareSecca.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaCedolareSecca")]
	public class HomeCmp_ProtocolliPraticaGenericaCedolareSecca : HomeCmp_ProtocolliPratica, itfbl.IHomeCmp_ProtocolliPraticaGenericaCedolareSecca
	{
		/// <summary>
		/// A null result passes the cast as null, while any other object must implement the
		/// CedolareSecca interface or InvalidCastException is thrown.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca GetCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca) base.GetCmp();
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca GetDeepCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca) base.GetDeepCmp();
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca DeserializeCmpFromXml(string xml)
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca) base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// The base must return an object implementing the CedolareSecca collection interface, as
		/// CmpColl_ProtocolliPraticaGenericaCedolareSecca does. The Enum methods likewise need the
		/// CedolareSecca enumerator interface.
		/// </summary>
		new public itfbl.ICmpColl_ProtocolliPraticaGenericaCedolareSecca FindCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_ProtocolliPraticaGenericaCedolareSecca) base.FindCmp(IdFindMode);
		}

		new public itfbl.ICmpColl_ProtocolliPraticaGenericaCedolareSecca FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_ProtocolliPraticaGenericaCedolareSecca) base.FindDeepCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_ProtocolliPraticaGenericaCedolareSecca EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_ProtocolliPraticaGenericaCedolareSecca) base.EnumCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_ProtocolliPraticaGenericaCedolareSecca EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_ProtocolliPraticaGenericaCedolareSecca) base.EnumDeepCmp(IdFindMode);
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca CreateCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca) base.CreateCmp();
		}
	}

	/// <summary>
	/// Component for the PraticaGenericaCedolareSecca.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaCedolareSecca")]
	public class Cmp_ProtocolliPraticaGenericaCedolareSecca : Cmp_ProtocolliPratica, itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca
	{
		public Cmp_ProtocolliPraticaGenericaCedolareSecca(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#region ICmp_ProtocolliPraticaGenericaCedolareSecca Members
		
		/// <summary>
		/// IDPratica is handed to the base as is, null included, and only the new copy is cast.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca GetNewCmpCopy(int? IDPratica)
		{
			
			return (itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca) base.GetNewCmpCopy(IDPratica);
		}

		/// <summary>
		/// Returns the concrete CmpData class, so a base result of any other class throws
		/// InvalidCastException.
		/// </summary>
		new public CmpData_ProtocolliPraticaGenericaCedolareSecca SerializeToCmpData()
		{
			return (CmpData_ProtocolliPraticaGenericaCedolareSecca) base.SerializeToCmpData();
		}

		new public itfbl.IHomeCmp_ProtocolliPraticaGenericaCedolareSecca GetHomeCmp()
		{
			return (itfbl.IHomeCmp_ProtocolliPraticaGenericaCedolareSecca) base.GetHomeCmp();
		}
		#endregion
	}

	/// <summary>
	/// Collection of Cmp_ProtocolliPraticaGenericaCedolareSecca.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaCedolareSecca")]
	public class CmpColl_ProtocolliPraticaGenericaCedolareSecca : CmpColl_ProtocolliPratica, itfbl.ICmpColl_ProtocolliPraticaGenericaCedolareSecca
	{
		public CmpColl_ProtocolliPraticaGenericaCedolareSecca(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		
		#region ICmpColl_ProtocolliPraticaGenericaCedolareSecca Members
		
		/// <summary>
		/// Converts the base non-generic enumerator with UtilsLinq.Cast into an IEnumerator of the
		/// CedolareSecca interface. foreach on this class's static type binds here, not to the
		/// base.
		/// </summary>
		new public IEnumerator<itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca> GetEnumerator()
		{
			return UtilsLinq.Cast<itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca>(base.GetEnumerator());
		}
		
		public void Add(itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca item)
		{
			base.Add(item);
		}
		
		public bool Contains(itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca item)
		{
			return base.Contains(item);
		}
		
		/// <summary>
		/// Only the array element type is added. Bounds and arrayIndex checks are whatever the base
		/// CopyTo does.
		/// </summary>
		public void CopyTo(itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		
		public bool Remove(itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca item)
		{
			return base.Remove(item);
		}
		
		public int IndexOf(itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca item)
		{
			base.Insert(index, item);
		}
    
		/// <summary>
		/// The getter casts the stored element and throws if an element of another kind was stored
		/// through a base-typed reference. The setter admits only CedolareSecca components.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca this[int index]
		{
			get
			{
				return (itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Enumerator of Cmp_ProtocolliPraticaGenericaCedolareSecca.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaCedolareSecca")]
	public class CmpEnum_ProtocolliPraticaGenericaCedolareSecca : CmpEnum_ProtocolliPratica, itfbl.ICmpEnum_ProtocolliPraticaGenericaCedolareSecca
	{
		/// <summary>
		/// The enumerator can be built from a CmpStateCollection or from an existing non-generic
		/// IEnumerator, and both paths pass the LogicalDataSource on to the base.
		/// </summary>
		public CmpEnum_ProtocolliPraticaGenericaCedolareSecca(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		
		public CmpEnum_ProtocolliPraticaGenericaCedolareSecca(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
		
		new public itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca Current
		{
			get
			{
				return (itfbl.ICmp_ProtocolliPraticaGenericaCedolareSecca) base.Current;
			}
		}
	}
}

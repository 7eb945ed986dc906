/*
 * Narrows the generic ProtocolliPratica home, component, collection and enumerator classes to
 * ProtocolliPraticaGenericaF24 types without changing what they do. Each member hides a base
 * member with new, delegates to it, and casts the result or restricts the parameter to the F24
 * interface. The home is where components, collections and enumerators are obtained. A component
 * can return its home, a copy or its serialized data. Hidden members are not overrides, so a
 * caller must hold these types to get the typed results.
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
	/// Home component of the component Cmp_ProtocolliPraticaGenericaF24.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaF24")]
	public class HomeCmp_ProtocolliPraticaGenericaF24 : HomeCmp_ProtocolliPratica, itfbl.IHomeCmp_ProtocolliPraticaGenericaF24
	{
		/// <summary>
		/// A null from the base stays null. Any other object must implement the F24 interface, or
		/// the cast throws InvalidCastException.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaF24 GetCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaF24) base.GetCmp();
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaF24 GetDeepCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaF24) base.GetDeepCmp();
		}

		/// <summary>
		/// AppContext and SavePointName go to the base untouched, and only the loaded component is
		/// cast.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaF24 GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaF24) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The base parses the XML, and the resulting object must implement the F24 interface or
		/// the cast throws.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaF24 DeserializeCmpFromXml(string xml)
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaF24) base.DeserializeCmpFromXml(xml);
		}

		new public itfbl.ICmpColl_ProtocolliPraticaGenericaF24 FindCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_ProtocolliPraticaGenericaF24) base.FindCmp(IdFindMode);
		}

		new public itfbl.ICmpColl_ProtocolliPraticaGenericaF24 FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_ProtocolliPraticaGenericaF24) base.FindDeepCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_ProtocolliPraticaGenericaF24 EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_ProtocolliPraticaGenericaF24) base.EnumCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_ProtocolliPraticaGenericaF24 EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_ProtocolliPraticaGenericaF24) base.EnumDeepCmp(IdFindMode);
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaF24 CreateCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaF24) base.CreateCmp();
		}
	}

	/// <summary>
	/// Component for the PraticaGenericaF24.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaF24")]
	public class Cmp_ProtocolliPraticaGenericaF24 : Cmp_ProtocolliPratica, itfbl.ICmp_ProtocolliPraticaGenericaF24
	{
		public Cmp_ProtocolliPraticaGenericaF24(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#region ICmp_ProtocolliPraticaGenericaF24 Members
		
		/// <summary>
		/// IDPratica is forwarded unchanged, null included, and the copy the base makes is then
		/// cast.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaF24 GetNewCmpCopy(int? IDPratica)
		{
			
			return (itfbl.ICmp_ProtocolliPraticaGenericaF24) base.GetNewCmpCopy(IDPratica);
		}

		new public CmpData_ProtocolliPraticaGenericaF24 SerializeToCmpData()
		{
			return (CmpData_ProtocolliPraticaGenericaF24) base.SerializeToCmpData();
		}

		/// <summary>
		/// Code holding a base-typed reference still reaches the base GetHomeCmp and gets an
		/// untyped home.
		/// </summary>
		new public itfbl.IHomeCmp_ProtocolliPraticaGenericaF24 GetHomeCmp()
		{
			return (itfbl.IHomeCmp_ProtocolliPraticaGenericaF24) base.GetHomeCmp();
		}
		#endregion
	}

	/// <summary>
	/// Collection of Cmp_ProtocolliPraticaGenericaF24.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaF24")]
	public class CmpColl_ProtocolliPraticaGenericaF24 : CmpColl_ProtocolliPratica, itfbl.ICmpColl_ProtocolliPraticaGenericaF24
	{
		public CmpColl_ProtocolliPraticaGenericaF24(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		
		#region ICmpColl_ProtocolliPraticaGenericaF24 Members
		
		/// <summary>
		/// Passes the base enumerator through UtilsLinq.Cast to yield F24 components. foreach on a
		/// variable of this class binds to this method rather than the base one.
		/// </summary>
		new public IEnumerator<itfbl.ICmp_ProtocolliPraticaGenericaF24> GetEnumerator()
		{
			return UtilsLinq.Cast<itfbl.ICmp_ProtocolliPraticaGenericaF24>(base.GetEnumerator());
		}
		
		public void Add(itfbl.ICmp_ProtocolliPraticaGenericaF24 item)
		{
			base.Add(item);
		}
		
		public bool Contains(itfbl.ICmp_ProtocolliPraticaGenericaF24 item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(itfbl.ICmp_ProtocolliPraticaGenericaF24[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		
		public bool Remove(itfbl.ICmp_ProtocolliPraticaGenericaF24 item)
		{
			return base.Remove(item);
		}
		
		public int IndexOf(itfbl.ICmp_ProtocolliPraticaGenericaF24 item)
		{
			return base.IndexOf(item);
		}
		
		/// <summary>
		/// Like the other typed list methods, Insert forwards to the base, so index range checks
		/// and the handling of duplicates or null are the base's.
		/// </summary>
		public void Insert(int index, itfbl.ICmp_ProtocolliPraticaGenericaF24 item)
		{
			base.Insert(index, item);
		}
    
		new public itfbl.ICmp_ProtocolliPraticaGenericaF24 this[int index]
		{
			get
			{
				// Casting here means an element stored through a base-typed reference that is not
				// an F24 component throws when read back.
				return (itfbl.ICmp_ProtocolliPraticaGenericaF24) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Enumerator of Cmp_ProtocolliPraticaGenericaF24.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaF24")]
	public class CmpEnum_ProtocolliPraticaGenericaF24 : CmpEnum_ProtocolliPratica, itfbl.ICmpEnum_ProtocolliPraticaGenericaF24
	{
		public CmpEnum_ProtocolliPraticaGenericaF24(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		
		public CmpEnum_ProtocolliPraticaGenericaF24(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
		
		/// <summary>
		/// Returns the base Current cast to the F24 interface. Reading it before the first move or
		/// past the end acts as the base does.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaF24 Current
		{
			get
			{
				return (itfbl.ICmp_ProtocolliPraticaGenericaF24) base.Current;
			}
		}
	}
}

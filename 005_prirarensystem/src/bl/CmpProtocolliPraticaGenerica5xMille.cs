/*
 * Gives the ProtocolliPraticaGenerica5xMille component family typed entry points over the generic
 * ProtocolliPratica classes it derives from, and adds no behaviour of its own. The home class
 * yields single components, collections and enumerators. The component yields copies, serialized
 * data and its home. The collection and enumerator hand out typed elements. Every member hides a
 * base member with new, forwards to it and casts the result to the matching 5xMille type. Callers
 * holding these types get typed results, but calls through a base-typed reference still bind to
 * the base members.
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
	/// Home component of the component Cmp_ProtocolliPraticaGenerica5xMille.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenerica5xMille")]
	public class HomeCmp_ProtocolliPraticaGenerica5xMille : HomeCmp_ProtocolliPratica, itfbl.IHomeCmp_ProtocolliPraticaGenerica5xMille
	{
		/// <summary>
		/// This is an explicit reference cast. A null from the base comes back as null, and a
		/// non-null object that does not implement the 5xMille interface throws
		/// InvalidCastException.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenerica5xMille GetCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.GetCmp();
		}

		new public itfbl.ICmp_ProtocolliPraticaGenerica5xMille GetDeepCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.GetDeepCmp();
		}

		new public itfbl.ICmp_ProtocolliPraticaGenerica5xMille GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		new public itfbl.ICmp_ProtocolliPraticaGenerica5xMille DeserializeCmpFromXml(string xml)
		{
			return (itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// The base must return an object implementing ICmpColl_ProtocolliPraticaGenerica5xMille,
		/// as CmpColl_ProtocolliPraticaGenerica5xMille does. IdFindMode is passed through
		/// unchanged, and the Enum variants below follow the same rule with the enumerator
		/// interface.
		/// </summary>
		new public itfbl.ICmpColl_ProtocolliPraticaGenerica5xMille FindCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_ProtocolliPraticaGenerica5xMille) base.FindCmp(IdFindMode);
		}

		new public itfbl.ICmpColl_ProtocolliPraticaGenerica5xMille FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_ProtocolliPraticaGenerica5xMille) base.FindDeepCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_ProtocolliPraticaGenerica5xMille EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_ProtocolliPraticaGenerica5xMille) base.EnumCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_ProtocolliPraticaGenerica5xMille EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_ProtocolliPraticaGenerica5xMille) base.EnumDeepCmp(IdFindMode);
		}

		new public itfbl.ICmp_ProtocolliPraticaGenerica5xMille CreateCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.CreateCmp();
		}
	}

	/// <summary>
	/// Component for the PraticaGenerica5xMille.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenerica5xMille")]
	public class Cmp_ProtocolliPraticaGenerica5xMille : Cmp_ProtocolliPratica, itfbl.ICmp_ProtocolliPraticaGenerica5xMille
	{
		public Cmp_ProtocolliPraticaGenerica5xMille(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#region ICmp_ProtocolliPraticaGenerica5xMille Members
		
		/// <summary>
		/// IDPratica reaches the base unchanged, null included, and only the returned copy is cast.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenerica5xMille GetNewCmpCopy(int? IDPratica)
		{
			
			return (itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.GetNewCmpCopy(IDPratica);
		}

		/// <summary>
		/// Casts to the concrete CmpData class rather than an interface, so the base must have
		/// built that class or a subclass of it.
		/// </summary>
		new public CmpData_ProtocolliPraticaGenerica5xMille SerializeToCmpData()
		{
			return (CmpData_ProtocolliPraticaGenerica5xMille) base.SerializeToCmpData();
		}

		new public itfbl.IHomeCmp_ProtocolliPraticaGenerica5xMille GetHomeCmp()
		{
			return (itfbl.IHomeCmp_ProtocolliPraticaGenerica5xMille) base.GetHomeCmp();
		}
		#endregion
	}

	/// <summary>
	/// Collection of Cmp_ProtocolliPraticaGenerica5xMille.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenerica5xMille")]
	public class CmpColl_ProtocolliPraticaGenerica5xMille : CmpColl_ProtocolliPratica, itfbl.ICmpColl_ProtocolliPraticaGenerica5xMille
	{
		public CmpColl_ProtocolliPraticaGenerica5xMille(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		
		#region ICmpColl_ProtocolliPraticaGenerica5xMille Members
		
		/// <summary>
		/// Passes the base enumerator through UtilsLinq.Cast to get a typed IEnumerator. A foreach
		/// on a variable of this class picks this method, while a base-typed variable gets the base
		/// enumerator.
		/// </summary>
		new public IEnumerator<itfbl.ICmp_ProtocolliPraticaGenerica5xMille> GetEnumerator()
		{
			return UtilsLinq.Cast<itfbl.ICmp_ProtocolliPraticaGenerica5xMille>(base.GetEnumerator());
		}
		
		/// <summary>
		/// The typed parameter limits additions to 5xMille components at compile time. Duplicates
		/// and null are handled by the base Add.
		/// </summary>
		public void Add(itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			base.Add(item);
		}
		
		public bool Contains(itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(itfbl.ICmp_ProtocolliPraticaGenerica5xMille[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		
		public bool Remove(itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			return base.Remove(item);
		}
		
		public int IndexOf(itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			base.Insert(index, item);
		}
    
		/// <summary>
		/// The getter casts the stored element, so an element that is not a 5xMille component,
		/// stored through a base-typed reference, throws here. The setter accepts only the typed
		/// interface.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenerica5xMille this[int index]
		{
			get
			{
				return (itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Enumerator of Cmp_ProtocolliPraticaGenerica5xMille.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenerica5xMille")]
	public class CmpEnum_ProtocolliPraticaGenerica5xMille : CmpEnum_ProtocolliPratica, itfbl.ICmpEnum_ProtocolliPraticaGenerica5xMille
	{
		public CmpEnum_ProtocolliPraticaGenerica5xMille(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		
		public CmpEnum_ProtocolliPraticaGenerica5xMille(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
		
		/// <summary>
		/// Casts whatever the base enumerator is positioned on. Reading it before the first move or
		/// past the end acts as the base Current does.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenerica5xMille Current
		{
			get
			{
				return (itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.Current;
			}
		}
	}
}

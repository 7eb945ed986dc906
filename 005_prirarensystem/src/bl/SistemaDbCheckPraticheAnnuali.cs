/*
 * Gives the SistemaDbCheckPraticheAnnuali component the same typed layer over the generic
 * SistemaDbCheck classes, and keeps no state of its own. The home class covers lookup, search,
 * enumeration, creation, save-point restore and XML deserialization. The record class adds copying
 * and home lookup. The collection and the enumerator hold and walk the records. Each member
 * delegates to its base counterpart and casts the result to the PraticheAnnuali interface, so a
 * returned object without that interface throws InvalidCastException, while null passes through.
 * The four classes share one CmpComponentName value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Engine;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using ScrivaniaComunication;
using ScrivaniaDataAccess;
using ScrivaniaDataAccess.Modelli;
using ScrivaniaSerialization;
using ImuDownloader.Core;
using System.Xml.Linq;
using CudInps.Core;
using System.Xml.XPath;
using DorroNor.Domain;
using priraren.system.itfbl;
using DsuInps.Core;
using DorroNor.Utils;
using System.Data.Common;
using System.Data.SqlClient;
using ZalbeLor;
using FnSystemBase.Agenzia;
using DorroNor.Data;
using FnLegalDocBl;
using FnLegalDocBl.Pratiche;
using System.Data;

namespace priraren.system.bl
{
	[CmpComponentName("SistemaDbCheckPraticheAnnuali")]
	public class HomeCmp_SistemaDbCheckPraticheAnnuali : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckPraticheAnnuali
	{
		/// <summary>
		/// Delegates to the base method and narrows the returned record's type.
		/// </summary>
		new public ICmp_SistemaDbCheckPraticheAnnuali GetCmp()
		{
			return (ICmp_SistemaDbCheckPraticheAnnuali)base.GetCmp();
		}

		new public ICmp_SistemaDbCheckPraticheAnnuali GetDeepCmp()
		{
			return (ICmp_SistemaDbCheckPraticheAnnuali)base.GetDeepCmp();
		}

		/// <summary>
		/// Passes the context and the save-point name through unchanged.
		/// </summary>
		new public ICmp_SistemaDbCheckPraticheAnnuali GetCmpFromSavePoint(Object AppContext, string SavePointName) 
		{
			return (ICmp_SistemaDbCheckPraticheAnnuali)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The cast fails if the base deserializes an object that does not implement
		/// ICmp_SistemaDbCheckPraticheAnnuali.
		/// </summary>
		new public ICmp_SistemaDbCheckPraticheAnnuali DeserializeCmpFromXml(string xml)
		{
			return (ICmp_SistemaDbCheckPraticheAnnuali)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// The find mode is forwarded as given. Only the collection's type changes.
		/// </summary>
		new public ICmpColl_SistemaDbCheckPraticheAnnuali FindCmp(int IdFindMode)
		{
			return (ICmpColl_SistemaDbCheckPraticheAnnuali)base.FindCmp(IdFindMode);
		}

		new public ICmpColl_SistemaDbCheckPraticheAnnuali FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_SistemaDbCheckPraticheAnnuali)base.FindDeepCmp(IdFindMode);
		}

		new public ICmpEnum_SistemaDbCheckPraticheAnnuali EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_SistemaDbCheckPraticheAnnuali)base.EnumCmp(IdFindMode);
		}

		/// <summary>
		/// The deep enumeration comes from the base method. This method only casts it.
		/// </summary>
		new public ICmpEnum_SistemaDbCheckPraticheAnnuali EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_SistemaDbCheckPraticheAnnuali)base.EnumDeepCmp(IdFindMode);
		}

		//..........Metodo che crea il nuovo cmp..............	
		new public ICmp_SistemaDbCheckPraticheAnnuali CreateCmp()
		{
			// The base method builds the record, and this method returns it as the typed
			// interface.
			return (ICmp_SistemaDbCheckPraticheAnnuali)base.CreateCmp();
		}
	}

	[CmpComponentName("SistemaDbCheckPraticheAnnuali")]
	public class Cmp_SistemaDbCheckPraticheAnnuali : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckPraticheAnnuali
	{
		public Cmp_SistemaDbCheckPraticheAnnuali(CmpState state,LogicalDataSource ldsrc)
						: base(state,ldsrc)
		{ }

	
		/// <summary>
		/// The application name and version are handed to the base copy unchanged.
		/// </summary>
		public new ICmp_SistemaDbCheckPraticheAnnuali GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
		{
			return (ICmp_SistemaDbCheckPraticheAnnuali)base.GetNewCmpCopy(Applicativo, VersioneApplicativo);
		}

		new public IHomeCmp_SistemaDbCheckPraticheAnnuali GetHomeCmp()
		{
			return (IHomeCmp_SistemaDbCheckPraticheAnnuali)base.GetHomeCmp();
		}
	}

	[CmpComponentName("SistemaDbCheckPraticheAnnuali")]
	public class CmpColl_SistemaDbCheckPraticheAnnuali : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckPraticheAnnuali
	{
		public CmpColl_SistemaDbCheckPraticheAnnuali(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
	
		/// <summary>
		/// Yields the base items, passed through Cast, as the specific interface for typed
		/// iteration.
		/// </summary>
		new public IEnumerator<ICmp_SistemaDbCheckPraticheAnnuali> GetEnumerator()
		{
			return base.GetEnumerator().Cast<ICmp_SistemaDbCheckPraticheAnnuali>();
		}
		
		/// <summary>
		/// Accepts only PraticheAnnuali records, then stores them in the base collection.
		/// </summary>
		public void Add(ICmp_SistemaDbCheckPraticheAnnuali item) 
		{
			base.Add(item);
		}
		
		public bool Contains(ICmp_SistemaDbCheckPraticheAnnuali item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(ICmp_SistemaDbCheckPraticheAnnuali[] array, int arrayIndex)
		{
			// Converts the array by covariance. A base write of an element without the specific
			// interface throws ArrayTypeMismatchException.
			ICmp_SistemaDbCheck[] itemsArray = array;
			base.CopyTo(itemsArray, arrayIndex);
		}
		
		public bool Remove(ICmp_SistemaDbCheckPraticheAnnuali item)
		{
			return base.Remove(item);
		}

		public int IndexOf(ICmp_SistemaDbCheckPraticheAnnuali item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, ICmp_SistemaDbCheckPraticheAnnuali item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Reads cast the base element to the specific interface. Writes are limited to that
		/// interface.
		/// </summary>
		new public ICmp_SistemaDbCheckPraticheAnnuali this[int index]
        {
			get 
			{
				return (ICmp_SistemaDbCheckPraticheAnnuali)base[index];
			}
			set 
			{ 
				base[index] = value;
			}
		}
	}

	[CmpComponentName("SistemaDbCheckPraticheAnnuali")]
	public class CmpEnum_SistemaDbCheckPraticheAnnuali : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckPraticheAnnuali
	{
		public CmpEnum_SistemaDbCheckPraticheAnnuali(CmpStateCollection state,LogicalDataSource ldsrc) 
								: base(state,ldsrc) 
		{
		}

		public CmpEnum_SistemaDbCheckPraticheAnnuali(IEnumerator enm,LogicalDataSource ldsrc) 
								: base(enm,ldsrc)
		{
		}

		/// <summary>
		/// Narrows the base Current on each access.
		/// </summary>
		new public ICmp_SistemaDbCheckPraticheAnnuali Current
		{
			get
			{
				return (ICmp_SistemaDbCheckPraticheAnnuali)base.Current;
			}
		}
	}
}

/*
 * Gives the SistemaDbCheckAnagraficaGenerale component a typed face over the generic
 * SistemaDbCheck classes, and adds no state of its own. The home class finds, creates, restores
 * and deserializes records. The record class copies itself and reaches its home. The collection
 * holds the records, and the enumerator walks them. Every member calls the matching base member
 * and then casts the result to the AnagraficaGenerale interface, or it hands a typed argument to a
 * base method that takes the wider type. A null result passes through a cast unchanged. An object
 * that lacks the interface throws InvalidCastException. All four classes carry the same
 * CmpComponentName value.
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
	[CmpComponentName("SistemaDbCheckAnagraficaGenerale")]
	public class HomeCmp_SistemaDbCheckAnagraficaGenerale : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckAnagraficaGenerale
	{
		/// <summary>
		/// Returns the base record cast to the specific interface.
		/// </summary>
		new public ICmp_SistemaDbCheckAnagraficaGenerale GetCmp()
		{
			return (ICmp_SistemaDbCheckAnagraficaGenerale)base.GetCmp();
		}

		new public ICmp_SistemaDbCheckAnagraficaGenerale GetDeepCmp()
		{
			return (ICmp_SistemaDbCheckAnagraficaGenerale)base.GetDeepCmp();
		}

		/// <summary>
		/// AppContext and SavePointName are passed through unchanged. Only the result's type is
		/// narrowed.
		/// </summary>
		new public ICmp_SistemaDbCheckAnagraficaGenerale GetCmpFromSavePoint(Object AppContext, string SavePointName) 
		{
			return (ICmp_SistemaDbCheckAnagraficaGenerale)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The base method does the deserializing. The cast throws if the object it builds does not
		/// implement the AnagraficaGenerale interface.
		/// </summary>
		new public ICmp_SistemaDbCheckAnagraficaGenerale DeserializeCmpFromXml(string xml)
		{
			return (ICmp_SistemaDbCheckAnagraficaGenerale)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// IdFindMode reaches the base search unchanged. The returned collection must implement the
		/// typed collection interface.
		/// </summary>
		new public ICmpColl_SistemaDbCheckAnagraficaGenerale FindCmp(int IdFindMode)
		{
			return (ICmpColl_SistemaDbCheckAnagraficaGenerale)base.FindCmp(IdFindMode);
		}

		new public ICmpColl_SistemaDbCheckAnagraficaGenerale FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_SistemaDbCheckAnagraficaGenerale)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// Same as FindCmp, but it returns an enumerator cast to the typed enumerator interface.
		/// </summary>
		new public ICmpEnum_SistemaDbCheckAnagraficaGenerale EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_SistemaDbCheckAnagraficaGenerale)base.EnumCmp(IdFindMode);
		}

		new public ICmpEnum_SistemaDbCheckAnagraficaGenerale EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_SistemaDbCheckAnagraficaGenerale)base.EnumDeepCmp(IdFindMode);
		}

		//..........Metodo che crea il nuovo cmp..............	
		new public ICmp_SistemaDbCheckAnagraficaGenerale CreateCmp()
		{
			// Creation happens in the base method, which runs whatever post-create hook the record
			// type defines.
			return (ICmp_SistemaDbCheckAnagraficaGenerale)base.CreateCmp();
		}
	}

	[CmpComponentName("SistemaDbCheckAnagraficaGenerale")]
	public class Cmp_SistemaDbCheckAnagraficaGenerale : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckAnagraficaGenerale
	{
		public Cmp_SistemaDbCheckAnagraficaGenerale(CmpState state,LogicalDataSource ldsrc)
						: base(state,ldsrc)
		{ }

	
		/// <summary>
		/// Applicativo and VersioneApplicativo go to the base copy as given.
		/// </summary>
		public new ICmp_SistemaDbCheckAnagraficaGenerale GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
		{
			return (ICmp_SistemaDbCheckAnagraficaGenerale)base.GetNewCmpCopy(Applicativo, VersioneApplicativo);
		}

		new public IHomeCmp_SistemaDbCheckAnagraficaGenerale GetHomeCmp()
		{
			return (IHomeCmp_SistemaDbCheckAnagraficaGenerale)base.GetHomeCmp();
		}
	}

	[CmpComponentName("SistemaDbCheckAnagraficaGenerale")]
	public class CmpColl_SistemaDbCheckAnagraficaGenerale : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckAnagraficaGenerale
	{
		public CmpColl_SistemaDbCheckAnagraficaGenerale(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
	
		/// <summary>
		/// Exposes the base enumerator, passed through a Cast call, as IEnumerator of the specific
		/// interface, so foreach gets typed items.
		/// </summary>
		new public IEnumerator<ICmp_SistemaDbCheckAnagraficaGenerale> GetEnumerator()
		{
			return base.GetEnumerator().Cast<ICmp_SistemaDbCheckAnagraficaGenerale>();
		}
		
		/// <summary>
		/// The typed parameter stops callers from adding other SistemaDbCheck kinds through this
		/// overload.
		/// </summary>
		public void Add(ICmp_SistemaDbCheckAnagraficaGenerale item) 
		{
			base.Add(item);
		}
		
		public bool Contains(ICmp_SistemaDbCheckAnagraficaGenerale item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(ICmp_SistemaDbCheckAnagraficaGenerale[] array, int arrayIndex)
		{
			// This is array covariance. If the base writes an element that lacks the
			// AnagraficaGenerale interface, the runtime throws ArrayTypeMismatchException.
			ICmp_SistemaDbCheck[] itemsArray = array;
			base.CopyTo(itemsArray, arrayIndex);
		}
		
		public bool Remove(ICmp_SistemaDbCheckAnagraficaGenerale item)
		{
			return base.Remove(item);
		}

		public int IndexOf(ICmp_SistemaDbCheckAnagraficaGenerale item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, ICmp_SistemaDbCheckAnagraficaGenerale item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// The getter casts the base item. The setter accepts only the specific interface.
		/// </summary>
		new public ICmp_SistemaDbCheckAnagraficaGenerale this[int index]
        {
			get 
			{
				return (ICmp_SistemaDbCheckAnagraficaGenerale)base[index];
			}
			set 
			{ 
				base[index] = value;
			}
		}
	}

	[CmpComponentName("SistemaDbCheckAnagraficaGenerale")]
	public class CmpEnum_SistemaDbCheckAnagraficaGenerale : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckAnagraficaGenerale
	{
		public CmpEnum_SistemaDbCheckAnagraficaGenerale(CmpStateCollection state,LogicalDataSource ldsrc) 
								: base(state,ldsrc) 
		{
		}

		public CmpEnum_SistemaDbCheckAnagraficaGenerale(IEnumerator enm,LogicalDataSource ldsrc) 
								: base(enm,ldsrc)
		{
		}

		/// <summary>
		/// Casts the base Current on every read.
		/// </summary>
		new public ICmp_SistemaDbCheckAnagraficaGenerale Current
		{
			get
			{
				return (ICmp_SistemaDbCheckAnagraficaGenerale)base.Current;
			}
		}
	}
}

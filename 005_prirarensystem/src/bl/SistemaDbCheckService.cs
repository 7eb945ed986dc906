/*
 * Gives the SistemaDbCheckService component a typed home class and record class over the generic
 * SistemaDbCheck bases. Each member calls its base counterpart and casts the result to the Service
 * interface, and no data is kept here. A null result passes through, while a returned object
 * lacking the interface throws InvalidCastException. Both classes carry the same CmpComponentName
 * value.
 */
using System;
using DorroNor.Engine;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using ScrivaniaComunication;
using ScrivaniaDataAccess;
using ScrivaniaDataAccess.Modelli;
using ScrivaniaSerialization;
using ImuDownloader.Core;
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

namespace priraren.system.bl
{
	[CmpComponentName("SistemaDbCheckService")]
	public class HomeCmp_SistemaDbCheckService : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckService
	{
		/// <summary>
		/// Narrows the base record to ICmp_SistemaDbCheckService.
		/// </summary>
		new public ICmp_SistemaDbCheckService GetCmp()
		{
			return (ICmp_SistemaDbCheckService)base.GetCmp();
		}

		new public ICmp_SistemaDbCheckService GetDeepCmp()
		{
			return (ICmp_SistemaDbCheckService)base.GetDeepCmp();
		}

		/// <summary>
		/// Arguments go to the base restore unchanged.
		/// </summary>
		new public ICmp_SistemaDbCheckService GetCmpFromSavePoint(Object AppContext, string SavePointName) 
		{
			return (ICmp_SistemaDbCheckService)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// Throws if the base deserializes an object that does not implement the Service interface.
		/// </summary>
		new public ICmp_SistemaDbCheckService DeserializeCmpFromXml(string xml)
		{
			return (ICmp_SistemaDbCheckService)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// IdFindMode is forwarded as given. The result is cast to the typed collection interface.
		/// </summary>
		new public ICmpColl_SistemaDbCheckService FindCmp(int IdFindMode)
		{
			return (ICmpColl_SistemaDbCheckService)base.FindCmp(IdFindMode);
		}

		new public ICmpColl_SistemaDbCheckService FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_SistemaDbCheckService)base.FindDeepCmp(IdFindMode);
		}

		new public ICmpEnum_SistemaDbCheckService EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_SistemaDbCheckService)base.EnumCmp(IdFindMode);
		}

		new public ICmpEnum_SistemaDbCheckService EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_SistemaDbCheckService)base.EnumDeepCmp(IdFindMode);
		}

		//..........Metodo che crea il nuovo cmp..............	
		new public ICmp_SistemaDbCheckService CreateCmp()
		{
			// The base method creates the record, and this method returns it typed.
			return (ICmp_SistemaDbCheckService)base.CreateCmp();
		}
	}

	[CmpComponentName("SistemaDbCheckService")]
	public class Cmp_SistemaDbCheckService : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckService
	{
		public Cmp_SistemaDbCheckService(CmpState state,LogicalDataSource ldsrc)
						: base(state,ldsrc)
		{ }

	
		/// <summary>
		/// Forwards the application and version to the base copy, then casts the copy.
		/// </summary>
		public new ICmp_SistemaDbCheckService GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
		{
			return (ICmp_SistemaDbCheckService)base.GetNewCmpCopy(Applicativo, VersioneApplicativo);
		}

		new public IHomeCmp_SistemaDbCheckService GetHomeCmp()
		{
			return (IHomeCmp_SistemaDbCheckService)base.GetHomeCmp();
		}
	}
}

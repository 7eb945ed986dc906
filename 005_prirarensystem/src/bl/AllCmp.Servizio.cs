/*
 * Defines the Servizio component family. The collection, the enumerator and the home class only
 * forward to their generated bases. Cmp_Servizio overrides the creation and pre-validation hooks
 * with empty bodies, and it adds no audit stamping.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Engine;
using ScrivaniaComunication;
using ScrivaniaSettings;
using ScrivaniaSerialization;
using ScrivaniaSettings.Modelli;
using ScrivaniaSettings.Utenti;
using ImuDownloader.Core;
using ScrivaniaDataAccess.Modelli;
using DorroNor.Data;

namespace priraren.system.bl
{
	public class CmpColl_Servizio : BaseCmpColl_Servizio
	{
		public CmpColl_Servizio(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
	}

	public class CmpEnum_Servizio : BaseCmpEnum_Servizio
	{
		public CmpEnum_Servizio(CmpStateCollection state,LogicalDataSource ldsrc) 
								: base(state,ldsrc) 
		{
		}

		public CmpEnum_Servizio(IEnumerator enm,LogicalDataSource ldsrc) 
								: base(enm,ldsrc)
		{
		}
	}

	public class Cmp_Servizio : BaseCmp_Servizio
	{
		public Cmp_Servizio(CmpState state,LogicalDataSource ldsrc)
						: base(state,ldsrc)
		{ }


		public override void OnPostCreate()
		{

		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) 
		{

		}

		/// <summary>
		/// Adds no errors and returns false for every record, new or existing.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord,ArrayList errors) 
		{	
			return false;
		}
	}

	public class HomeCmp_Servizio : BaseHomeCmp_Servizio
	{
		public HomeCmp_Servizio()
		{
		}

	}

}

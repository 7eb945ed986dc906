/*
 * Base data-access layer for the TblEstimoCatastale component on table ICI_EstimiCatastali,
 * configured through class attributes that carry its find modes, keys and mapped properties.
 * AddWhereClause casts each incoming key index to eKeys and routes the value to a per-column
 * method. When the value is not null, that method appends one SQL condition string to the caller's
 * list. Find mode 1 and the UserQuery key get their select, count, order-by and where text from
 * abstract methods that a concrete subclass must supply. The Db property lazily builds one
 * CmpDalDbInfo_TblEstimoCatastale bound to this instance.
 */
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
	/// <summary>
	/// Classe di Base per il DataAccessLayer  del Componente 'loTblEstimoCatastale'.
	/// </summary>
		[CmpComponentNameAttribute("TblEstimoCatastale")]
		[CmpComponentMapOnTableAttribute("ICI_EstimiCatastali")]
		[CmpComponentInsAllowedAttribute()]
		[CmpComponentUpdAllowedAttribute()]
		[CmpComponentRmvAllowedAttribute()]
		[CmpComponentLastChangeFieldAttribute("dtAgg")]
		[CmpComponentRecVerFieldAttribute("RECVER")]
		[DalCmpLogQueries(false,
			 new object[]{})]
		[DalCmpFindModeDescriptors(0, "ICI_EstimiCatastali", false, "cComuneIrpef, ZonaCensuaria, CategoriaCatastale, Classe", 
			false, 1, "MANUAL", true, 
			 "MANUAL", true)]
		[DalCmpKeyDescriptors("cComuneIrpef", true, false, new int[]{0}, true, "cComuneIrpef", false, false, 4, "ZonaCensuaria", true, 
			 false, new int[]{0}, true, "ZonaCensuaria", false, false, 4, "CategoriaCatastale", true, 
			 false, new int[]{0}, true, "CategoriaCatastale", false, false, 4, "Classe", true, 
			 false, new int[]{0}, true, "Classe", false, false, 6, "DataRiferimentoTariffa", false,
			 false, new int[]{0}, true, "DataRiferimentoTariffa", false, false, 7, "MaxRows", false, 
			 false, new int[]{0}, true, "MAXROWS", false, true, 1, "UserQuery", false, 
			 false, new int[]{1}, false, "NOMAP", true, false, 4)]
		[DalCmpPropertyDescriptors("cComuneIrpef", typeof(System.String), false, true, "cComuneIrpef", false, false, false, 
			 "ZonaCensuaria", typeof(System.String), false, true, "ZonaCensuaria", false, false, false, "CategoriaCatastale", 
			 typeof(System.String), false, true, "CategoriaCatastale", false, false, false, "Classe", typeof(System.Byte), false, 
			 true, "Classe", false, false, false, "Tariffa", typeof(System.Decimal), false, true, "Tariffa", 
			 false, false, true, "DataRiferimentoTariffa", typeof(System.DateTime), false, true, "DataRiferimentoTariffa", false, false,
			 true, "TariffaPrecedente", typeof(System.Decimal), false, true, "TariffaPrecedente", false, false, true,
			 "DataTariffaPrecedente", typeof(System.DateTime), false, true, "DataTariffaPrecedente", false, false, true, "dCategoriaCatastale", 
			 typeof(System.String), false, false, "NOMAP", false, false, false)]
		// Nome dichiarato in configurazione startup obj : TblEstimoCatastale
	public abstract class  BaseDalCmp_TblEstimoCatastale : BaseDalDbCmp
	{
		// Members run from 0 to 6 in the same order as the keys in DalCmpKeyDescriptors.
		// AddWhereClause casts the incoming index straight to this enum, so index 3 selects Classe
		// and index 6 selects UserQuery.
		private enum eKeys {cComuneIrpef, ZonaCensuaria, CategoriaCatastale, Classe, DataRiferimentoTariffa, MaxRows, UserQuery }
		// Cached descriptor object: null until the Db getter first runs, then reused for the life
		// of this instance.
		private CmpDalDbInfo_TblEstimoCatastale 	m_dalDbInfo = null;




		#region Constructors



		protected BaseDalCmp_TblEstimoCatastale()
		{
		}



		#endregion	
	
	
	
		#region Configuration Properties


		/// <summary>
		///  Data Source per l' oggetto per accedere alle tabelle 
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcService")]		
		public override IDataSource DataSource
		{
			// Only the setter is overridden, so the configuration attribute can sit on this member
			// while the getter and storage stay inherited from BaseDalDbCmp.
			set{ base.DataSource = value; }
		}
		
		/// <summary>
		///  Data Source per l' oggetto per accedere alle Table Importazione
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcServiceImp")]		
		public override IDataSource DataSourceImp
		{
			set{ base.DataSourceImp = value; }
		}
		
		/// <summary>
		///  Data Source per l' oggetto per accedere alle Table Esportazione
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcServiceExp")]
		public override IDataSource DataSourceExp
		{
			set{ base.DataSourceExp = value; }
		}
		
		// The remote-mode flag and service address follow the same pattern: set-only overrides
		// that forward to the base, tagged with parameter references instead of service
		// references.
		[SlcConfigObjRefPrm("$RemoteProxyModeService")]		
		public override bool RemoteProxyMode
		{
			set{ base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrService")]
		public override string RemoteSvcAddr
		{
			set{ base.RemoteSvcAddr = value; }
		}

	
		#endregion

	
	
		#region CmpChild Loaders

		#endregion


		// This class declares no child component collections, so every index throws
		// ArgumentOutOfRangeException.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}


		#region DataBase Component Info Info

		public CmpDalDbInfo_TblEstimoCatastale Db
		{
			get
			{
				// The object is created on the first read and stored in m_dalDbInfo, so later
				// reads return that same object, built with this instance as its owner.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblEstimoCatastale(this);
				}
				return m_dalDbInfo;
			}
		}
		

		#endregion

		
		#region Find Handling


		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// Only find mode 1 has a count query here, taken from the UserQuery entry of Keys;
			// mode 0 and any other value throw ArgumentOutOfRangeException.
			switch(IdFindMode)
			{				
				case 1:
					// A missing UserQuery entry reads as null from the Hashtable and is passed on
					// as null; a non-string entry makes the cast throw InvalidCastException.
					return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"] );
				default:
					throw new ArgumentOutOfRangeException();
			}

		}
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(String UserQuery);

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			// Modes 0 and 1 both build their select text from the UserQuery entry, so here mode 0
			// yields the same query as the user-query mode; other values throw.
			switch(IdFindMode)
			{				
				case 0:
				case 1:
					return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(String UserQuery);

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// The value is cast to the column's type before dispatch. The MaxRows index (5) has no
			// case, so it reaches the default branch and throws ArgumentOutOfRangeException.
			switch((eKeys)idx)
			{
				case eKeys.cComuneIrpef :
					AddWhereClausecComuneIrpef(cls, (string)value);
					break;
				case eKeys.ZonaCensuaria :
					AddWhereClauseZonaCensuaria(cls, (string)value);
					break;
				case eKeys.CategoriaCatastale :
					AddWhereClauseCategoriaCatastale(cls, (string)value);
					break;
				case eKeys.Classe :
					// Unboxing to Byte? accepts only null or a boxed byte: a boxed int such as 3
					// throws InvalidCastException even though the number would fit.
					AddWhereClauseClasse(cls, (Byte?)value);
					break;
				case eKeys.DataRiferimentoTariffa :
					AddWhereClauseDataRiferimentoTariffa(cls, (DateTime?)value);
					break;
				case eKeys.UserQuery :
					AddWhereClauseUserQuery(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecComuneIrpef(ArrayList cls, String kcComuneIrpef)
		{
			
			// A null key adds nothing, which leaves this column out of the filter. Otherwise the
			// text goes through UtilsDB.NormalizeDBstr and is wrapped in single quotes, giving
			// cComuneIrpef = '<normalized value>'.
			if( kcComuneIrpef!=null )			
				cls.Add("cComuneIrpef = '" + UtilsDB.NormalizeDBstr(kcComuneIrpef)+ "'");

		}


		protected void AddWhereClauseZonaCensuaria(ArrayList cls, String kZonaCensuaria)
		{
			
			// Same rule as cComuneIrpef: skipped on null, otherwise normalized and quoted.
			if( kZonaCensuaria!=null )			
				cls.Add("ZonaCensuaria = '" + UtilsDB.NormalizeDBstr(kZonaCensuaria)+ "'");

		}


		protected void AddWhereClauseCategoriaCatastale(ArrayList cls, String kCategoriaCatastale)
		{
			
			// Same null-skip and quoting rule, applied to CategoriaCatastale.
			if( kCategoriaCatastale!=null )			
				cls.Add("CategoriaCatastale = '" + UtilsDB.NormalizeDBstr(kCategoriaCatastale)+ "'");

		}


		protected void AddWhereClauseClasse(ArrayList cls, Byte? kClasse)
		{
			
			// The number is written without quotes. A kClasse of 3 appends Classe = 3, because
			// concatenating a non-null Byte? uses the byte's own text.
			if(kClasse != null)			
				cls.Add("Classe = " + kClasse);

		}


		protected void AddWhereClauseDataRiferimentoTariffa(ArrayList cls, DateTime? kDataRiferimentoTariffa)
		{
			
			// The date is turned into text by UtilsDB.DateTime2DBstr and then quoted; a null value
			// adds no condition.
			if(kDataRiferimentoTariffa != null)			
				cls.Add("DataRiferimentoTariffa = '" + UtilsDB.DateTime2DBstr(kDataRiferimentoTariffa.Value)+ "'");

		}
		// UserQuery has no built-in column condition here; the subclass decides what clause, if
		// any, it adds to cls.
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, String kUserQuery);

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No key has a manual security clause, so every index throws
			// ArgumentOutOfRangeException.
			switch((eKeys)idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion


		#region Order By Clause Handling

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// Only user-query mode 1 has an ordering, supplied by the subclass; mode 0 and any
			// other value throw.
			switch(IdFindMode)
			{
				case 1:
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}	
		}
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE() ;


		#endregion
	}
}

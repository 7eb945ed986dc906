/*
 * Maps a component onto COM_Valute and builds SQL conditions for the keys CodiceISO and Anno and
 * for Descrizione. CodiceISO is stored in the column Codice. The attributes also declare find
 * modes 0 and 1, validity dates, Nazione, Continente and a decimal TassoCambio. The setters
 * forward the configured data sources and remote settings to BaseDalDbCmp, and AddWhereClause
 * dispatches by key index to a helper that appends to a condition list. Db creates its info object
 * once, and the manual query, order-by and security overrides throw for any input.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.XPath;
using DorroNor.CmpModel;
using DorroNor.CmpModel.CmpLib;
using DorroNor.Engine;
using DorroNor.MetaModel;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.XmlTypes;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[CmpComponentNameAttribute("TblValute")]
	[CmpComponentMapOnTableAttribute("COM_Valute")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpFindModeDescriptorsAttribute(0, "COM_Valute", false, "Codice", false, 1, "COM_Valute", false, "Descrizione", false)]
	[DalCmpKeyDescriptorsAttribute("CodiceISO", true, false, new int[]{0,1}, true, "Codice", false, false, (int)CmpPropertyType.Chr, "Anno", true, false, new int[]{0,1}, true, "Anno", false, false, (int)CmpPropertyType.Int, "Descrizione", false, false, new int[]{1}, true, "Descrizione", false, false, (int)CmpPropertyType.Chr)]
	[DalCmpPropertyDescriptorsAttribute("CodiceISO", typeof(string), false, true, "Codice", false, false, false, "Anno", typeof(Int32), false, true, "Anno", false, false, false, "Descrizione", typeof(string), false, true, "Descrizione", false, false, true, "InizioValidita", typeof(DateTime), false, true, "InizioValidita", false, false, true, "FineValidita", typeof(DateTime), false, true, "FineValidita", false, false, true, "Nazione", typeof(string), false, true, "Nazione", false, false, true, "Continente", typeof(string), false, true, "Continente", false, false, true, "TassoCambio", typeof(Decimal), false, true, "TassoCambio", false, false, true)]
	public abstract class BaseDalCmp_TblValute : BaseDalDbCmp
	{
		// Null until Db is first read.
		private CmpDalDbInfo_TblValute m_dalDbInfo;

		[SlcConfigObjRefSvcAttribute("$ConnSvcService")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcServiceImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcServiceExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeService")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrService")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}
		
		public override int GetLoadFindModeCmpChildCmpColl( int idx )
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		// Lazily created with this component passed in and then reused, so every caller sees the
		// same info object.
		public CmpDalDbInfo_TblValute Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblValute(this);
				}
				
				return m_dalDbInfo;
			}
		}
		
		protected override string GetCountFindQueryManual( int IdFindMode, Hashtable Keys )
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		protected override string GetSelectFindQueryManual( int IdFindMode, Hashtable keys )
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		// Index 0 is CodiceISO, 1 is Anno and 2 is Descrizione; anything else throws. Anno expects
		// a boxed int or null, so a boxed long or short fails the int? cast with
		// InvalidCastException.
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			switch ((BaseDalCmp_TblValute.eKeys)idx)
			{
				case BaseDalCmp_TblValute.eKeys.CodiceISO:
				{
					AddWhereClauseCodiceISO(cls, (string)value);
					break;
				}
				case BaseDalCmp_TblValute.eKeys.Anno:
				{
					AddWhereClauseAnno(cls, (int?)value);
					break;
				}
				case BaseDalCmp_TblValute.eKeys.Descrizione:
				{
					AddWhereClauseDescrizione(cls, (string)value);
					break;
				}
				default:
				{
					throw new System.ArgumentOutOfRangeException();
				}
			}
		}
		
		protected void AddWhereClauseCodiceISO(System.Collections.ArrayList cls, string kCodiceISO)
		{
			// Writes the column name Codice, not the property name; a null key adds nothing.
			if( kCodiceISO != null )
			{
				cls.Add( "Codice = '"+ UtilsDB.NormalizeDBstr(kCodiceISO) +"'" );
			}
		}
		
		protected void AddWhereClauseAnno(System.Collections.ArrayList cls, int? kAnno)
		{
			// The year goes in unquoted, so 2013 yields Anno = 2013; null adds no condition.
			if( kAnno != null )
			{
				cls.Add( "Anno = "+ kAnno.ToString() );
			}
		}
		
		protected void AddWhereClauseDescrizione(System.Collections.ArrayList cls, string kDescrizione)
		{
			// Substring match: the normalized text sits between % signs for LIKE, so any
			// description containing it qualifies.
			if( kDescrizione != null )
			{
				cls.Add( "Descrizione like '%"+ UtilsDB.NormalizeDBstr(kDescrizione) +"%'" );
			}
		}
		
		// Throws for any index, so no manual security condition is added.
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
		    throw new System.ArgumentOutOfRangeException();
		}

		// Indices accepted by AddWhereClause, in the order of the key descriptors.
		private enum eKeys 
		{
			CodiceISO = 0, 
			Anno = 1, 
			Descrizione = 2
		}

		protected BaseDalCmp_TblValute()
		{
		}
	}
}

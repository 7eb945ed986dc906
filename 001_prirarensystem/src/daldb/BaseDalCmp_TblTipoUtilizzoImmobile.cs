/*
 * Supplies the database mapping and key filters for a component over the table
 * COM_TipiUtilizzoImmobili2013, keyed by the text cTipoImmobile and the byte cTipoUtilizzo. The
 * property setters pass the configured data sources and remote-call settings on to BaseDalDbCmp.
 * AddWhereClause maps a key index to a typed helper, and that helper appends one SQL condition
 * string to the list it is given. Db creates its info object once, on demand, and each manual
 * query, order-by and security hook throws ArgumentOutOfRangeException whatever its argument.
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
	[CmpComponentNameAttribute("TblTipoUtilizzoImmobile")]
	[CmpComponentMapOnTableAttribute("COM_TipiUtilizzoImmobili2013")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	[CmpComponentLastChangeFieldAttribute("dtAgg")]
	[CmpComponentRecVerFieldAttribute("RECVER")]
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpFindModeDescriptorsAttribute(0, "COM_TipiUtilizzoImmobili2013", false, "cTipoUtilizzo", false)]
	[DalCmpKeyDescriptorsAttribute("cTipoImmobile", true, false, new int[]{0}, true, "cTipoImmobile", false, false, (int)CmpPropertyType.Chr, "cTipoUtilizzo", true, false, new int[]{0}, true, "cTipoUtilizzo", false, false, (int)CmpPropertyType.Byt)]
	[DalCmpPropertyDescriptorsAttribute("cTipoImmobile", typeof(string), false, true, "cTipoImmobile", false, false, false, "cTipoUtilizzo", typeof(Byte), false, true, "cTipoUtilizzo", false, false, false, "dTipoUtilizzo", typeof(string), false, true, "dTipoUtilizzo", false, false, true)]
	public abstract class BaseDalCmp_TblTipoUtilizzoImmobile : BaseDalDbCmp
	{
		// Stays null until Db is first read; after that it holds the single info object this
		// component hands out.
		private CmpDalDbInfo_TblTipoUtilizzoImmobile m_dalDbInfo;

		// Only the setter is overridden, so reads use the base getter; the attribute names the
		// configuration entry whose data source is injected here.
		[SlcConfigObjRefSvcAttribute("$ConnSvcService")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcICIImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcICIExp")]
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
		
		// Throws for every index, so no child collection position is ever returned from this
		// component.
		public override int GetLoadFindModeCmpChildCmpColl( int idx )
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		// Built on first access with this component passed in, then cached in m_dalDbInfo, so
		// later reads return the same instance.
		public CmpDalDbInfo_TblTipoUtilizzoImmobile Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblTipoUtilizzoImmobile(this);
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
		
		// idx is cast to eKeys: 0 filters on cTipoImmobile, 1 on cTipoUtilizzo, and any other
		// value throws. The value must be a string, a boxed byte or null for the matching key,
		// because a boxed int cast to byte? raises InvalidCastException.
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			switch ((BaseDalCmp_TblTipoUtilizzoImmobile.eKeys)idx)
			{
				case BaseDalCmp_TblTipoUtilizzoImmobile.eKeys.cTipoImmobile:
				{
					AddWhereClausecTipoImmobile(cls, (string)value);
					break;
				}
				case BaseDalCmp_TblTipoUtilizzoImmobile.eKeys.cTipoUtilizzo:
				{
					AddWhereClausecTipoUtilizzo(cls, (byte?)value);
					break;
				}
				default:
				{
					throw new System.ArgumentOutOfRangeException();
				}
			}
		}
		
		protected void AddWhereClausecTipoImmobile(System.Collections.ArrayList cls, string kcTipoImmobile)
		{
			// A null key adds nothing and so leaves that column out of the filter; otherwise the
			// text passes through UtilsDB.NormalizeDBstr and is wrapped in single quotes.
			if( kcTipoImmobile != null )
			{
				cls.Add( "cTipoImmobile = '"+ UtilsDB.NormalizeDBstr(kcTipoImmobile) +"'" );
			}
		}
		
		protected void AddWhereClausecTipoUtilizzo(System.Collections.ArrayList cls, byte? kcTipoUtilizzo)
		{
			// The number is written unquoted, so 3 gives cTipoUtilizzo = 3; null adds no
			// condition.
			if( kcTipoUtilizzo != null )
			{
				cls.Add( "cTipoUtilizzo = "+ kcTipoUtilizzo.ToString() );
			}
		}
		
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
		    throw new System.ArgumentOutOfRangeException();
		}

		// The values follow the listing order in DalCmpKeyDescriptorsAttribute and are the only
		// indices AddWhereClause accepts.
		private enum eKeys 
		{
			cTipoImmobile = 0, 
			cTipoUtilizzo = 1
		}

		protected BaseDalCmp_TblTipoUtilizzoImmobile()
		{
		}
	}
}

/*
 * Maps a component onto PS_TabellaUniversita and builds SQL conditions for its keys Codice, Tipo
 * and Descrizione. The attributes declare find modes 0 and 1 and seven properties, two of which,
 * NomeComuneUniversita and cProvinciaComuneUniversita, carry NOMAP instead of a column name. The
 * setters pass the configured data sources and remote-call settings on to BaseDalDbCmp.
 * AddWhereClause routes a key index to a helper that appends one condition to a list, Db lazily
 * builds a single info object, and every manual query, order-by and security override throws.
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
	[CmpComponentNameAttribute("TblUniversita")]
	[CmpComponentMapOnTableAttribute("PS_TabellaUniversita")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpFindModeDescriptorsAttribute(0, "PS_TabellaUniversita", false, "Codice", false, 1, "PS_TabellaUniversita", false, "Descrizione", false)]
	[DalCmpKeyDescriptorsAttribute("Codice", true, false, new int[]{0,1}, true, "Codice", false, false, (int)CmpPropertyType.Chr, "Tipo", false, false, new int[]{0,1}, true, "Tipo", false, false, (int)CmpPropertyType.Chr, "Descrizione", false, false, new int[]{1}, true, "Descrizione", false, false, (int)CmpPropertyType.Chr)]
	[DalCmpPropertyDescriptorsAttribute("Codice", typeof(string), false, true, "Codice", false, false, false, "Tipo", typeof(string), false, true, "Tipo", false, false, true, "Descrizione", typeof(string), false, true, "Descrizione", false, false, true, "CodiceCatastale", typeof(string), false, true, "CodiceCatastale", false, false, true, "CodiceDiServizio", typeof(string), false, true, "CodiceDiServizio", false, false, true, "NomeComuneUniversita", typeof(string), false, false, "NOMAP", false, false, false, "cProvinciaComuneUniversita", typeof(string), false, false, "NOMAP", false, false, false)]
	public abstract class BaseDalCmp_TblUniversita : BaseDalDbCmp
	{
		// Null until Db is first read, then reused for the life of the component.
		private CmpDalDbInfo_TblUniversita m_dalDbInfo;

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
		
		// Throws ArgumentOutOfRangeException for any index.
		public override int GetLoadFindModeCmpChildCmpColl( int idx )
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		// Created on first read with this component passed in; every later read returns that same
		// object.
		public CmpDalDbInfo_TblUniversita Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblUniversita(this);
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
		
		// Indices 0, 1 and 2 select Codice, Tipo and Descrizione. Any other index throws
		// ArgumentOutOfRangeException, and a value that is not a string or null throws
		// InvalidCastException on the cast.
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			switch ((BaseDalCmp_TblUniversita.eKeys)idx)
			{
				case BaseDalCmp_TblUniversita.eKeys.Codice:
				{
					AddWhereClauseCodice(cls, (string)value);
					break;
				}
				case BaseDalCmp_TblUniversita.eKeys.Tipo:
				{
					AddWhereClauseTipo(cls, (string)value);
					break;
				}
				case BaseDalCmp_TblUniversita.eKeys.Descrizione:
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
		
		protected void AddWhereClauseCodice(System.Collections.ArrayList cls, string kCodice)
		{
			// Codice and Tipo use exact equality, with the text normalized through
			// UtilsDB.NormalizeDBstr between single quotes; a null key is skipped, so it does not
			// narrow the result.
			if( kCodice != null )
			{
				cls.Add( "Codice = '"+ UtilsDB.NormalizeDBstr(kCodice) +"'" );
			}
		}
		
		protected void AddWhereClauseTipo(System.Collections.ArrayList cls, string kTipo)
		{
			if( kTipo != null )
			{
				cls.Add( "Tipo = '"+ UtilsDB.NormalizeDBstr(kTipo) +"'" );
			}
		}
		
		protected void AddWhereClauseDescrizione(System.Collections.ArrayList cls, string kDescrizione)
		{
			// Unlike the other keys this is a substring match: the normalized text is wrapped in %
			// for LIKE, so a value matches any description that contains it.
			if( kDescrizione != null )
			{
				cls.Add( "Descrizione like '%"+ UtilsDB.NormalizeDBstr(kDescrizione) +"%'" );
			}
		}
		
		// Throws for any index, so no hand-written security condition is ever added to list here.
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
		    throw new System.ArgumentOutOfRangeException();
		}

		// Values match the order of the key descriptors and are the indices AddWhereClause
		// switches on.
		private enum eKeys 
		{
			Codice = 0, 
			Tipo = 1, 
			Descrizione = 2
		}

		protected BaseDalCmp_TblUniversita()
		{
		}
	}
}

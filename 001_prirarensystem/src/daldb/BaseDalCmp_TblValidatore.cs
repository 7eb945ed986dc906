/*
 * Configures the component for COM_ElemValidazione, whose rows are identified by four text keys:
 * RifPrt, PercorsoLogico, cControllo and cEsito. It builds equality filters on those keys. Besides
 * the keys, the attributes list flag, message, error-code and level columns, and they name dtAgg
 * and RECVER as the last-change and record-version fields. The property setters forward the
 * configured data sources and remote settings to BaseDalDbCmp. AddWhereClause picks one of four
 * helpers by index, and each helper appends a quoted condition to the list it receives. Db builds
 * one info object on demand, and the manual hooks throw for any input.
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
	// All four key descriptors carry {0}, which matches the single find mode id 0.
	// cErroreMinisteriale is declared as Byte and LivelloUtente and LivelloEsito as Int16, while
	// the remaining non-key columns are strings or Booleans.
	[CmpComponentNameAttribute("TblValidatore")]
	[CmpComponentMapOnTableAttribute("COM_ElemValidazione")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	[CmpComponentLastChangeFieldAttribute("dtAgg")]
	[CmpComponentRecVerFieldAttribute("RECVER")]
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpFindModeDescriptorsAttribute(0, "COM_ElemValidazione", false, "PercorsoLogico", false)]
	[DalCmpKeyDescriptorsAttribute("RifPrt", true, false, new int[]{0}, true, "RifPrt", false, false, (int)CmpPropertyType.Chr, "PercorsoLogico", true, false, new int[]{0}, true, "PercorsoLogico", false, false, (int)CmpPropertyType.Chr, "cControllo", true, false, new int[]{0}, true, "cControllo", false, false, (int)CmpPropertyType.Chr, "cEsito", true, false, new int[]{0}, true, "cEsito", false, false, (int)CmpPropertyType.Chr)]
	[DalCmpPropertyDescriptorsAttribute("RifPrt", typeof(string), false, true, "RifPrt", false, false, true, "PercorsoLogico", typeof(string), false, true, "PercorsoLogico", false, false, true, "cControllo", typeof(string), false, true, "cControllo", false, false, false, "cEsito", typeof(string), false, true, "cEsito", false, false, false, "lAbilitato", typeof(Boolean), false, true, "lAbilitato", false, false, true, "cEsitoExt", typeof(string), false, true, "cEsitoExt", false, false, true, "cErrore", typeof(string), false, true, "cErrore", false, false, true, "cErroreMinisteriale", typeof(Byte), false, true, "cErroreMinisteriale", false, false, true, "lBloccante", typeof(Boolean), false, true, "lBloccante", false, false, true, "lForzabile", typeof(Boolean), false, true, "lForzabile", false, false, true, "lSuMessageBox", typeof(Boolean), false, true, "lSuMessageBox", false, false, true, "lSuListaRiepilogo", typeof(Boolean), false, true, "lSuListaRiepilogo", false, false, true, "lAlVolo", typeof(Boolean), false, true, "lAlVolo", false, false, true, "lPersistente", typeof(Boolean), false, true, "lPersistente", false, false, true, "Messaggio", typeof(string), false, true, "Messaggio", false, false, true, "MessaggioStampa", typeof(string), false, true, "MessaggioStampa", false, false, true, "LivelloUtente", typeof(Int16), false, true, "LivelloUtente", false, false, true, "LivelloEsito", typeof(Int16), false, true, "LivelloEsito", false, false, true)]
	public abstract class BaseDalCmp_TblValidatore : BaseDalDbCmp
	{
		// Null until the first read of Db, after which it caches the info object.
		private CmpDalDbInfo_TblValidatore m_dalDbInfo;

		[SlcConfigObjRefSvcAttribute("$ConnSvcService")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		// The import and export sources read the Pratiche configuration entries, while DataSource
		// reads the Service entry.
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheExp")]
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
		
		// The info object is created lazily with this component as its argument and returned
		// unchanged on later reads.
		public CmpDalDbInfo_TblValidatore Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblValidatore(this);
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
		
		// Indices 0 to 3 correspond to RifPrt, PercorsoLogico, cControllo and cEsito. Each value
		// is cast to string, so a non-string throws InvalidCastException, and any other index
		// throws ArgumentOutOfRangeException.
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			switch ((BaseDalCmp_TblValidatore.eKeys)idx)
			{
				case BaseDalCmp_TblValidatore.eKeys.RifPrt:
				{
					AddWhereClauseRifPrt(cls, (string)value);
					break;
				}
				case BaseDalCmp_TblValidatore.eKeys.PercorsoLogico:
				{
					AddWhereClausePercorsoLogico(cls, (string)value);
					break;
				}
				case BaseDalCmp_TblValidatore.eKeys.cControllo:
				{
					AddWhereClausecControllo(cls, (string)value);
					break;
				}
				case BaseDalCmp_TblValidatore.eKeys.cEsito:
				{
					AddWhereClausecEsito(cls, (string)value);
					break;
				}
				default:
				{
					throw new System.ArgumentOutOfRangeException();
				}
			}
		}
		
		// Each of the four helpers writes column = 'text' after UtilsDB.NormalizeDBstr and adds
		// nothing when its key is null. A caller that sets only RifPrt and cEsito therefore gets
		// exactly two conditions in the list.
		protected void AddWhereClauseRifPrt(System.Collections.ArrayList cls, string kRifPrt)
		{
			if( kRifPrt != null )
			{
				cls.Add( "RifPrt = '"+ UtilsDB.NormalizeDBstr(kRifPrt) +"'" );
			}
		}
		
		protected void AddWhereClausePercorsoLogico(System.Collections.ArrayList cls, string kPercorsoLogico)
		{
			if( kPercorsoLogico != null )
			{
				cls.Add( "PercorsoLogico = '"+ UtilsDB.NormalizeDBstr(kPercorsoLogico) +"'" );
			}
		}
		
		protected void AddWhereClausecControllo(System.Collections.ArrayList cls, string kcControllo)
		{
			if( kcControllo != null )
			{
				cls.Add( "cControllo = '"+ UtilsDB.NormalizeDBstr(kcControllo) +"'" );
			}
		}
		
		protected void AddWhereClausecEsito(System.Collections.ArrayList cls, string kcEsito)
		{
			if( kcEsito != null )
			{
				cls.Add( "cEsito = '"+ UtilsDB.NormalizeDBstr(kcEsito) +"'" );
			}
		}
		
		// Throws for any index, so no manual security condition is ever added to list.
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		// Throws for any find mode id, so no manual order-by clause is produced.
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
		    throw new System.ArgumentOutOfRangeException();
		}

		// Key indices in the same order as the key descriptors; AddWhereClause rejects anything
		// outside 0 to 3.
		private enum eKeys 
		{
			RifPrt = 0, 
			PercorsoLogico = 1, 
			cControllo = 2, 
			cEsito = 3
		}

		protected BaseDalCmp_TblValidatore()
		{
		}
	}
}

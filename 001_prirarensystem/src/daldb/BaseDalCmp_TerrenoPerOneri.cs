/*
 * Maps a component onto COM_TerreniPerOneri and builds filters for three keys: IDAnagrafica,
 * stored in the column CFPersona, the integer Progressivo, and GuidOggetto. The attributes also
 * list location, protocol and possession-date fields, name dtAgg and RECVER as change and version
 * columns, and mark cProvinciaComune with NOMAP. DataSource and the remote settings read
 * AnagraficaGenerale configuration entries, while the import and export sources read
 * OggettiPluriennali entries. AddWhereClause turns each non-null key into a column condition,
 * quoting text and GUID values and leaving the integer bare. Db builds one info object on demand,
 * and the manual overrides throw.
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
	// The key descriptors bind IDAnagrafica to CFPersona and give GuidOggetto the type Gui, which
	// AddWhereClause receives as Guid?.
	[CmpComponentNameAttribute("TerrenoPerOneri")]
	[CmpComponentMapOnTableAttribute("COM_TerreniPerOneri")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	[CmpComponentLastChangeFieldAttribute("dtAgg")]
	[CmpComponentRecVerFieldAttribute("RECVER")]
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpFindModeDescriptorsAttribute(0, "COM_TerreniPerOneri", false, "CFPersona,Progressivo", false)]
	[DalCmpKeyDescriptorsAttribute("IDAnagrafica", true, false, new int[]{0}, true, "CFPersona", false, false, (int)CmpPropertyType.Chr, "Progressivo", true, false, new int[]{0}, true, "Progressivo", false, false, (int)CmpPropertyType.Int, "GuidOggetto", false, false, new int[]{0}, true, "GuidOggetto", false, false, (int)CmpPropertyType.Gui)]
	[DalCmpPropertyDescriptorsAttribute("IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true, "Progressivo", typeof(Int32), false, true, "Progressivo", false, false, false, "GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true, "cLocalitaIrpef", typeof(string), false, true, "cLocalitaIrpef", false, false, true, "Indirizzo", typeof(string), false, true, "Indirizzo", false, false, true, "Sezione", typeof(string), false, true, "Sezione", false, false, true, "Foglio", typeof(string), false, true, "Foglio", false, false, true, "NumMappa", typeof(string), false, true, "NumMappa", false, false, true, "AppendiceMappa", typeof(string), false, true, "AppendiceMappa", false, false, true, "Subalterno", typeof(string), false, true, "Subalterno", false, false, true, "NumProtocollo", typeof(string), false, true, "NumProtocollo", false, false, true, "DataProtocollo", typeof(DateTime), false, true, "DataProtocollo", false, false, true, "ProvinciaUfficio", typeof(string), false, true, "ProvinciaUfficio", false, false, true, "DataInizioPossesso", typeof(DateTime), false, true, "DataInizioPossesso", false, false, true, "DataFinePossesso", typeof(DateTime), false, true, "DataFinePossesso", false, false, true, "cProvinciaComune", typeof(string), false, false, "NOMAP", false, false, false, "DataAnnullamento", typeof(DateTime), false, true, "DataAnnullamento", false, false, true, "dtUltimaModificaDati", typeof(DateTime), false, true, "DataUltimaVariazione", false, false, true)]
	public abstract class BaseDalCmp_TerrenoPerOneri : BaseDalDbCmp
	{
		// Null until Db is first read, then holds the cached info object.
		private CmpDalDbInfo_TerrenoPerOneri m_dalDbInfo;

		// The main source and the remote settings come from AnagraficaGenerale entries; the import
		// and export sources below use OggettiPluriennali entries.
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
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
		
		// Created on first read with this component passed in; later reads return the same
		// instance.
		public CmpDalDbInfo_TerrenoPerOneri Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TerrenoPerOneri(this);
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
		
		// Index 0 is IDAnagrafica, 1 is Progressivo and 2 is GuidOggetto. The values must be a
		// string, a boxed int and a boxed Guid respectively, or null, so a GUID passed as a string
		// fails the Guid? cast with InvalidCastException.
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			switch ((BaseDalCmp_TerrenoPerOneri.eKeys)idx)
			{
				case BaseDalCmp_TerrenoPerOneri.eKeys.IDAnagrafica:
				{
					AddWhereClauseIDAnagrafica(cls, (string)value);
					break;
				}
				case BaseDalCmp_TerrenoPerOneri.eKeys.Progressivo:
				{
					AddWhereClauseProgressivo(cls, (int?)value);
					break;
				}
				case BaseDalCmp_TerrenoPerOneri.eKeys.GuidOggetto:
				{
					AddWhereClauseGuidOggetto(cls, (Guid?)value);
					break;
				}
				default:
				{
					throw new System.ArgumentOutOfRangeException();
				}
			}
		}
		
		protected void AddWhereClauseIDAnagrafica(System.Collections.ArrayList cls, string kIDAnagrafica)
		{
			// The column is CFPersona, not the property name IDAnagrafica; a null key adds no
			// condition.
			if( kIDAnagrafica != null )
			{
				cls.Add( "CFPersona = '"+ UtilsDB.NormalizeDBstr(kIDAnagrafica) +"'" );
			}
		}
		
		protected void AddWhereClauseProgressivo(System.Collections.ArrayList cls, int? kProgressivo)
		{
			// Written unquoted, so 7 gives Progressivo = 7.
			if( kProgressivo != null )
			{
				cls.Add( "Progressivo = "+ kProgressivo.ToString() );
			}
		}
		
		protected void AddWhereClauseGuidOggetto(System.Collections.ArrayList cls, Guid? kGuidOggetto)
		{
			// Format D writes the 36-character hyphenated form without braces, quoted as text, for
			// example GuidOggetto = 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx'.
			if( kGuidOggetto != null )
			{
				cls.Add( "GuidOggetto = '"+ kGuidOggetto.Value.ToString("D") + "'" );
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

		// Key indices in the order of the key descriptors; any other value makes AddWhereClause
		// throw.
		private enum eKeys 
		{
			IDAnagrafica = 0, 
			Progressivo = 1, 
			GuidOggetto = 2
		}

		protected BaseDalCmp_TerrenoPerOneri()
		{
		}
	}
}

/*
 * Maps the ProtocolliPratica component onto the COM_Protocolli table, and its only query logic
 * turns two find keys into WHERE fragments for the BaseDalDbCmp base. The base hands a key index
 * and value to AddWhereClause, which passes them to the matching per-key method. Each such method
 * appends one equality condition to the shared list, or nothing when the value is null. Every
 * manual hook (count, select, order-by, security and child collection) throws
 * ArgumentOutOfRangeException for any input, so no manual SQL exists for any find mode. Connection
 * and remote settings come from the Pratiche configuration entries and are only forwarded to the
 * base.
 */
using System;
using DorroNor;
using DorroNor.Engine;
using DorroNor.Log;
using DorroNor.CfgModel;
using DorroNor.Services;
using DorroNor.AttrModel;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Utils.Serialization;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[CmpComponentName( "ProtocolliPratica" )]
	[CmpComponentMapOnTable( "COM_Protocolli" )]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField( "dtAgg" )]
	[CmpComponentRecVerField( "RECVER" )]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptorsAttribute( 0,   "COM_Protocolli",  false,  "Chiave", false )]
	[DalCmpKeyDescriptorsAttribute( "IDPratica", true, false, new int[] { 0 },  true, "Chiave", false, false, 1, "cProtocolloAccettazione",  false,  false,  new int[] { 0 },   true, "ProtocolloAccettazione",  false,  false,  4 )]
	[DalCmpPropertyDescriptorsAttribute( "IDPratica", typeof(int)  , false, true, "Chiave", false, false, true, "Anno", typeof(int)  , false, true, "Anno", false, false, true, "cTipoPratica", typeof(string)  , false, true, "Procedura", false, false, true, "cTipologia", typeof(int)  , false, true, "TipoProcedura", false, false, true, "Comprensorio", typeof(string)  , false, true, "Comprensorio", false, false, true, "Zona", typeof(string)  , false, true, "Zona", false, false, true, "Punto", typeof(string)  , false, true, "Punto", false, false, true, "cProtocolloAccettazione", typeof(string)  , false, true, "ProtocolloAccettazione", false, false, true, "cProtocolloArchiviazione", typeof(string)  , false, true, "ProtocolloArchiviazione", false, false, true, "DataOraAttribuzioneAccettazione", typeof(DateTime)  , false, true, "DataOraAttribuzioneAccettazione", false, false, true, "DataOraAttribuzioneArchiviazione", typeof(DateTime)  , false, true, "DataOraAttribuzioneArchiviazione", false, false, true )]
	public abstract class BaseDalCmp_ProtocolliPratica: BaseDalDbCmp
	{
		// Order must match the key names in DalCmpKeyDescriptorsAttribute, because the key index
		// is cast directly to this enum: 0 is IDPratica and 1 is cProtocolloAccettazione. Any
		// other index throws in AddWhereClause.
		private enum eKeys
		{
			IDPratica,
			cProtocolloAccettazione
		}
		// Backing field for Db; it stays null until first read.
		private CmpDalDbInfo_ProtocolliPratica m_dalDbInfo= null;

		// Points at the PraticheAnnuali connection entry, while the Imp and Exp sources below use
		// the PraticheImp and PraticheExp entries instead.
		[SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcPraticheImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcPraticheExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		// Setter only; reads fall through to the base getter. The remote mode and address both
		// come from the PraticheAnnuali entries.
		[SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Built lazily on first read and kept for this instance.
		public CmpDalDbInfo_ProtocolliPratica Db
		{
			get
			{
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_ProtocolliPratica(this);
				return m_dalDbInfo;
			}
		}
		// No manual find mode exists for this component, so the manual count, select and order-by
		// hooks throw for every id.
		protected override string GetCountFindQueryManual( int IdFindMode, System.Collections.Hashtable Keys )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetSelectFindQueryManual( int IdFindMode, System.Collections.Hashtable keys )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			switch ((eKeys)(idx))
			{
				// A boxed value that is neither an int nor null fails the cast with
				// InvalidCastException.
				case (eKeys.IDPratica):
					AddWhereClauseIDPratica(cls, (int?)value );
					break;
				case (eKeys.cProtocolloAccettazione):
					AddWhereClausecProtocolloAccettazione(cls, (string)value );
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseIDPratica( System.Collections.ArrayList cls, int? kIDPratica )
		{
			// The IDPratica key filters the Chiave column. For example, 42 appends "Chiave = 42",
			// and an empty value adds no filter at all.
			if (kIDPratica.HasValue)
				cls.Add( "Chiave = " + kIDPratica.ToString() );
		}
		protected void AddWhereClausecProtocolloAccettazione( System.Collections.ArrayList cls, string kcProtocolloAccettazione )
		{
			// The acceptance protocol value goes through UtilsDB.NormalizeDBstr and is wrapped in
			// single quotes. A null value skips the condition.
			if (kcProtocolloAccettazione != null)
				cls.Add( "ProtocolloAccettazione = '" + UtilsDB.NormalizeDBstr(kcProtocolloAccettazione) + "'" );
		}
		// Every index throws, so no security restriction is added to protocol searches.
		protected override void AddSecurityWhereClauseManual( int idx, System.Collections.ArrayList list )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
			throw new ArgumentOutOfRangeException();
		}
	};	// BaseDalCmp_ProtocolliPratica
}	// namespace priraren.system.daldb

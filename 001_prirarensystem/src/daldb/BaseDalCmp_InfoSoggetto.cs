/*
 * Describes, through attributes, how InfoSoggetto objects map onto the COM_InfoSoggetti table.
 * Rows are keyed by CFPersona, AnnoRiferimento, Procedura and Progressivo, with a presentation
 * date also usable as a search key. Some property names differ from their columns: cTipoPratica is
 * stored in Procedura and DatiFlusso in InfoXml. The data sources and remote settings come from
 * the AnagraficaGenerale configuration entries. AddWhereClause builds one condition per key, and
 * every manual query, ordering and security hook throws ArgumentOutOfRangeException.
 */
#region Using Directives

using System;
using System.Collections;

using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Filters;
using DorroNor.Utils;
using DorroNor.DalDbManaged;

#endregion

namespace priraren.system.daldb {
	/// <summary>
	/// Componente Dal associato a InfoSoggetto - InfoSoggetto usato per fare matching XML recuperando in SC le informazioni da esportare sulla questura
	/// </summary>
	[
	CmpComponentName ( "InfoSoggetto" )
	, CmpComponentMapOnTable ( "COM_InfoSoggetti" ), CmpComponentInsAllowed, CmpComponentUpdAllowed, CmpComponentRmvAllowed 
	, CmpComponentLastChangeField ( "dtAgg" ), CmpComponentRecVerField ( "RECVER" ) 
	, DalCmpLogQueries ( false ) 
	, DalCmpFindModeDescriptors ( new object[] { eFindModes.Default, "COM_InfoSoggetti", false, "CFPersona,AnnoRiferimento,Procedura,Progressivo", false } )
	, DalCmpKeyDescriptors ( new object[] { "IDAnagrafica", true, false, new int[] {0}, true, "CFPersona", false, false, 4, "AnnoRiferimento", true, false, new int[] {0}, true, "AnnoRiferimento", false, false, 1, "cTipoPratica", true, false, new int[] {0}, true, "Procedura", false, false, 4, "Progressivo", true, false, new int[] {0}, true, "Progressivo", false, false, 1, "dtPresentazione", false, false, new int[] {0}, true, "dtPresentazione", false, false, 7 } )
	, DalCmpPropertyDescriptors ( 
			new object[] { 
				"IDAnagrafica", typeof ( string ), false, true, "CFPersona", false, false, false
				, "AnnoRiferimento", typeof ( int ), false, true, "AnnoRiferimento", false, false, false
				, "cTipoPratica", typeof ( string ), false, true, "Procedura", false, false, false
				, "Progressivo", typeof ( int ), false, true, "Progressivo", false, false, false
				, "dtPresentazione", typeof ( DateTime ), false, true, "dtPresentazione", false, false, true
				, "DatiFlusso", typeof ( string ), false, true, "InfoXml", false, false, true
				, "GlobalID", typeof ( Guid ), false, true, "GlobalID", false, false, true
				, "NomeFile", typeof ( string ), false, true, "NomeFile", false, false, true
			} 
		)
	]
	public abstract class BaseDalCmp_InfoSoggetto: BaseDalDbCmp {

		#region Definizioni auto-generate
		// Key indexes in DalCmpKeyDescriptors order, from 0 IDAnagrafica to 4 dtPresentazione; the
		// casts in AddWhereClause depend on the two lists staying aligned.
		private enum eKeys: int {
			IDAnagrafica
			, AnnoRiferimento
			, cTipoPratica
			, Progressivo
			, dtPresentazione
		}

		#endregion // Definizioni auto-generate

		#region Fields auto-generate

		// Holds the Db helper; it stays null until the first read of Db.
		priraren.system.itfbl.CmpDalDbInfo_InfoSoggetto m_dalDbInfo;
	
		#endregion
	
		#region Override auto-generate

		/// <summary>
		/// Service containing the data source object. Component interface overriding.
		/// </summary>
		[ SlcConfigObjRefSvc ( "$ConnSvcAnagraficaGenerale" ) ]
		public override IDataSource DataSource { set { base.DataSource = value; } }

		/// <summary>
		/// Service containing the data source object used by the import function. Component interface overriding.
		/// </summary>
		[ SlcConfigObjRefSvc ( "$ConnSvcAnagraficaGeneraleImp" ) ]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

		/// <summary>
		/// Service containing the data source object used by the export function. Component interface overriding.
		/// </summary>
		[ SlcConfigObjRefSvc ( "$ConnSvcAnagraficaGeneraleExp" ) ]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

		// The remote proxy flag and address are set only through these forwarding setters, which
		// read the AnagraficaGenerale parameters.
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
	
		// No child collections are declared, so any index throws.
		public override int GetLoadFindModeCmpChildCmpColl ( int idx ) { throw new ArgumentOutOfRangeException ( ); }

		#endregion // Override auto-generate
	
		#region Properties auto-generate

		/// <summary>
		/// Database Operations Properties
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_InfoSoggetto Db { 
			// Builds the helper once, bound to this component, and returns that instance on later
			// reads.
			get {
				if ( m_dalDbInfo == null ) {
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_InfoSoggetto ( this );
				}
				return m_dalDbInfo;
			} 
		}

		#endregion

		#region Gets Query Strings auto-generate

		// Any find mode that reaches this method throws, since no manual count query is defined.
		protected override string GetCountFindQueryManual ( int IdFindMode, Hashtable Keys ) { throw new ArgumentOutOfRangeException ( ); }

		protected override string GetSelectFindQueryManual ( int IdFindMode, Hashtable keys ) { throw new ArgumentOutOfRangeException ( ); }

		#endregion
	
		#region AddWhereClauses

		// Casts value to the key's type: string for IDAnagrafica and cTipoPratica, int? for
		// AnnoRiferimento and Progressivo, and DateTime? for dtPresentazione. Null therefore adds
		// no clause, and a wrongly typed value throws InvalidCastException. For example, idx 3
		// with 2 yields "Progressivo = 2".
		protected override void AddWhereClause ( int idx, ArrayList cls, object value ) {
			switch ( (eKeys)idx ) {
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica ( cls,(string)value );
					break;
				case eKeys.AnnoRiferimento:
					AddWhereClauseAnnoRiferimento ( cls,(int?)value );
					break;
				case eKeys.cTipoPratica:
					AddWhereClausecTipoPratica ( cls,(string)value );
					break;
				case eKeys.Progressivo:
					AddWhereClauseProgressivo ( cls,(int?)value );
					break;
				case eKeys.dtPresentazione:
					AddWhereClausedtPresentazione ( cls,(DateTime?)value );
					break;
				// Indexes outside 0 to 4 throw ArgumentOutOfRangeException.
				default: throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseIDAnagrafica ( ArrayList cls,string kIDAnagrafica ) {
			if ( kIDAnagrafica != null ) {
			   cls.Add ( "CFPersona = '" + UtilsDB.NormalizeDBstr ( kIDAnagrafica ) + "'" );
			}
		}

		protected void AddWhereClauseAnnoRiferimento ( ArrayList cls,int? kAnnoRiferimento ) {
			if ( kAnnoRiferimento.HasValue ) {
			   cls.Add ( "AnnoRiferimento = " + kAnnoRiferimento.ToString ( ) );
			}
		}

		// The cTipoPratica key filters the Procedura column, quoted after UtilsDB.NormalizeDBstr.
		// A null key adds nothing.
		protected void AddWhereClausecTipoPratica ( ArrayList cls,string kcTipoPratica ) {
			if ( kcTipoPratica != null ) {
			   cls.Add ( "Procedura = '" + UtilsDB.NormalizeDBstr ( kcTipoPratica ) + "'" );
			}
		}

		// Unquoted numeric comparison; an empty value leaves Progressivo unfiltered.
		protected void AddWhereClauseProgressivo ( ArrayList cls,int? kProgressivo ) {
			if ( kProgressivo.HasValue ) {
			   cls.Add ( "Progressivo = " + kProgressivo.ToString ( ) );
			}
		}

		// The date is written through UtilsDB.DateTime2DBstr between single quotes, so the
		// condition is an equality test on that formatted value. An empty DateTime? adds no
		// condition.
		protected void AddWhereClausedtPresentazione ( ArrayList cls,DateTime? kdtPresentazione ) {
			if ( kdtPresentazione.HasValue ) {
			   cls.Add ( "dtPresentazione = '" + UtilsDB.DateTime2DBstr ( kdtPresentazione.Value ) + "'" );
			}
		}

		// No security clauses are defined for this component; any index throws.
		protected override void AddSecurityWhereClauseManual ( int idx, ArrayList list ) {
			throw new ArgumentOutOfRangeException ( );
		}

		#endregion // Gets Query Strings
	
		#region GetOrderByClause auto-generate

		// Throws for every find mode, since no manual ordering is defined.
		protected override string GetFindOrderByClauseManual ( int IdFindMode ) {
			throw new ArgumentOutOfRangeException ( );
		}
	
		#endregion // GetOrderByClause

		// Because the constructor is protected and the class is abstract, only a derived class can
		// instantiate the component.
		protected BaseDalCmp_InfoSoggetto ( ) { }
			
	} // BaseDalCmp_InfoSoggetto

}

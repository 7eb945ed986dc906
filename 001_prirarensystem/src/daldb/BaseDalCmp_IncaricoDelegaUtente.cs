/*
 * Describes, through attributes, how IncaricoDelegaUtente objects map onto the
 * COM_IncarichiDeleghe table. Each row is keyed by CFPersona, AnnoRiferimento and Servizio and
 * holds one consent flag with its start and cancellation dates, plus print data and audit fields.
 * The class code supplies the configuration entries for its data sources, a lazily built Db
 * helper, and a WHERE fragment builder for each of the three keys. Every manual query, ordering
 * and security hook throws ArgumentOutOfRangeException, leaving the default find mode as the only
 * search declared here.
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
	/// Componente Dal associato a IncaricoDelegaUtente - Oggetto di business che rappresenta l'incarico di delega tra un Ente o un Utente e l'Agenzia delle Entrate.
	/// </summary>
	[
	CmpComponentName ( "IncaricoDelegaUtente" )
	, CmpComponentMapOnTable ( "COM_IncarichiDeleghe" ), CmpComponentInsAllowed, CmpComponentUpdAllowed, CmpComponentRmvAllowed 
	, CmpComponentLastChangeField ( "dtAgg" ), CmpComponentRecVerField ( "RECVER" ) 
	, DalCmpLogQueries ( false ) 
	, DalCmpFindModeDescriptors ( new object[] { eFindModes.Default, "COM_IncarichiDeleghe", false, "CFPersona,AnnoRiferimento,Servizio", false } )
	, DalCmpKeyDescriptors ( new object[] { "IDAnagrafica", true, false, new int[] {0,1}, true, "CFPersona", false, false, 4, "AnnoRiferimento", true, false, new int[] {0}, true, "AnnoRiferimento", false, false, 1, "Servizio", true, false, new int[] {0}, true, "Servizio", false, false, 4 } )
	, DalCmpPropertyDescriptors ( 
			new object[] { 
				"IDAnagrafica", typeof ( string ), false, true, "CFPersona", false, false, true
				, "AnnoRiferimento", typeof ( int ), false, true, "AnnoRiferimento", false, false, false
				, "Servizio", typeof ( string ), false, true, "Servizio", false, false, false
				, "lConsenso", typeof ( bool ), false, true, "lConsenso", false, false, true
				, "dtInizio", typeof ( DateTime ), false, true, "dtInizio", false, false, true
				, "dtDisdetta", typeof ( DateTime ), false, true, "dtDisdetta", false, false, true
				, "lStampare", typeof ( bool ), false, true, "lStampare", false, false, true
				, "dtStampa", typeof ( DateTime ), false, true, "dtStampa", false, false, true
				, "cProtocolloStampa", typeof ( string ), false, true, "cProtocolloStampa", false, false, true
				, "cComprensorioRiferimento", typeof ( string ), false, true, "cComprensorioRiferimento", false, false, true
				, "cZonaRiferimento", typeof ( string ), false, true, "cZonaRiferimento", false, false, true
				, "cPuntoRiferimento", typeof ( string ), false, true, "cPuntoRiferimento", false, false, true
				, "GuidOggetto", typeof ( Guid ), false, true, "GuidOggetto", false, false, true
				, "Descrizione", typeof ( string ), false, false, "NOMAP", false, false, true
				, "Scelta", typeof ( string ), false, false, "NOMAP", false, false, true
				, "OperatoreCreazione", typeof ( string ), false, true, "OperatoreCreazione", false, false, true
				, "PostazioneCreazione", typeof ( string ), false, true, "PostazioneCreazione", false, false, true
				, "UtenteWindowsCreazione", typeof ( string ), false, true, "UtenteWindowsCreazione", false, false, true
				, "ComputerWindowsCreazione", typeof ( string ), false, true, "ComputerWindowsCreazione", false, false, true
				, "VersioneSoftwareCreazione", typeof ( string ), false, true, "VersioneSoftwareCreazione", false, false, true
				, "DataCreazione", typeof ( DateTime ), false, true, "DataCreazione", false, false, true
				, "StrutturaCreazione", typeof ( string ), false, true, "StrutturaCreazione", false, false, true
				, "OperatoreModifica", typeof ( string ), false, true, "OperatoreModifica", false, false, true
				, "PostazioneModifica", typeof ( string ), false, true, "PostazioneModifica", false, false, true
				, "UtenteWindowsModifica", typeof ( string ), false, true, "UtenteWindowsModifica", false, false, true
				, "ComputerWindowsModifica", typeof ( string ), false, true, "ComputerWindowsModifica", false, false, true
				, "VersioneSoftwareModifica", typeof ( string ), false, true, "VersioneSoftwareModifica", false, false, true
				, "DataModifica", typeof ( DateTime ), false, true, "DataModifica", false, false, true
				, "StrutturaModifica", typeof ( string ), false, true, "StrutturaModifica", false, false, true
			} 
		)
	]
	public abstract class BaseDalCmp_IncaricoDelegaUtente: BaseDalDbCmp {

		#region Definizioni auto-generate
		// Key indexes in the same order as DalCmpKeyDescriptors: 0 IDAnagrafica, 1
		// AnnoRiferimento, 2 Servizio. AddWhereClause relies on this positional match when it
		// casts idx.
		private enum eKeys: int {
			IDAnagrafica
			, AnnoRiferimento
			, Servizio
		}

		#endregion // Definizioni auto-generate

		#region Fields auto-generate

		// Holds the Db helper; it is null until Db is first read and is reused afterwards.
		priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUtente m_dalDbInfo;
	
		#endregion
	
		#region Override auto-generate

		/// <summary>
		/// Service containing the data source object. Component interface overriding.
		/// </summary>
		[ SlcConfigObjRefSvc ( "$ConnSvcRegistroDeleghe" ) ]
		public override IDataSource DataSource { set { base.DataSource = value; } }

		/// <summary>
		/// Service containing the data source object used by the import function. Component interface overriding.
		/// </summary>
		[ SlcConfigObjRefSvc ( "$ConnSvcConsensiImp" ) ]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

		/// <summary>
		/// Service containing the data source object used by the export function. Component interface overriding.
		/// </summary>
		[ SlcConfigObjRefSvc ( "$ConnSvcConsensiExp" ) ]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

		// The main data source uses the RegistroDeleghe connection entry, while import and export
		// read the Consensi entries. The remote proxy flag and address also come from the
		// RegistroDeleghe parameters and are forwarded unchanged to the base.
		[SlcConfigObjRefPrm("$RemoteProxyModeRegistroDeleghe")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		// The address is passed to the base setter as given; this override adds no getter.
		[SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDeleghe")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
	
		// No child collections exist, so every index throws.
		public override int GetLoadFindModeCmpChildCmpColl ( int idx ) { throw new ArgumentOutOfRangeException ( ); }

		#endregion // Override auto-generate
	
		#region Properties auto-generate

		/// <summary>
		/// Database Operations Properties
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUtente Db { 
			// Creates the helper on the first read, bound to this component, and returns that same
			// instance on every later read.
			get {
				if ( m_dalDbInfo == null ) {
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUtente ( this );
				}
				return m_dalDbInfo;
			} 
		}

		#endregion

		#region Gets Query Strings auto-generate

		// No manual count query is defined; any find mode that reaches this method throws.
		protected override string GetCountFindQueryManual ( int IdFindMode, Hashtable Keys ) { throw new ArgumentOutOfRangeException ( ); }

		// No manual select query is defined either, so this method throws for any input.
		protected override string GetSelectFindQueryManual ( int IdFindMode, Hashtable keys ) { throw new ArgumentOutOfRangeException ( ); }

		#endregion
	
		#region AddWhereClauses

		// Sends idx and value to the builder for that key. Strings are cast for IDAnagrafica and
		// Servizio, and int? for AnnoRiferimento, so null adds no clause and a wrongly typed value
		// throws InvalidCastException. For example, idx 2 with "X" reaches AddWhereClauseServizio.
		protected override void AddWhereClause ( int idx, ArrayList cls, object value ) {
			switch ( (eKeys)idx ) {
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica ( cls,(string)value );
					break;
				case eKeys.AnnoRiferimento:
					AddWhereClauseAnnoRiferimento ( cls,(int?)value );
					break;
				case eKeys.Servizio:
					AddWhereClauseServizio ( cls,(string)value );
					break;
				// Indexes outside 0 to 2 throw ArgumentOutOfRangeException.
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// A non-null key becomes a quoted condition on CFPersona after passing through
		// UtilsDB.NormalizeDBstr. A null key adds nothing and leaves that column unfiltered.
		protected void AddWhereClauseIDAnagrafica ( ArrayList cls,string kIDAnagrafica ) {
			if ( kIDAnagrafica != null ) {
			   cls.Add ( "CFPersona = '" + UtilsDB.NormalizeDBstr ( kIDAnagrafica ) + "'" );
			}
		}

		// Writes the year unquoted, so a value of 5 yields "AnnoRiferimento = 5"; an empty value
		// adds no condition.
		protected void AddWhereClauseAnnoRiferimento ( ArrayList cls,int? kAnnoRiferimento ) {
			if ( kAnnoRiferimento.HasValue ) {
			   cls.Add ( "AnnoRiferimento = " + kAnnoRiferimento.ToString ( ) );
			}
		}

		// Servizio is compared as quoted text after UtilsDB.NormalizeDBstr. A null key adds
		// nothing, so the search covers every service for the other keys given.
		protected void AddWhereClauseServizio ( ArrayList cls,string kServizio ) {
			if ( kServizio != null ) {
			   cls.Add ( "Servizio = '" + UtilsDB.NormalizeDBstr ( kServizio ) + "'" );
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

		// The protected constructor on this abstract class means only subclasses create the
		// component.
		protected BaseDalCmp_IncaricoDelegaUtente ( ) { }
			
	} // BaseDalCmp_IncaricoDelegaUtente

}

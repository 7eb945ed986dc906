/*
 * Describes, through attributes, how IncaricoDelegaUnica objects map onto the
 * COM_IncarichiDelegheUniche table. Each row is keyed by CFPersona and AnnoRiferimento and holds a
 * consent flag with start and cancellation dates for each of several services, along with print
 * data and creation and modification audit fields. Properties marked NOMAP carry no column name in
 * the descriptor. The class code fills in only a few things: which configuration entries supply
 * the data sources, a lazily built Db helper, and the WHERE fragments for the two keys. Each
 * manual query, ordering and security hook throws ArgumentOutOfRangeException, so the default find
 * mode in DalCmpFindModeDescriptors is the only search this component declares.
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
	/// Componente Dal associato a IncaricoDelegaUnica - Oggetto di business che rappresenta l'incarico di delega tra una Persona Fisica (o un Soggetto Estero) e l'Agenzia delle Entrate.
	/// </summary>
	[
	CmpComponentName ( "IncaricoDelegaUnica" )
	, CmpComponentMapOnTable ( "COM_IncarichiDelegheUniche" ), CmpComponentInsAllowed, CmpComponentUpdAllowed, CmpComponentRmvAllowed 
	, CmpComponentLastChangeField ( "dtAgg" ), CmpComponentRecVerField ( "RECVER" ) 
	, DalCmpLogQueries ( false ) 
	, DalCmpFindModeDescriptors ( new object[] { eFindModes.Default, "COM_IncarichiDelegheUniche", false, "CFPersona,AnnoRiferimento", false } )
	, DalCmpKeyDescriptors ( new object[] { "IDAnagrafica", true, false, new int[] {0}, true, "CFPersona", false, false, 4, "AnnoRiferimento", true, false, new int[] {0}, true, "AnnoRiferimento", false, false, 1 } )
	, DalCmpPropertyDescriptors ( 
			new object[] { 
				"IDAnagrafica", typeof ( string ), false, true, "CFPersona", false, false, true
				, "AnnoRiferimento", typeof ( int ), false, true, "AnnoRiferimento", false, false, false
				, "D730_lConsenso", typeof ( bool ), false, true, "D730_lConsenso", false, false, true
				, "D730_dtInizio", typeof ( DateTime ), false, true, "D730_dtInizio", false, false, true
				, "D730_dtDisdetta", typeof ( DateTime ), false, true, "D730_dtDisdetta", false, false, true
				, "CU_lConsenso", typeof ( bool ), false, true, "CU_lConsenso", false, false, true
				, "CU_dtInizio", typeof ( DateTime ), false, true, "CU_dtInizio", false, false, true
				, "CU_dtDisdetta", typeof ( DateTime ), false, true, "CU_dtDisdetta", false, false, true
				, "RED_lConsenso", typeof ( bool ), false, true, "RED_lConsenso", false, false, true
				, "RED_dtInizio", typeof ( DateTime ), false, true, "RED_dtInizio", false, false, true
				, "RED_dtDisdetta", typeof ( DateTime ), false, true, "RED_dtDisdetta", false, false, true
				, "ICRI_lConsenso", typeof ( bool ), false, true, "ICRI_lConsenso", false, false, true
				, "ICRI_dtInizio", typeof ( DateTime ), false, true, "ICRI_dtInizio", false, false, true
				, "ICRI_dtDisdetta", typeof ( DateTime ), false, true, "ICRI_dtDisdetta", false, false, true
				, "DSU_lConsenso", typeof ( bool ), false, true, "DSU_lConsenso", false, false, true
				, "DSU_dtInizio", typeof ( DateTime ), false, true, "DSU_dtInizio", false, false, true
				, "DSU_dtDisdetta", typeof ( DateTime ), false, true, "DSU_dtDisdetta", false, false, true
				, "DSU_lConsensoMail", typeof ( bool ), false, true, "DSU_lConsensoMail", false, false, true
				, "DSU_eMail", typeof ( string ), false, true, "DSU_eMail", false, false, true
				, "Catasto_lConsenso", typeof ( bool ), false, true, "Catasto_lConsenso", false, false, true
				, "Catasto_dtInizio", typeof ( DateTime ), false, true, "Catasto_dtInizio", false, false, true
				, "Catasto_dtDisdetta", typeof ( DateTime ), false, true, "Catasto_dtDisdetta", false, false, true
				, "lStampare", typeof ( bool ), false, true, "lStampare", false, false, true
				, "dtStampa", typeof ( DateTime ), false, true, "dtStampa", false, false, true
				, "cProtocolloStampa", typeof ( string ), false, true, "cProtocolloStampa", false, false, true
				, "cComprensorioRiferimento", typeof ( string ), false, true, "cComprensorioRiferimento", false, false, true
				, "cZonaRiferimento", typeof ( string ), false, true, "cZonaRiferimento", false, false, true
				, "cPuntoRiferimento", typeof ( string ), false, true, "cPuntoRiferimento", false, false, true
				, "GuidOggetto", typeof ( Guid ), false, true, "GuidOggetto", false, false, true
				, "Descrizione", typeof ( string ), false, false, "NOMAP", false, false, true
				, "ScelteEffettuate", typeof ( string ), false, false, "NOMAP", false, false, true
				, "D730_Scelta", typeof ( string ), false, false, "NOMAP", false, false, true
				, "CU_Scelta", typeof ( string ), false, false, "NOMAP", false, false, true
				, "RED_Scelta", typeof ( string ), false, false, "NOMAP", false, false, true
				, "ICRI_Scelta", typeof ( string ), false, false, "NOMAP", false, false, true
				, "DSU_Scelta", typeof ( string ), false, false, "NOMAP", false, false, true
				, "Catasto_Scelta", typeof ( string ), false, false, "NOMAP", false, false, true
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
	public abstract class BaseDalCmp_IncaricoDelegaUnica: BaseDalDbCmp {

		#region Definizioni auto-generate
		// Key indexes, listed in the same order as the keys in DalCmpKeyDescriptors: 0 is
		// IDAnagrafica and 1 is AnnoRiferimento. AddWhereClause casts its idx straight to this
		// enum, so reordering one list without the other would apply a value to the wrong column.
		private enum eKeys: int {
			IDAnagrafica
			, AnnoRiferimento
		}

		#endregion // Definizioni auto-generate

		#region Fields auto-generate

		// Holds the Db helper once it has been built; it stays null until the first read of Db and
		// is then reused for the life of this component.
		priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUnica m_dalDbInfo;
	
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
		[ SlcConfigObjRefSvc ( "$ConnSvcRegistroDelegheImp" ) ]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

		/// <summary>
		/// Service containing the data source object used by the export function. Component interface overriding.
		/// </summary>
		[ SlcConfigObjRefSvc ( "$ConnSvcRegistroDelegheExp" ) ]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

		// These overrides are setter-only and forward the value to the base unchanged. The
		// attribute names the $RemoteProxyModeRegistroDeleghe parameter, which belongs to the same
		// RegistroDeleghe group as the data source entries above.
		[SlcConfigObjRefPrm("$RemoteProxyModeRegistroDeleghe")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		// The remote service address comes from the $RemoteSvcAddrRegistroDeleghe parameter and,
		// like the other overrides here, is only stored through the base setter.
		[SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDeleghe")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
	
		// No child component collections are declared, so every index counts as out of range and
		// this call always throws.
		public override int GetLoadFindModeCmpChildCmpColl ( int idx ) { throw new ArgumentOutOfRangeException ( ); }

		#endregion // Override auto-generate
	
		#region Properties auto-generate

		/// <summary>
		/// Database Operations Properties
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUnica Db { 
			// Builds the helper on the first read, handing it this component, and returns the
			// cached instance on every later read; two reads of Db therefore give the same
			// reference.
			get {
				if ( m_dalDbInfo == null ) {
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUnica ( this );
				}
				return m_dalDbInfo;
			} 
		}

		#endregion

		#region Gets Query Strings auto-generate

		// No manual count query is defined, so any IdFindMode that reaches this method throws.
		protected override string GetCountFindQueryManual ( int IdFindMode, Hashtable Keys ) { throw new ArgumentOutOfRangeException ( ); }

		// The manual select query is also undefined and throws for any find mode and key set.
		protected override string GetSelectFindQueryManual ( int IdFindMode, Hashtable keys ) { throw new ArgumentOutOfRangeException ( ); }

		#endregion
	
		#region AddWhereClauses

		// Dispatches one key value to its clause builder: idx selects the key, and value is cast
		// to that key's type (string for IDAnagrafica, int? for AnnoRiferimento). A null value
		// casts to null or to an empty int?, so the builder adds nothing. A value of another type
		// throws InvalidCastException.
		protected override void AddWhereClause ( int idx, ArrayList cls, object value ) {
			switch ( (eKeys)idx ) {
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica ( cls,(string)value );
					break;
				case eKeys.AnnoRiferimento:
					AddWhereClauseAnnoRiferimento ( cls,(int?)value );
					break;
				// Any index beyond the two keys, for example 2, ends here with
				// ArgumentOutOfRangeException.
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// For a non-null key this adds a condition on the CFPersona column, which is the column
		// the IDAnagrafica property maps to. The text goes through UtilsDB.NormalizeDBstr and then
		// between single quotes. A null key leaves the list unchanged, so that column is not
		// filtered.
		protected void AddWhereClauseIDAnagrafica ( ArrayList cls,string kIDAnagrafica ) {
			if ( kIDAnagrafica != null ) {
			   cls.Add ( "CFPersona = '" + UtilsDB.NormalizeDBstr ( kIDAnagrafica ) + "'" );
			}
		}

		// Adds an unquoted numeric comparison; for example, a value of 5 yields "AnnoRiferimento =
		// 5". An empty int? adds no condition.
		protected void AddWhereClauseAnnoRiferimento ( ArrayList cls,int? kAnnoRiferimento ) {
			if ( kAnnoRiferimento.HasValue ) {
			   cls.Add ( "AnnoRiferimento = " + kAnnoRiferimento.ToString ( ) );
			}
		}

		// No security filters are defined for this component, so any index throws.
		protected override void AddSecurityWhereClauseManual ( int idx, ArrayList list ) {
			throw new ArgumentOutOfRangeException ( );
		}

		#endregion // Gets Query Strings
	
		#region GetOrderByClause auto-generate

		// No manual ordering is defined; this method throws whatever IdFindMode is passed.
		protected override string GetFindOrderByClauseManual ( int IdFindMode ) {
			throw new ArgumentOutOfRangeException ( );
		}
	
		#endregion // GetOrderByClause

		// Because the constructor is protected and the class is abstract, only a derived class can
		// create this component.
		protected BaseDalCmp_IncaricoDelegaUnica ( ) { }
			
	} // BaseDalCmp_IncaricoDelegaUnica

}

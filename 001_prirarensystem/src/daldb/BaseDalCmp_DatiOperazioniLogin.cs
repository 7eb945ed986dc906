using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

namespace priraren.system.daldb
{
	///<summary>
	///BaseDalCmp_DatiOperazioniLogin
	///</summary>
	//!!!!! ATTENZIONE !!!!!
	// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
	[CmpComponentName("DatiOperazioniLogin")]
	[CmpComponentMapOnTable("COM_DatiOperazioniLogin")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentLastChangeField( "dtAgg" )]
	[CmpComponentRecVerField( "RECVER" )]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		FindModeDescriptor.eFindModeId.Default, "COM_DatiOperazioniLogin", false, "ID, IDAccesso DESC", false,
		FindModeDescriptor.eFindModeId.MAN_QUERY_UTENTE, "MANUAL", true, "MANUAL", true
	)]
	[DalCmpKeyDescriptors(
		"ID", true, false, new int[] { (int)FindModeDescriptor.eFindModeId.Default }, true, "ID", false, false, 1, 
		"IDAccesso", true, false, new int[] { (int)FindModeDescriptor.eFindModeId.Default }, true, "IDAccesso", false, false, 1, 
		"Progressivo", true, false, new int[] { (int)FindModeDescriptor.eFindModeId.Default }, true, "Progressivo", false, false, 1, 
		"MaxRows", false, false, new int[] { (int)FindModeDescriptor.eFindModeId.Default }, true, "MAXROWS", false, true, 1, 
		"UserQuery", false, false, new int[] { (int)FindModeDescriptor.eFindModeId.MAN_QUERY_UTENTE }, false, "NOMAP", true, false, 4
	)]
	[DalCmpPropertyDescriptors(
		"ID", typeof(int), false, true, "ID", false, false, true, 
		"IDAccesso", typeof(int), false, true, "IDAccesso", false, false, true, 
		"Progressivo", typeof(int), false, true, "Progressivo", false, false, true, 
		"Stato", typeof(string), false, true, "Stato", false, false, true, 
		"Descrizone", typeof(string), false, true, "Descrizone", false, false, true, 
		"DatiOperazione", typeof(string), false, true, "DatiOperazione", false, false, true, 
		"DataOraOperazione", typeof(DateTime), false, true, "DataOraOperazione", false, false, true, 
		"CFPersona", typeof(string), false, true, "CFPersona", false, false, true, 
		"Cognome", typeof(string), false, true, "Cognome", false, false, true, 
		"Nome", typeof(string), false, true, "Nome", false, false, true, 
		"cTipoPratica", typeof(string), false, true, "cTipoPratica", false, false, true, 
		"TipoOperazione", typeof(string), false, true, "TipoOperazione", false, false, true, 
		"IDPratica", typeof(int), false, true, "Chiave", false, false, true, 
		"GlobalID", typeof(System.Guid), false, true, "GlobalID", false, false, true
	)]
	public abstract class BaseDalCmp_DatiOperazioniLogin : BaseDalDbCmp
	{
		#region costructors

		//!!!!! ATTENZIONE !!!!!
		// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
		protected BaseDalCmp_DatiOperazioniLogin()
		{
		}
		#endregion

		//------------------------------------------------------
		enum eKeys
		{
			/// <summary>
			/// These values follow the order of DalCmpKeyDescriptors, and AddWhereClause casts the
			/// index straight to this enum. MaxRows, at index 3, has no case there. An index of 3
			/// reaching AddWhereClause falls to the default branch and throws.
			/// </summary>
			ID = 0,
			IDAccesso = 1,
			Progressivo = 2,
			MaxRows = 3,
			/// <summary>
			/// In the key descriptors, UserQuery belongs only to the MAN_QUERY_UTENTE find mode and
			/// maps to no column (NOMAP). Its clause is produced by the subclass through
			/// AddWhereClauseUserQuery.
			/// </summary>
			UserQuery = 4
		};

		//------------------------------------------------------
		[SlcConfigObjRefSvcAttribute("$ConnSvcAudit")]
		public override IDataSource DataSource
		{
			// This is bound to the $ConnSvcAudit service entry, not to the AnagraficaGenerale
			// entries. Only the setter is overridden, and the value goes to the base unchanged.
			set
			{
				base.DataSource = value;
			}
		}

		//------------------------------------------------------
		[SlcConfigObjRefSvcAttribute("$ConnSvcAuditImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}

		//------------------------------------------------------
		[SlcConfigObjRefSvcAttribute("$ConnSvcAuditExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}

		//------------------------------------------------------
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeAudit")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}

		//------------------------------------------------------
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAudit")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}

		//------------------------------------------------------
		public override int GetLoadFindModeCmpChildCmpColl( int idx )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			throw( new ArgumentOutOfRangeException() );
		}

		private priraren.system.itfbl. CmpDalDbInfo_DatiOperazioniLogin m_dalDbInfo;

		// One instance is created on the first read, with this component as its argument, and it
		// is reused on later reads.
		public priraren.system.itfbl. CmpDalDbInfo_DatiOperazioniLogin Db
		{
			get
			{
				if( m_dalDbInfo == null )
					m_dalDbInfo = new priraren.system.itfbl. CmpDalDbInfo_DatiOperazioniLogin(this);
				return( m_dalDbInfo );
			}
		}

		//------------------------------------------------------
		protected override string GetCountFindQueryManual( int IdFindMode, System.Collections.Hashtable Keys )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			switch( IdFindMode )
			{
			// Only the manual find mode builds its count query here. A Hashtable returns null for
			// a missing key. If UserQuery is absent, the subclass receives null instead of an
			// exception being thrown.
			case FindModeDescriptor.eFindModeId.MAN_QUERY_UTENTE:
				return( GetCountFindQuery_idFM_QUERY_UTENTE( (string)Keys["UserQuery"] ) );
			default:
				throw( new ArgumentOutOfRangeException() );
			}
		}

		//------------------------------------------------------
		protected override string GetSelectFindQueryManual( int IdFindMode, System.Collections.Hashtable keys )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			switch( IdFindMode )
			{
			// Default falls through to the same case as MAN_QUERY_UTENTE. The select text for both
			// modes therefore comes from GetSelectFindQuery_idFM_QUERY_UTENTE. A keys table
			// without UserQuery passes null.
			case FindModeDescriptor.eFindModeId.Default:
			case FindModeDescriptor.eFindModeId.MAN_QUERY_UTENTE:
				return( GetSelectFindQuery_idFM_QUERY_UTENTE( (string)keys["UserQuery"] ) );
			default:
				throw( new ArgumentOutOfRangeException() );
			}
		}
		
		//------------------------------------------------------
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			switch( (eKeys)idx )
			{
			case eKeys.ID:
				AddWhereClauseID( cls, (int?)value );
				break;
			case eKeys.IDAccesso:
				AddWhereClauseIDAccesso( cls, (int?)value );
				break;
			case eKeys.Progressivo:
				AddWhereClauseProgressivo( cls, (int?)value );
				break;
			// The UserQuery clause is left entirely to the subclass, and this class adds nothing
			// for it.
			case eKeys.UserQuery:
				AddWhereClauseUserQuery( cls, (string)value );
				break;
			default:
				throw( new ArgumentOutOfRangeException() );
			}
		}
		
		//------------------------------------------------------
		protected void AddWhereClauseID( System.Collections.ArrayList cls, int? kID )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			if( kID != null )
				cls.Add( (object)("ID = " + kID.ToString()) );
		}

		//------------------------------------------------------
		protected void AddWhereClauseIDAccesso( System.Collections.ArrayList cls, int? kIDAccesso )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			if( kIDAccesso != null )
				cls.Add( (object)("IDAccesso = " + kIDAccesso.ToString()) );
		}

		//------------------------------------------------------
		protected void AddWhereClauseProgressivo( System.Collections.ArrayList cls, int? kProgressivo )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			if( kProgressivo != null )
				cls.Add( (object)("Progressivo = " + kProgressivo.ToString()) );
		}

		//------------------------------------------------------
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery );

		//------------------------------------------------------
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery );

		//------------------------------------------------------
		protected override void AddSecurityWhereClauseManual( int idx, System.Collections.ArrayList list )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			throw( new ArgumentOutOfRangeException() );
		}

		//------------------------------------------------------
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			switch( IdFindMode )
			{
			// Only the manual mode returns an order-by clause here. Default has no case and
			// throws, and its descriptor carries its own order text.
			case FindModeDescriptor.eFindModeId.MAN_QUERY_UTENTE:
				return( GetFindOrderByClause_idFM_QUERY_UTENTE() );
			default:
				throw( new ArgumentOutOfRangeException() );
			}
		}

		//------------------------------------------------------
		protected abstract void AddWhereClauseUserQuery( System.Collections.ArrayList cls, string kUserQuery );

		//------------------------------------------------------
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
	}
	//!!!!! ATTENZIONE !!!!!
	// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
}

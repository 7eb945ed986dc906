/*
 * Maps the RegistroCu component onto COM_RegistroCu, with IDRegistro declared as its identity and
 * its only table key. It has two find modes. AnnoReddito is described against the table.
 * FM_QUERY_UTENTE has MANUAL as both its table and its field list, and it takes its text from the
 * UserQuery key. For FM_QUERY_UTENTE, the count, select and order-by hooks read that key and hand
 * off to abstract methods, so a concrete subclass supplies the actual SQL and the UserQuery
 * condition. Connection settings are injected through attributed setters that reference
 * RegistroDeleghe, and Db lazily wraps the instance.
 */
using priraren.system.itfbl;
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Collections;
using DorroNor.Services;
using DorroNor.DataAccess.Providers;
using DorroNor.DataAccess.Providers.Sql.Service;
using DorroNor.Utils;
using DorroNor.Security.SecObjDb;
using DorroNor.Security;
using DorroNor.DataAccess;
using DorroNor.Components;
using DorroNor.Log;
using System.Windows.Forms;

namespace priraren.system.daldb
{
    [CmpComponentName("RegistroCu")]
    [CmpComponentMapOnTable("COM_RegistroCu")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentIdentity("IDRegistro")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
		(int)BaseDalCmp_RegistroCu.eFindModes.AnnoReddito, "COM_RegistroCu", false, "AnnoReddito,CFPersona,SceltaDelega", false, 
		(int)BaseDalCmp_RegistroCu.eFindModes.FM_QUERY_UTENTE, "MANUAL", true, "MANUAL", true
		)]
    [DalCmpKeyDescriptors(
        "IDRegistro", true, false, new int[] { (int)BaseDalCmp_RegistroCu.eFindModes.AnnoReddito }, true, "IDRegistro", false, false, 1, 
        "UserQuery", false, false, new int[] { (int)BaseDalCmp_RegistroCu.eFindModes.FM_QUERY_UTENTE }, false, "NOMAP", true, false, 4
        )]
    [DalCmpPropertyDescriptors(
        "IDRegistro", typeof(int), false, true, "IDRegistro", false, true, false, 
        "DataRichiesta", typeof(DateTime), false, true, "DataRichiesta", false, false, true, 
        "LoginRichiedente", typeof(string), false, true, "LoginRichiedente", false, false, true, 
        "CFPersonaRichiedente", typeof(string), false, true, "CFPersonaRichiedente", false, false, true, 
        "CodiceEnteRichiedente", typeof(string), false, true, "CodiceEnteRichiedente", false, false, true, 
        "cUfficioINPSRichiedente", typeof(string), false, true, "cUfficioINPSRichiedente", false, false, true, 
        "UserNameRichiedente", typeof(string), false, true, "UserNameRichiedente", false, false, true, 
        "AccessoEffettuato", typeof(bool), false, true, "AccessoEffettuato", false, false, true, 
        "DelegaCaricata", typeof(bool), false, true, "DelegaCaricata", false, false, true, 
        "DataDelega", typeof(DateTime), false, true, "DataDelega", false, false, true, 
        "DelegaRichiamata", typeof(bool), false, true, "DelegaRichiamata", false, false, true, 
        "CuScaricato", typeof(bool), false, true, "CuScaricato", false, false, true, 
        "ErroreRichiesta", typeof(bool), false, true, "ErroreRichiesta", false, false, true, 
        "DescrizioneErrore", typeof(string), false, true, "DescrizioneErrore", false, false, true, 
        "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true, 
        "Anno", typeof(int), false, true, "Anno", false, false, true, 
        "TipoDocumento", typeof(string), false, true, "TipoDocumento", false, false, true, 
        "NumeroDocumento", typeof(string), false, true, "NumeroDocumento", false, false, true, 
        "EnteDocumento", typeof(string), false, true, "EnteDocumento", false, false, true, 
        "DataRilascio", typeof(DateTime), false, true, "DataRilascio", false, false, true, 
        "DataScadenza", typeof(DateTime), false, true, "DataScadenza", false, false, true, 
        "ProtocolloDelega", typeof(string), false, true, "ProtocolloDelega", false, false, true, 
        "DtScadenzaRispostaInps", typeof(DateTime), false, true, "DtScadenzaRispostaInps", false, false, true, 
        "lEsitoInvioDelega", typeof(bool), false, true, "lEsitoInvioDelega", false, false, true, 
        "lEsitoInvioDocIdentita", typeof(bool), false, true, "lEsitoInvioDocIdentita", false, false, true, 
        "Azione", typeof(string), false, true, "Azione", false, false, true, 
        "SinIdDelega", typeof(Guid), false, true, "SinIdDelega", false, false, true, 
        "SinIdDocIdentita", typeof(Guid), false, true, "SinIdDocIdentita", false, false, true, 
        "SinNomeFileDelega", typeof(string), false, true, "SinNomeFileDelega", false, false, true, 
        "SinNomeFileDocIdentita", typeof(string), false, true, "SinNomeFileDocIdentita", false, false, true
        )]
    public abstract class BaseDalCmp_RegistroCu : BaseDalDbCmp
    {
        #region declarations
        // The positions follow DalCmpKeyDescriptors: 0 IDRegistro, 1 UserQuery. AddWhereClause
        // casts its index straight to this enum.
        private enum eKeys { IDRegistro, UserQuery };
        // AnnoReddito is 0 and FM_QUERY_UTENTE is 1. These are the ids that the attributes record
        // and that the switches below compare against.
        private enum eFindModes { AnnoReddito, FM_QUERY_UTENTE };

        #endregion
        #region component factory declarations

        // Holds the Db wrapper and stays null until Db is first read.
        CmpDalDbInfo_RegistroCu m_dalDbInfo;

        // Only the setter is overridden, and it forwards to the base. The attribute names the
        // configured service to inject.
        [SlcConfigObjRefSvc("$ConnSvcRegistroDeleghe")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }

        [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }

        [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeRegistroDeleghe")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDeleghe")]
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }


        // Throws for any index, so there is no child collection find mode.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
                    throw new ArgumentOutOfRangeException();
        }

        public CmpDalDbInfo_RegistroCu Db
        {
            get 
            {
                // The first read builds the wrapper around this instance, and later reads return
                // the same object.
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_RegistroCu(this);
                return m_dalDbInfo;
            }
        }
        #endregion
        #region CmpDalDb_Find override

        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
			// Only FM_QUERY_UTENTE has a count query; any other id throws. The UserQuery entry is
			// read from the Hashtable, which yields null when the entry is absent, and that value
			// is passed on to the subclass.
			switch ((eFindModes)IdFindMode)
			{
			    case eFindModes.FM_QUERY_UTENTE:
			            return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
			    default:
			        throw new ArgumentOutOfRangeException();
			}
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
			switch ((eFindModes)IdFindMode)
			{
			    case eFindModes.AnnoReddito:
			    case eFindModes.FM_QUERY_UTENTE:
			        // The entry is cast to string, so a missing entry passes null to the subclass,
			        // while a non-string value throws InvalidCastException.
			        return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
			    default:
			        throw new ArgumentOutOfRangeException();
			}
        }

        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // idx 0 unboxes to int?, and idx 1 is a string forwarded to the subclass's
            // AddWhereClauseUserQuery. Any other index throws ArgumentOutOfRangeException.
            switch ((eKeys)idx)
            {
                case eKeys.IDRegistro:
                    AddWhereClauseIDRegistro(cls, (Nullable<Int32>)value);
                    break;
                case eKeys.UserQuery:
                    AddWhereClauseUserQuery(cls, (string)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseIDRegistro(ArrayList cls, Nullable<Int32> kIDRegistro)
        {
            // A value of 15 appends "IDRegistro = 15", while an empty int? appends nothing.
            if (kIDRegistro.HasValue) cls.Add("IDRegistro = " + kIDRegistro.ToString() + "");
        }

        #endregion
        #region Query implementations

		// Implemented by the concrete subclass. It receives the UserQuery key value, which may be
		// null, and returns the count query text.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		// Implemented by the concrete subclass in the same way. It receives the same UserQuery
		// value and returns the select query text.
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		// The subclass decides whether and how the UserQuery value becomes a condition in cls.
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
		// Called only for FM_QUERY_UTENTE, through GetFindOrderByClauseManual.
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

        #endregion
        #region Security Clauses Manual

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {

            // No cases exist, so every index reaches the default throw.
            switch ((eFindModes)idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }

        }

        #endregion
        #region Order By Manual

        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
			// Only FM_QUERY_UTENTE gets an order-by clause, which comes from the subclass.
			// AnnoReddito and every other id throw ArgumentOutOfRangeException.
			switch ((eFindModes)IdFindMode)
			{
			    case eFindModes.FM_QUERY_UTENTE:
			        return GetFindOrderByClause_idFM_QUERY_UTENTE();
			    default:
			        throw new ArgumentOutOfRangeException();
			}
        }

        #endregion
    }

}

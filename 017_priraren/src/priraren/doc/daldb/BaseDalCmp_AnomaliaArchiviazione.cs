/*
 * Builds the SQL text fragments that the framework base BaseDalDbCmp needs to read and write
 * anomaly records in table DOC_AnomalieArchiviazione. The class attributes declare the table, the
 * dtAgg and RECVER bookkeeping columns, the allowed insert, update and remove operations, and the
 * key and property descriptors. The framework passes a key index and value to AddWhereClause,
 * which routes it to one typed helper that appends an equality condition to the clause list it is
 * given. The select, count and order-by SQL for the user-query find mode is left abstract, so a
 * subclass supplies it. Connection services and remote-proxy settings arrive through setters tied
 * to configuration references.
 */
using DorroNor.CmpModel;
using DorroNor.Databases;
using DorroNor.Engine;
using DorroNor.Logs;
using DorroNor.Services;
using DorroNor.Utils;

using priraren.doc.itfbl;

namespace priraren.doc.daldb
{
    /// <summary>
    /// Component 'AnomaliaArchiviazione'.
    /// </summary>
    [CmpComponentName("AnomaliaArchiviazione")]
    [CmpComponentMapOnTable("DOC_AnomalieArchiviazione")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "DOC_AnomalieArchiviazione", false, "CodiceFiscale, AnnoRiferimento, IDPratica, IDDocumento", false, 1, "MANUAL", true, "MANUAL", true)]
    [DalCmpKeyDescriptors(
        "IDAnomaliaArchiviazione", true, false, new int[] { 0 }, true, "IDAnomaliaArchiviazione", false, false, 12,
        "AnnoRiferimento", false, false, new int[] { 0 }, true, "AnnoRiferimento", false, false, 1,
        "GlobalID", false, false, new int[] { 0 }, true, "IDPratica", false, false, 12,
        "CodiceFiscale", false, false, new int[] { 0 }, true, "CodiceFiscale", false, false, 4,
        "cCodiceClasse", false, false, new int[] { 0 }, true, "cCodiceClasse", false, false, 1,
        "UtenteGiustificazione", false, false, new int[] { 0 }, true, "UtenteGiustificazione", false, false, 4,
        "UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, 4,
        "EsitoControlloArchivio", false, false, new int[] { 0 }, true, "EsitoControlloArchivio", false, false, 4,
        "IDDocumento", false, false, new int[] { 0 }, true, "IDDocumento", false, false, 12)]
    [DalCmpPropertyDescriptors(
            "IDAnomaliaArchiviazione", typeof(System.Guid), false, true, "IDAnomaliaArchiviazione", false, false, true,
            "GlobalID", typeof(System.Guid), false, true, "IDPratica", false, false, true,
            "IDDocumento", typeof(System.Guid), false, true, "IDDocumento", false, false, true,
            "CodiceFiscale", typeof(string), false, true, "CodiceFiscale", false, false, true,
            "cCodiceClasse", typeof(int), false, true, "cCodiceClasse", false, false, true,
            "AnnoRiferimento", typeof(int), false, true, "AnnoRiferimento", false, false, false,
            "EsitoControlloArchivio", typeof(string), false, true, "EsitoControlloArchivio", false, false, true,
            "IndiceGiustificazione", typeof(int), false, true, "IndiceGiustificazione", false, false, true,
            "DataGiustificazione", typeof(System.DateTime), false, true, "DataGiustificazione", false, false, true,
            "UtenteGiustificazione", typeof(string), false, true, "UtenteGiustificazione", false, false, true,
            "DescrizioneGiustificazione", typeof(string), false, true, "DescrizioneGiustificazione", false, false, true
        )]
    public abstract class BaseDalCmp_AnomaliaArchiviazione : BaseDalDbCmp
    {

        // AddWhereClause uses these indexes to pick a helper, and it casts the incoming index
        // straight to this enum. The order must therefore match the key list in
        // DalCmpKeyDescriptors above, where IDAnomaliaArchiviazione is 0, UserQuery is 6 and
        // IDDocumento is 8. Inserting or reordering a member without also changing the attribute
        // sends values to the wrong column.
        private enum eKeys
        {
            IDAnomaliaArchiviazione,
            AnnoRiferimento,
            GlobalID,
            CodiceFiscale,
            cCodiceClasse,
            UtenteGiustificazione,
            UserQuery,
            EsitoControlloArchivio,
            IDDocumento,
        }

        // Each connection override adds only a setter that forwards to the base. Its attribute
        // names the configuration reference tied to that setter, and DataSource, DataSourceImp and
        // DataSourceExp each name a different service reference.
        [SlcConfigObjRefSvc("$ConnSvcDocumentale")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcDocumentaleImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcDocumentaleExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        // RemoteProxyMode and RemoteSvcAddr follow the same pattern, but they name parameter
        // references instead of service references.
        [SlcConfigObjRefPrm("$RemoteProxyModeDocumentale")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrDocumentale")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }

        // The component declares no child collections, so every index is out of range and throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }

        #region Db info

        // Created on the first read of Db and then reused. It receives this instance, so its field
        // lookups use this component's mapping.
        private CmpDalDbInfo_AnomaliaArchiviazione m_dalDbInfo = null;

        public CmpDalDbInfo_AnomaliaArchiviazione Db
        {
            get
            {
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_AnomaliaArchiviazione(this);
                return m_dalDbInfo;
            }
        }

        #endregion

        #region Manual queries

        // Only find mode 1 has a manual count query, and any other mode throws
        // ArgumentOutOfRangeException. The user query is read from Keys by name; a Hashtable
        // returns null for a missing entry, so null is then passed on.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
            switch (IdFindMode)
            {
                case 1:
                    return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
            }
            throw new System.ArgumentOutOfRangeException();
        }

        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

        // Modes 0 and 1 both build their select through the user-query method, so the standard
        // mode also uses the subclass SQL. Here mode 0 does not throw, although the count and
        // order-by methods do throw for it.
        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
            switch (IdFindMode)
            {
                case 0:
                case 1:
                    return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
            }
            throw new System.ArgumentOutOfRangeException();
        }

        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

        // Routes one key value to its typed helper. The boxed value is unboxed to the helper's
        // parameter type, so an int key must arrive as an int or null and a GUID key as a Guid or
        // null; any other boxed type throws InvalidCastException. A null value reaches its helper
        // and adds no condition, so an unset key does not filter.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.IDAnomaliaArchiviazione: AddWhereClauseIDAnomaliaArchiviazione(cls, (System.Guid?)value); break;
                case eKeys.AnnoRiferimento: AddWhereClauseAnnoRiferimento(cls, (int?)value); break;
                case eKeys.GlobalID: AddWhereClauseGlobalID(cls, (System.Guid?)value); break;
                case eKeys.CodiceFiscale: AddWhereClauseCodiceFiscale(cls, (string)value); break;
                case eKeys.cCodiceClasse: AddWhereClausecCodiceClasse(cls, (int?)value); break;
                case eKeys.UtenteGiustificazione: AddWhereClauseUtenteGiustificazione(cls, (string)value); break;
                case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (string)value); break;
                case eKeys.EsitoControlloArchivio: AddWhereClauseEsitoControlloArchivio(cls, (string)value); break;
                case eKeys.IDDocumento: AddWhereClauseIDDocumento(cls, (System.Guid?)value); break;
                default: throw new System.ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseIDAnomaliaArchiviazione(System.Collections.ArrayList cls, System.Guid? kIDAnomaliaArchiviazione)
        {
            if (kIDAnomaliaArchiviazione != null)
            {
                // A GUID key is written as quoted text in the hyphenated "D" format, which is 36
                // characters long.
                cls.Add("IDAnomaliaArchiviazione = '" + kIDAnomaliaArchiviazione.Value.ToString("D") + "'");
            }
        }
        protected void AddWhereClauseAnnoRiferimento(System.Collections.ArrayList cls, int? kAnnoRiferimento)
        {
            if (kAnnoRiferimento != null)
            {
                // An integer key is written without quotes, so a value of 2023 yields
                // AnnoRiferimento = 2023.
                cls.Add("AnnoRiferimento = " + kAnnoRiferimento.ToString());
            }
        }
        protected void AddWhereClauseGlobalID(System.Collections.ArrayList cls, System.Guid? kGlobalID)
        {
            if (kGlobalID != null)
            {
                // The GlobalID key filters on column IDPratica, matching its mapping in both
                // descriptor lists.
                cls.Add("IDPratica = '" + kGlobalID.Value.ToString("D") + "'");
            }
        }
        protected void AddWhereClauseCodiceFiscale(System.Collections.ArrayList cls, string kCodiceFiscale)
        {
            if (kCodiceFiscale != null)
            {
                // A string key is passed through UtilsDB.NormalizeDBstr and then wrapped in single
                // quotes. UtenteGiustificazione and EsitoControlloArchivio are handled the same
                // way.
                cls.Add("CodiceFiscale = '" + UtilsDB.NormalizeDBstr(kCodiceFiscale) + "'");
            }
        }
        protected void AddWhereClausecCodiceClasse(System.Collections.ArrayList cls, int? kcCodiceClasse)
        {
            if (kcCodiceClasse != null)
            {
                cls.Add("cCodiceClasse = " + kcCodiceClasse.ToString());
            }
        }
        protected void AddWhereClauseUtenteGiustificazione(System.Collections.ArrayList cls, string kUtenteGiustificazione)
        {
            if (kUtenteGiustificazione != null)
            {
                cls.Add("UtenteGiustificazione = '" + UtilsDB.NormalizeDBstr(kUtenteGiustificazione) + "'");
            }
        }
        // UserQuery is the only key mapped to NOMAP rather than to a column, and the subclass
        // decides how it becomes a condition.
        protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls, string kUserQuery);
        protected void AddWhereClauseEsitoControlloArchivio(System.Collections.ArrayList cls, string kEsitoControlloArchivio)
        {
            if (kEsitoControlloArchivio != null)
            {
                cls.Add("EsitoControlloArchivio = '" + UtilsDB.NormalizeDBstr(kEsitoControlloArchivio) + "'");
            }
        }
        protected void AddWhereClauseIDDocumento(System.Collections.ArrayList cls, System.Guid? kIDDocumento)
        {
            if (kIDDocumento != null)
            {
                cls.Add("IDDocumento = '" + kIDDocumento.Value.ToString("D") + "'");
            }
        }

        // No security clauses are defined, so every index throws.
        protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
        {
            switch (idx)
            {
                default: throw new System.ArgumentOutOfRangeException();
            }
        }

        // Only mode 1 has an order-by clause, the same as for the count query. Mode 0 throws here
        // even though it has a select query.
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            switch (IdFindMode)
            {
                case 1:
                    return GetFindOrderByClause_idFM_QUERY_UTENTE();
            }
            throw new System.ArgumentOutOfRangeException();
        }

        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

        #endregion

    }

}

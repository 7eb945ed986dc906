/*
 * Abstract data-access base for records of table COM_PratichePersona. Its class attributes declare
 * the table, six keys, the property-to-column mapping and a manual find mode, and its members
 * supply the SQL fragments those declarations need. AddWhereClause casts a key index to eKeys and
 * calls one per-key method, which appends an equality on the mapped column, or nothing when the
 * value is null. Find mode 1 reads the UserQuery key by name and delegates the count, select and
 * order-by texts to abstract methods a subclass must implement. Connection and remote-proxy
 * properties forward their values to the base and carry configuration references, and Db returns
 * one cached info object per instance.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Kernel;
using DorroNor.Serv;
using DorroNor.Services;

namespace priraren.system.daldb
{
    // ================================================================================================================
    // NAMESPACE E COSTANTI
    // ================================================================================================================
    
    // @@@ secondary start
    
    // @@@ secondary end
    
    #region model
    
    
    [DorroNor.CmpModel.CmpComponentName("PraticaPersonaAnnoNE")]
    [DorroNor.CmpModel.CmpComponentMapOnTable("COM_PratichePersona")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        (int) FindMode.Manual, "COM_PratichePersona", false, "CFPersona, Anno DESC, Procedura", false,
        1, "MANUAL", true, "MANUAL", true)]
    [DalCmpKeyDescriptors(
        "CFPersona", true, false, new int[] { 0 }, true, "CFPersona", false, false, QCmp.Type.String,
        "Anno", true, false, new int[] { 0 }, true, "Anno", false, false, QCmp.Type.String,
        "Procedura", true, false, new int[] { 0 }, true, "Procedura", false, false, QCmp.Type.String,
        "ChiavePratica", true, false, new int[] { 0 }, true, "ChiavePratica", false, false, QCmp.Type.Int32,
        "GlobalIdPratica", false, false, new int[] { 0 }, true, "GlobalIdPratica", false, false, QCmp.Type.Guid,
        "UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, QCmp.Type.String)]
    [DalCmpPropertyDescriptors(
        "CFPersona", typeof(String), false, true, "CFPersona", false, false, true, "Anno", typeof(String), false, true,
        "Anno", false, false, true, "Procedura", typeof(String), false, true, "Procedura", false, false, true,
        "ChiavePratica", typeof(Int32), false, true, "ChiavePratica", false, false, true, "TipoProcedura",
        typeof(String), false, true, "TipoProcedura", false, false, true, "StatoPratica", typeof(Byte), false, true,
        "StatoPratica", false, false, true, "TipoPersona", typeof(Byte), false, true, "TipoPersona", false, false, true,
        "Protocollo", typeof(String), false, true, "Protocollo", false, false, true, "CampoDiServizio", typeof(String),
        false, true, "CampoDiServizio", false, false, true, "GlobalIdPratica", typeof(Guid), false, true, "GlobalIdPratica",
        false, false, true, "GlobalIdPraticaPadre", typeof(Guid), false, true, "GlobalIdPraticaPadre", false, false, true,
        "AziendaRecapitoVer", typeof(String), false, true, "AziendaRecapitoVer", false, false, true, "DataOraInserimento",
        typeof(DateTime), false, true, "DataOraInserimento", false, false, true, "DataOraVerifica", typeof(DateTime), false,
        true, "DataOraVerifica", false, false, true, "cComprensorio", typeof(String), false, true, "ComprensorioIns", false,
        false, true, "cZona", typeof(String), false, true, "ZonaIns", false, false, true, "cPunto", typeof(String), false,
        true, "PuntoIns", false, false, true, "cComprensorioVer", typeof(String), false, true, "ComprensorioVer", false,
        false, true, "cZonaVer", typeof(String), false, true, "ZonaVer", false, false, true, "cPuntoVer", typeof(String),
        false, true, "PuntoVer", false, false, true, "dComprensorioIns", typeof(String), false, false, "NOMAP", false,
        false, true)]
    public abstract class BaseDalCmp_PraticaPersonaAnnoNE : BaseDalDbCmp
    {
        // Numbered 0 to 5 in the order of the names in DalCmpKeyDescriptors. AddWhereClause casts
        // its index directly to this enum, so the two lists must stay aligned; the new modifier
        // hides a base member of the same name.
        private new enum eKeys : int
        {
            CFPersona = 0,
            Anno = 1,
            Procedura = 2,
            ChiavePratica = 3,
            GlobalIdPratica = 4,
            UserQuery = 5
        }
        // Null until Db is first read, then holds the cached info object.
        private priraren.system.itfbl.CmpDalDbInfo_PraticaPersonaAnnoNE m_dalDbInfo;

        #region EXCEPTIONS
        // COMMON
        // @@@ exceptions start

        // @@@ exceptions end
        #endregion

        // ================================================================================================================
        // ISlcConfigObject
        // ================================================================================================================
        #region ISlcConfigObject

        #endregion


        // ================================================================================================================
        // DataSource and connection services
        // ================================================================================================================
        #region DataSource and connection services

        #region native db service
        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource
        {
            // Only forwards to the base; the override adds the attribute naming the main
            // connection's configuration reference.
            set { base.DataSource = value; }
        }
        #endregion

        #region native db import service
        // The import and export sources repeat this forwarding with references ending in Imp and
        // Exp.
        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        #endregion

        #region native db export service
        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }
        #endregion


        #region native remote proxy parameters
        // The remote proxy flag and service address forward to the base and are bound through
        // parameter references rather than service references.
        [DorroNor.Engine.SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }

        [DorroNor.Engine.SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }

        #endregion
        #endregion


        // ================================================================================================================
        // RELATIONS
        // ================================================================================================================
        #region ILoadFindMode implementation
        
        
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // Only a default branch exists, so every index throws ArgumentOutOfRangeException; no
            // child collection is declared.
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        
        #endregion
        #region ILoadKey implementation
        #endregion
        #region ILoadUkDal implementation
        #endregion
        #region ILoadFindMode/ILoadKey/ILoadUkDal DERIVED implementation
        #endregion

        #region APIs
        public priraren.system.itfbl.CmpDalDbInfo_PraticaPersonaAnnoNE Db
        {
            get
            {
                // Created once with this component as argument and reused on every later read.
                if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_PraticaPersonaAnnoNE(this);
                return m_dalDbInfo;
            }
        }

        // CA
        // ILoadFindMode
        // @@@ secondary start relations mode modeRelations

        // @@@ secondary end relations mode modeRelations
        // ILoadKey
        // @@@ secondary start relations mode modeRelations

        // @@@ secondary end relations mode modeRelations
        // ILoadUkDal
        // @@@ secondary start relations mode modeRelations

        // @@@ secondary end relations mode modeRelations
        // queries
        #endregion
        
        #region QUERIES
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            switch (IdFindMode)
            {
                // The entry is looked up under the text "UserQuery"; a missing entry yields null
                // from the Hashtable, and a non-string value throws InvalidCastException at the
                // cast.
                case 1: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys[eKeys.UserQuery.ToString()]);
                default:
                    // Any id other than 1, including 0, has no count query.
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            switch (IdFindMode)
            {
                // Mode 0 shares the mode 1 select, although count and order-by accept only 1.
                case 0:
                case 1: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys[eKeys.UserQuery.ToString()]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Subclasses turn the user-query string, possibly null, into the count and select texts
        // for mode 1.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
        #endregion

        #region WHERE CLAUSES
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // Indexes 0..5 each reach one method, and anything else throws. Each value is cast to
            // the key's type, so null passes and produces no condition, while a value of the wrong
            // type throws InvalidCastException.
            switch ((eKeys)idx)
            {
                case eKeys.CFPersona: AddWhereClauseCFPersona(cls, (String)value); break;
                case eKeys.Anno: AddWhereClauseAnno(cls, (String)value); break;
                case eKeys.Procedura: AddWhereClauseProcedura(cls, (String)value); break;
                case eKeys.ChiavePratica: AddWhereClauseChiavePratica(cls, (Int32?)value); break;
                // The cast accepts only a boxed Guid or null, not a GUID held as text.
                case eKeys.GlobalIdPratica: AddWhereClauseGlobalIdPratica(cls, (Guid?)value); break;
                case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (String)value); break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseCFPersona(ArrayList cls, String kCFPersona)
        {
            // String keys are normalized with UtilsDB.NormalizeDBstr and quoted; a null key leaves
            // cls unchanged, and the Anno and Procedura methods below follow the same pattern.
            if (kCFPersona != null) { cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kCFPersona) + "'"); }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseAnno(ArrayList cls, String kAnno)
        {
            if (kAnno != null) { cls.Add("Anno = '" + UtilsDB.NormalizeDBstr(kAnno) + "'"); }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseProcedura(ArrayList cls, String kProcedura)
        {
            if (kProcedura != null) { cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kProcedura) + "'"); }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseChiavePratica(ArrayList cls, Int32? kChiavePratica)
        {
            // No quotes for the integer key, for example 15 gives ChiavePratica = 15; null adds
            // nothing.
            if (kChiavePratica.HasValue) cls.Add("ChiavePratica = " + kChiavePratica);
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseGlobalIdPratica(ArrayList cls, Guid? kGlobalIdPratica)
        {
            // The key is compared with column GlobalIdPratica, as its descriptor maps it. Format D
            // gives 32 hex digits in 8-4-4-4-12 hyphenated groups, wrapped in single quotes.
            if (kGlobalIdPratica.HasValue) cls.Add("GlobalIdPratica = '" + kGlobalIdPratica.Value.ToString("D") + "'");
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, String kUserQuery);
        #endregion
        #region SECURITY WHERE CLAUSES
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // The markers enclose no case, so every index reaches the default branch.
            switch (idx)
            {
                // @@@ secondary start
                
                // @@@ secondary end
                default:
                    // Thrown for any index, so no manual security condition is added.
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion
        #region ORDER BY CLAUSE
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Mode 1 takes its ordering from the subclass, and any other id throws.
            switch (IdFindMode)
            {
                case 1: return GetFindOrderByClause_idFM_QUERY_UTENTE();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // The descriptor also lists the ordering text CFPersona, Anno DESC, Procedura; the text
        // for mode 1 comes from this method.
        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

        #endregion

    }


    #endregion
}

    

// ================================================================================================================
// CUSTOM AREA
// ================================================================================================================

// @@@ custom START

// @@@ custom END

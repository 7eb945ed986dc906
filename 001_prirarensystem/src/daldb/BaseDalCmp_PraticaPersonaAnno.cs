/*
 * Abstract data-access base for records of table COM_PratichePersonaAnno. Its class attributes
 * declare the table, the key and property columns and a manual find mode, and its members supply
 * the SQL fragments those declarations need. AddWhereClause casts a key index to eKeys and hands
 * the value to one per-key method. That method appends a column condition to the caller's list, or
 * nothing when the value is null. Find mode 1 is a user query: the count, select and order-by
 * texts all come from abstract methods a subclass must implement, with the UserQuery key read from
 * the keys table by name. The connection and remote-proxy properties add configuration attributes
 * and forward their values to the base, and Db hands out one cached info object per instance.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Kernel;
using DorroNor.Serv;
using DorroNor.Services;
using priraren.system.kernel;

namespace priraren.system.daldb
{
    // ================================================================================================================
    // NAMESPACE E COSTANTI
    // ================================================================================================================
    
    // @@@ secondary start
    
    // @@@ secondary end
    
    #region model
    
    [DorroNor.CmpModel.CmpComponentName("PraticaPersonaAnno")]
    [DorroNor.CmpModel.CmpComponentMapOnTable("COM_PratichePersonaAnno")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        (int)FindMode.Manual, "COM_PratichePersonaAnno", false, "CFPersona, Anno DESC, Procedura, DataPresentazione DESC", false,
        1, "MANUAL", true, "MANUAL", true)]
    [DalCmpKeyDescriptors(
        "CFPersona", true, false, new int[] { 0 }, true, "CFPersona", false, false, QCmp.Type.String,
        "Anno", true, false, new int[] { 0 }, true, "Anno", false, false, QCmp.Type.String,
        "Procedura", true, false, new int[] { 0 }, true, "Procedura", false, false, QCmp.Type.String,
        "ChiavePratica", true, false, new int[] { 0 }, true, "ChiavePratica", false, false, QCmp.Type.Int32,
        "ApplicativoOrigine", false, false, new int[] { 0 }, true, "ApplicativoOrigine", false, false, QCmp.Type.String,
        "GlobalIdPratica", false, false, new int[] { 0 }, true, "GuidOggetto", false, false, QCmp.Type.Guid,
        "TipoProcedura", false, false, new int[] { 0 }, true, "TipoProcedura", false, false, QCmp.Type.String,
        "InformazioniPratica", false, false, new int[] { 0 }, true, "InformazioniPratica", false, false, QCmp.Type.String,
        "UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, QCmp.Type.String)]
    [DalCmpPropertyDescriptors(
        "CFPersona", typeof(String), false, true, "CFPersona", false, false, true, "Anno", typeof(String), false, true, 
        "Anno", false, false, true, "Procedura", typeof(String), false, true, "Procedura", false, false, true, 
        "ChiavePratica", typeof(Int32), false, true, "ChiavePratica", false, false, true, "TipoProcedura", typeof(String), 
        false, true, "TipoProcedura", false, false, true, "GlobalIdPratica", typeof(Guid), false, true, "GuidOggetto", 
        false, false, true, "InformazioniPratica", typeof(String), false, true, "InformazioniPratica", false, false, true, 
        "Stato", typeof(String), false, true, "Stato", false, false, true, "ApplicativoOrigine", typeof(String), false, true, 
        "ApplicativoOrigine", false, false, true, "DataPresentazione", typeof(DateTime), false, true, "DataPresentazione", 
        false, false, true, "dComprensorioIns", typeof(String), false, false, "NOMAP", false, false, true, "EstensioneDati", 
        typeof(String), false, true, "EstensioneDati", false, false, true, "OperatoreVerifica", typeof(String), false, true, 
        "OperatoreVerifica", false, false, true, "OperatorePresaInCarico", typeof(String), false, true, "OperatorePresaInCarico", 
        false, false, true, "DataVerifica", typeof(DateTime), false, true, "DataVerifica", false, false, true, 
        "DataPresaInCarico", typeof(DateTime), false, true, "DataPresaInCarico", false, false, true, "DataCreazione", 
        typeof(DateTime), false, true, "DataCreazione", false, false, true, "cComprensorio", typeof(String), false, true, 
        "cComprensorio", false, false, true, "cZona", typeof(String), false, true, "cZona", false, false, true, "cPunto", 
        typeof(String), false, true, "cPunto", false, false, true, "FasePratica", typeof(Int32), false, true, "FasePratica", 
        false, false, true, "OperatoreCreazione", typeof(String), false, true, "OperatoreCreazione", false, false, true, 
        "ROWID", typeof(Guid), false, true, "ROWID", true, false, true, "ENTE_DataInvio", typeof(DateTime), false, true, 
        "ENTE_DataInvio", false, false, true, "ENTE_DataRicezione", typeof(DateTime), false, true, "ENTE_DataRicezione", 
        false, false, true, "ENTE_Esito", typeof(String), false, true, "ENTE_Esito", false, false, true, 
        "ENTE_Protocollo", typeof(String), false, true, "ENTE_Protocollo", false, false, true)]
    public abstract class BaseDalCmp_PraticaPersonaAnno : BaseDalDbCmp
    {
        // The values follow the order of the names in DalCmpKeyDescriptors, from CFPersona at 0 to
        // UserQuery at 8. AddWhereClause casts its index straight to this enum, so reordering
        // either list changes which method handles which key. The new modifier hides a base member
        // of the same name.
        private new enum eKeys : int
        {
            CFPersona = 0,
            Anno = 1,
            Procedura = 2,
            ChiavePratica = 3,
            ApplicativoOrigine = 4,
            GlobalIdPratica = 5,
            TipoProcedura = 6,
            InformazioniPratica = 7,
            UserQuery = 8
        }
        // Null until the first read of Db, then holds the info object built there.
        private priraren.system.itfbl.CmpDalDbInfo_PraticaPersonaAnno m_dalDbInfo;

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
            // The override adds nothing but the attribute naming the configuration reference for
            // the main connection; the value itself is kept by the base setter.
            set { base.DataSource = value; }
        }
        #endregion

        #region native db import service
        // The import and export sources follow the same forwarding pattern, each bound to its own
        // configuration reference ending in Imp or Exp.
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
        // Remote proxy mode and service address also just forward to the base; they use parameter
        // references (SlcConfigObjRefPrm) rather than service references.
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
            // The switch has only a default branch, so every index throws
            // ArgumentOutOfRangeException; no child collection is declared for this component.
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
        public priraren.system.itfbl.CmpDalDbInfo_PraticaPersonaAnno Db
        {
            get
            {
                // Built on the first read with this component passed in, then cached, so later
                // reads return the same object.
                if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_PraticaPersonaAnno(this);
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
            // Only find mode 1 has a count query; any other id, including 0, throws
            // ArgumentOutOfRangeException.
            switch (IdFindMode)
            {
                // The entry is looked up by the text "UserQuery". A missing entry makes the
                // Hashtable return null, which is passed on as a null string, while a non-string
                // value fails the cast with InvalidCastException.
                case 1: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys[eKeys.UserQuery.ToString()]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            switch (IdFindMode)
            {
                // Mode 0 falls through to the same user-query select as mode 1, whereas the count
                // and order-by methods accept only 1.
                case 0:
                case 1: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys[eKeys.UserQuery.ToString()]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Subclasses build the count and select texts for find mode 1 from the user-query string,
        // which is null when the keys table lacks that entry.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
        #endregion

        #region WHERE CLAUSES
        // Each eKeys member has its own case, and an index outside 0..8 throws. The value is cast
        // to the key's declared type, so a boxed value of another type throws
        // InvalidCastException, while null passes every cast and yields no condition.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                // String keys go through UtilsDB.NormalizeDBstr and are wrapped in single quotes;
                // the other string cases below follow the same pattern with their own column
                // names.
                case eKeys.CFPersona: AddWhereClauseCFPersona(cls, (String)value); break;
                case eKeys.Anno: AddWhereClauseAnno(cls, (String)value); break;
                case eKeys.Procedura: AddWhereClauseProcedura(cls, (String)value); break;
                case eKeys.ChiavePratica: AddWhereClauseChiavePratica(cls, (Int32?)value); break;
                case eKeys.ApplicativoOrigine: AddWhereClauseApplicativoOrigine(cls, (String)value); break;
                // The cast needs a boxed Guid or null; a GUID passed as text fails with
                // InvalidCastException.
                case eKeys.GlobalIdPratica: AddWhereClauseGlobalIdPratica(cls, (Guid?)value); break;
                case eKeys.TipoProcedura: AddWhereClauseTipoProcedura(cls, (String)value); break;
                case eKeys.InformazioniPratica: AddWhereClauseInformazioniPratica(cls, (String)value); break;
                case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (String)value); break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseCFPersona(ArrayList cls, String kCFPersona)
        {
            // A null key adds nothing to cls, so each key condition is optional and the list may
            // stay empty.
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
            // Numbers are written without quotes, for example 42 gives ChiavePratica = 42; a null
            // value adds nothing.
            if (kChiavePratica.HasValue) cls.Add("ChiavePratica = " + kChiavePratica);
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseApplicativoOrigine(ArrayList cls, String kApplicativoOrigine)
        {
            // ApplicativoOrigine is a non-mandatory key in the descriptor but gets the same
            // quoted, normalized equality as the others.
            if (kApplicativoOrigine != null) { cls.Add("ApplicativoOrigine = '" + UtilsDB.NormalizeDBstr(kApplicativoOrigine) + "'"); }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseGlobalIdPratica(ArrayList cls, Guid? kGlobalIdPratica)
        {
            // The property GlobalIdPratica is matched against column GuidOggetto, as its key
            // descriptor maps it. Format D writes the 32 hex digits in hyphenated groups of
            // 8-4-4-4-12, here inside single quotes.
            if (kGlobalIdPratica.HasValue) cls.Add("GuidOggetto = '" + kGlobalIdPratica.Value.ToString("D") + "'");
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseTipoProcedura(ArrayList cls, String kTipoProcedura)
        {
            if (kTipoProcedura != null) { cls.Add("TipoProcedura = '" + UtilsDB.NormalizeDBstr(kTipoProcedura) + "'"); }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseInformazioniPratica(ArrayList cls, String kInformazioniPratica)
        {
            if (kInformazioniPratica != null) { cls.Add("InformazioniPratica = '" + UtilsDB.NormalizeDBstr(kInformazioniPratica) + "'"); }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, String kUserQuery);
        #endregion
        #region SECURITY WHERE CLAUSES
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // No case sits between the markers, so every index throws ArgumentOutOfRangeException
            // and no manual security condition is ever added.
            switch (idx)
            {
                // @@@ secondary start
                
                // @@@ secondary end
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion
        #region ORDER BY CLAUSE
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            switch (IdFindMode)
            {
                // Only mode 1 has an ordering, and it is supplied by the subclass; other ids
                // throw.
                case 1: return GetFindOrderByClause_idFM_QUERY_UTENTE();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // The find-mode descriptor separately carries the ordering text CFPersona, Anno DESC,
        // Procedura, DataPresentazione DESC; for mode 1 the ordering text comes from this method.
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

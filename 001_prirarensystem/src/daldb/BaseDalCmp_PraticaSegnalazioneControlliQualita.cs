/*
 * Abstract data-access base for records of table COM_PraticheSegnalazioniControlliQualita, keyed
 * by two numbers. The attributes map property IDPratica to column Chiave and Progressivo to a
 * 16-bit column of the same name. AddWhereClause turns each non-null key into an unquoted
 * equality, for example IDPratica 7 and Progressivo 3 give Chiave = 7 and Progressivo = 3. The
 * find-query, order-by, child-collection and security methods have only a default branch, so they
 * throw for any id and produce no text. Data sources and remote-proxy settings point at the
 * Pratiche configuration references, and Db caches one info object per instance.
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

    [DorroNor.CmpModel.CmpComponentName("PraticaSegnalazioneControlliQualita")]
    [DorroNor.CmpModel.CmpComponentMapOnTable("COM_PraticheSegnalazioniControlliQualita")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        (int)FindMode.Manual, "COM_PraticheSegnalazioniControlliQualita", false, "Chiave,Progressivo", false)]
    [DalCmpKeyDescriptors(
        "IDPratica", true, false, new int[] { 0 }, true, "Chiave", false, false, QCmp.Type.Int32, 
        "Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, QCmp.Type.Int16)]
    [DalCmpPropertyDescriptors(
        "IDPratica", typeof(Int32), false, true, "Chiave", false, false, false, "Progressivo", typeof(Int16), false, true, 
        "Progressivo", false, false, false, "ChiaveDato", typeof(String), false, true, "ChiaveDato", false, false, true, 
        "TipoDato", typeof(String), false, true, "TipoDato", false, false, true, "ValoreOriginale", typeof(String), false, true, 
        "ValoreOriginale", false, false, true, "ValoreCorretto", typeof(String), false, true, "ValoreCorretto", false, false, true, 
        "TipoSegnalazione", typeof(String), false, true, "TipoSegnalazione", false, false, true, "CodiceCorrezione", typeof(String), 
        false, true, "CodiceCorrezione", false, false, true, "ScontrinoCalcolatrice", typeof(String), false, true, "ScontrinoCalcolatrice", 
        false, false, true, "Note", typeof(String), false, true, "Note", false, false, true, "ValoreCorrettoOperatore", 
        typeof(String), false, true, "ValoreCorrettoOperatore", false, false, true, "CodiceCorrezioneOperatore", typeof(String), 
        false, true, "CodiceCorrezioneOperatore", false, false, true, "Operatore", typeof(String), false, true, "Operatore", 
        false, false, true, "DataCorrezione", typeof(DateTime), false, true, "DataCorrezione", false, false, true)]
    public abstract class BaseDalCmp_PraticaSegnalazioneControlliQualita : BaseDalDbCmp
    {
        // Numbered in the order of the names in DalCmpKeyDescriptors; AddWhereClause casts its
        // index straight to this enum, so the two lists must stay aligned. The new modifier hides
        // a base member of the same name.
        private new enum eKeys : int
        {
            IDPratica = 0,
            Progressivo = 1
        }
        // Null until the first read of Db, then holds the cached info object.
        private priraren.system.itfbl.CmpDalDbInfo_PraticaSegnalazioneControlliQualita m_dalDbInfo;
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
        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
        public override DorroNor.Services.IDataSource DataSource
        {
            // Forwards to the base; the override adds the attribute binding the main source to the
            // PraticheAnnuali connection reference.
            set { base.DataSource = value; }
        }
        #endregion

        #region native db import service
        // The import and export sources use the Pratiche references ending in Imp and Exp, not the
        // PraticheAnnuali name used by the main source.
        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcPraticheImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        #endregion

        #region native db export service
        [DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcPraticheExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }
        #endregion


        #region native remote proxy parameters
        // The remote proxy flag and address forward to the base and are bound through parameter
        // references for PraticheAnnuali.
        [DorroNor.Engine.SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }

        [DorroNor.Engine.SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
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
        public priraren.system.itfbl.CmpDalDbInfo_PraticaSegnalazioneControlliQualita Db
        {
            get
            {
                // Created on the first read with this component as argument, then returned from
                // the field on every later read.
                if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_PraticaSegnalazioneControlliQualita(this);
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
            // Every find-mode id throws ArgumentOutOfRangeException, so no manual count query
            // exists.
            switch (IdFindMode)
            {                
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Likewise no select query is produced for any mode.
            switch (IdFindMode)
            {                
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion

        #region WHERE CLAUSES
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // Index 0 handles IDPratica and index 1 handles Progressivo; any other index throws.
            switch ((eKeys)idx)
            {                
                // The value must be a boxed Int32 or null; another numeric type, such as a long,
                // fails the cast.
                case eKeys.IDPratica: AddWhereClauseIDPratica(cls, (Int32?)value); break;
                // The cast needs a boxed Int16 or null, so an Int32 value throws
                // InvalidCastException here.
                case eKeys.Progressivo: AddWhereClauseProgressivo(cls, (Int16?)value); break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseIDPratica(ArrayList cls, Int32? kIDPratica)
        {
            // The property IDPratica is compared with column Chiave, as its descriptor maps it. A
            // null value adds nothing to cls.
            if (kIDPratica.HasValue) cls.Add("Chiave = " + kIDPratica);
        }
        
        // (k)ey (WH)ere (CL)ause <propertyName>
        protected void AddWhereClauseProgressivo(ArrayList cls, Int16? kProgressivo)
        {
            // Written unquoted, for example 3 gives Progressivo = 3; null leaves cls unchanged.
            if (kProgressivo.HasValue) cls.Add("Progressivo = " + kProgressivo);
        }
        
        #endregion
        #region SECURITY WHERE CLAUSES
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // No case lies between the markers, so every index throws and no security condition is
            // added.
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
            // No mode has an ordering here, so every id throws ArgumentOutOfRangeException; the
            // descriptor alone carries the text Chiave,Progressivo.
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

    }


    #endregion
}

    

// ================================================================================================================
// CUSTOM AREA
// ================================================================================================================

// @@@ custom START

// @@@ custom END

/*
 * Describes the TipoDiRelazione component over table COM_TipiDiRelazione, which has three mapped
 * properties and no child collections. Key values for ChiaveTipoRelazione and Descrizione become
 * WHERE conditions through helpers. The UserQuery key and the queries of find mode 1, declared
 * MANUAL, are left to abstract methods a subclass implements. Data sources and remote settings are
 * injected through setter-only overrides bound to AnagraficaGenerale configuration entries, and Db
 * lazily builds a CmpDalDbInfo_TipoDiRelazione.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
using System.Data.Odbc;
using DorroNor.Logging;
using DorroNor.Utils;
using DorroNor.Exceptions;
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using iTextSharp.text;
using iTextSharp.text.pdf;


namespace priraren.system.daldb
{
    /// <summary>
    /// The keys in DalCmpKeyDescriptors are listed as ChiaveTipoRelazione, Descrizione, UserQuery,
    /// matching eKeys values 0, 1, 2, which AddWhereClause receives.
    /// </summary>
    [CmpComponentName("TipoDiRelazione")]
    [CmpComponentMapOnTable("COM_TipiDiRelazione")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "COM_TipiDiRelazione", false, "ChiaveTipoRelazione", false,
        1, "MANUAL", true, "MANUAL", true)]
    [DalCmpKeyDescriptors("ChiaveTipoRelazione", true, false, new int[] { 0 }, true,
            "ChiaveTipoRelazione", false, false, 1, "Descrizione", false, false, new int[] { 0 }, true,
            "Descrizione", false, false, 4, "UserQuery", false, false, new int[] { 1 }, false,
            "NOMAP", true, false, 4)]
    [DalCmpPropertyDescriptors(
        "ChiaveTipoRelazione", typeof(System.Int32), false, true, "ChiaveTipoRelazione", false, false, true,
        "Descrizione", typeof(System.String), false, true, "Descrizione", false, false, true,
        "ChiaveTipoAntiRelazione", typeof(System.Int32), false, true, "ChiaveTipoAntiRelazione", false, false, true)]
    public abstract class BaseDalCmp_TipoDiRelazione : BaseDalDbCmp
    {
 
        #region Riferimenti dal DAL Component agli OggettiGestiti

        // Only setters are overridden, so reads use the inherited getters. Unlike Terreno, the Imp
        // and Exp sources here also use AnagraficaGenerale entries.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }
        // The remote flag and address share the DataSource configuration suffix and pass through
        // unchanged.
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }

        #endregion


        #region Informazioni per la load su Collezioni Figlio

        // No child collections are declared, so every index throws ArgumentOutOfRangeException.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #region API


        private priraren.system.itfbl.CmpDalDbInfo_TipoDiRelazione m_dalDbInfo;


        // Created on the first read with this component passed in, cached, and returned on every
        // later read.
        public priraren.system.itfbl.CmpDalDbInfo_TipoDiRelazione Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TipoDiRelazione(this);
                }
                return m_dalDbInfo;
            }
        }

        #endregion    



        #region Implementazione Query Persistenza FindMode Utente


        // Only find mode 1 has a manual count. UserQuery is read from Keys and cast to string,
        // which is null when the key is absent.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
            switch (IdFindMode)
            {
                case 1:
                    return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Find modes 0 and 1 both return the subclass's user-query select, while the count and
        // order-by builders accept only 1.
        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
            switch (IdFindMode)
            {
                case 0:
                case 1:
                    return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

        #endregion

        #region Implementazione Clausole WHERE delle Chiavi


        // The order must stay aligned with the keys in DalCmpKeyDescriptors, since AddWhereClause
        // receives these indexes.
        private enum eKeys
        {
            ChiaveTipoRelazione,
            Descrizione,
            UserQuery,
        }

        // Null values add no condition, a value of another type throws InvalidCastException, and
        // an unknown index throws ArgumentOutOfRangeException.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch (idx)
            {
                case (int)eKeys.ChiaveTipoRelazione:
                    AddWhereClauseChiaveTipoRelazione(cls, (Nullable<System.Int32>)value);
                    break;
                case (int)eKeys.Descrizione:
                    AddWhereClauseDescrizione(cls, (System.String)value);
                    break;
                case (int)eKeys.UserQuery:
                    AddWhereClauseUserQuery(cls, (System.String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // For example, 5 gives "ChiaveTipoRelazione = 5"; null adds nothing.
        protected void AddWhereClauseChiaveTipoRelazione(ArrayList cls, Nullable<System.Int32> kChiaveTipoRelazione)
        {
            if (kChiaveTipoRelazione != null)
            {
                cls.Add("ChiaveTipoRelazione = " + kChiaveTipoRelazione);
            }
        }

        // Exact match on text passed through UtilsDB.NormalizeDBstr and wrapped in single quotes;
        // an empty string is not skipped.
        protected void AddWhereClauseDescrizione(ArrayList cls, System.String kDescrizione)
        {
            if (kDescrizione != null)
            {
                cls.Add("Descrizione = '" + UtilsDB.NormalizeDBstr(kDescrizione) + "'");
            }
        }

        // Implemented by a subclass: converts the UserQuery key into conditions added to cls.
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, System.String kUserQuery);

        // No manual security clauses exist, so every index throws.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion


        #region Implementazione Clausole ORDER BY

        // Only find mode 1 has an ORDER BY, supplied by the subclass; other ids throw.
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            switch (IdFindMode)
            {
                case 1:
                    return GetFindOrderByClause_idFM_QUERY_UTENTE();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

        #endregion

    }
}

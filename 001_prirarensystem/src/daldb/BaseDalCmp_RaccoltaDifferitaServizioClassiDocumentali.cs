/*
 * Maps the RaccoltaDifferitaServizioClassiDocumentali component onto the table
 * COM_RaccoltaDifferitaServizioClassiDocumentali through its class attributes, which list four
 * keys, seven properties with their columns, and one find mode. AddWhereClause turns a key
 * position and a value into a SQL condition string, using one helper per key. Connection and
 * remote-proxy settings arrive through setter overrides tagged with configuration references. Db
 * lazily wraps the instance in a CmpDalDbInfo object. The manual count, select, order-by, security
 * and child-collection hooks throw ArgumentOutOfRangeException for any input.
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
    [CmpComponentName("RaccoltaDifferitaServizioClassiDocumentali")]
    [CmpComponentMapOnTable("COM_RaccoltaDifferitaServizioClassiDocumentali")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
		(int)BaseDalCmp_RaccoltaDifferitaServizioClassiDocumentali.eFindModes.IDClasseDocumentale, "COM_RaccoltaDifferitaServizioClassiDocumentali", false, "IDServizio,ModalitaAcquisizioneDocumenti,Progressivo", false
		)]
    [DalCmpKeyDescriptors(
        "IDServizio", true, false, new int[] { (int)BaseDalCmp_RaccoltaDifferitaServizioClassiDocumentali.eFindModes.IDClasseDocumentale }, true, "IDServizio", false, false, 1, 
        "ModalitaAcquisizioneDocumenti", true, false, new int[] { (int)BaseDalCmp_RaccoltaDifferitaServizioClassiDocumentali.eFindModes.IDClasseDocumentale }, true, "ModalitaAcquisizioneDocumenti", false, false, 4, 
        "Progressivo", true, false, new int[] { (int)BaseDalCmp_RaccoltaDifferitaServizioClassiDocumentali.eFindModes.IDClasseDocumentale }, true, "Progressivo", false, false, 1, 
        "IDClasseDocumentale", false, false, new int[] { (int)BaseDalCmp_RaccoltaDifferitaServizioClassiDocumentali.eFindModes.IDClasseDocumentale }, true, "IdGruppoDocumento", false, false, 1
        )]
    [DalCmpPropertyDescriptors(
        "IDServizio", typeof(int), false, true, "IDServizio", false, false, false, 
        "ModalitaAcquisizioneDocumenti", typeof(string), false, true, "ModalitaAcquisizioneDocumenti", false, false, false, 
        "Progressivo", typeof(int), false, true, "Progressivo", false, false, false, 
        "DescrizioneTipologiaServizio", typeof(string), false, false, "NOMAP", false, false, false, 
        "IDClasseDocumentale", typeof(int), false, true, "IdGruppoDocumento", false, false, true, 
        "DtCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true, 
        "DtUltimaModifica", typeof(DateTime), false, true, "DataUltimaModifica", false, false, true
        )]
    public abstract class BaseDalCmp_RaccoltaDifferitaServizioClassiDocumentali : BaseDalDbCmp
    {
        #region declarations
        // The positions follow the key order of DalCmpKeyDescriptors: 0 IDServizio, 1
        // ModalitaAcquisizioneDocumenti, 2 Progressivo, 3 IDClasseDocumentale. AddWhereClause
        // casts its index straight to this enum, so reordering only one of the two lists changes
        // which column a given index filters.
        private enum eKeys { IDServizio, ModalitaAcquisizioneDocumenti, Progressivo, IDClasseDocumentale };
        private enum eFindModes { IDClasseDocumentale };

        #endregion
        #region component factory declarations

        // Holds the Db wrapper once it has been built and stays null until Db is first read.
        CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali m_dalDbInfo;

        // Only the setter is overridden, and it forwards to the base. What this member adds is the
        // configuration reference that names the service to inject.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }

        [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }

        [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }


        // Throws for any index, so no child collection find mode is provided.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
                    throw new ArgumentOutOfRangeException();
        }

        public CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali Db
        {
            get 
            {
                // The first read builds the wrapper with this instance as its owner, and every
                // later read returns that same object.
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali(this);
                return m_dalDbInfo;
            }
        }
        #endregion
        #region CmpDalDb_Find override

        // Throws for every find mode id, so no hand-written count query is supplied, and the same
        // holds for the select query below.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
			        throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
			        throw new ArgumentOutOfRangeException();
        }

        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // For example, idx 1 with the value "X" reaches
            // AddWhereClauseModalitaAcquisizioneDocumenti, while an idx outside 0–3 throws
            // ArgumentOutOfRangeException. The integer keys are unboxed to int?, so null adds no
            // condition and a boxed value of any type other than int throws InvalidCastException.
            switch ((eKeys)idx)
            {
                case eKeys.IDServizio:
                    AddWhereClauseIDServizio(cls, (Nullable<Int32>)value);
                    break;
                case eKeys.ModalitaAcquisizioneDocumenti:
                    AddWhereClauseModalitaAcquisizioneDocumenti(cls, (string)value);
                    break;
                case eKeys.Progressivo:
                    AddWhereClauseProgressivo(cls, (Nullable<Int32>)value);
                    break;
                case eKeys.IDClasseDocumentale:
                    AddWhereClauseIDClasseDocumentale(cls, (Nullable<Int32>)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseIDServizio(ArrayList cls, Nullable<Int32> kIDServizio)
        {
            // A condition is appended only when a value is present: 42 yields "IDServizio = 42".
            // With no value, the key leaves the query unfiltered.
            if (kIDServizio.HasValue) cls.Add("IDServizio = " + kIDServizio.ToString() + "");
        }


        protected void AddWhereClauseModalitaAcquisizioneDocumenti(ArrayList cls, string kModalitaAcquisizioneDocumenti)
        {
            // The value passes through UtilsDB.NormalizeDBstr and is then wrapped in single
            // quotes. A null string adds no condition, but an empty string still adds one.
            if (kModalitaAcquisizioneDocumenti != null) cls.Add("ModalitaAcquisizioneDocumenti = '" + UtilsDB.NormalizeDBstr(kModalitaAcquisizioneDocumenti) + "'");
        }


        protected void AddWhereClauseProgressivo(ArrayList cls, Nullable<Int32> kProgressivo)
        {
            if (kProgressivo.HasValue) cls.Add("Progressivo = " + kProgressivo.ToString() + "");
        }


        protected void AddWhereClauseIDClasseDocumentale(ArrayList cls, Nullable<Int32> kIDClasseDocumentale)
        {
            // The parameter is named IDClasseDocumentale, but the condition targets column
            // IdGruppoDocumento: 7 yields "IdGruppoDocumento = 7".
            if (kIDClasseDocumentale.HasValue) cls.Add("IdGruppoDocumento = " + kIDClasseDocumentale.ToString() + "");
        }

        #endregion
        #region Security Clauses Manual

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {

            // The switch has no cases, so every index ends in the default throw.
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
			        throw new ArgumentOutOfRangeException();
        }

        #endregion
    }

}

/*
 * Maps the StoriaDb component onto table COM_StoriaDb, with Progressivo declared as its identity
 * and its single key. AddWhereClause accepts only key position 0, and its helper writes an
 * unquoted Progressivo condition, or nothing when the value is null. The manual query, ordering,
 * security and child-collection hooks all throw. Db holds a lazily built info object.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

using DorroNorDB = DorroNor.Db;
using DorroNor.Engine;
using DorroNor.Log;
using DorroNor.Reflection;
using DorroNor.Services;
using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
    /// <summary>
    /// CmpComponentIdentity names Progressivo, and the Progressivo property descriptor has a
    /// different flag pattern from every other property in the list.
    /// </summary>
    [CmpComponentName("StoriaDb")]
    [CmpComponentMapOnTable("COM_StoriaDb")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentIdentity("Progressivo")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        0, "COM_StoriaDb", false, "Progressivo", false
    )]
    [DalCmpKeyDescriptors(
        "Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, 1
    )]
    [DalCmpPropertyDescriptors(
        "Progressivo", typeof(System.Int32), false, true, "Progressivo", false, true, false,
        "Versione", typeof(string), false, true, "Versione", false, false, true,
        "NomeScript", typeof(string), false, true, "NomeScript", false, false, true,
        "DataOra", typeof(System.DateTime), false, true, "DataOra", false, false, true,
        "Descrizione", typeof(string), false, true, "Descrizione", false, false, true,
        "CodiceAttivita", typeof(string), false, true, "CodiceAttivita", false, false, true,
        "RunOnce", typeof(bool), false, true, "RunOnce", false, false, true,
        "Sessione", typeof(string), false, true, "Sessione", false, false, true
    )]
    public abstract class BaseDalCmp_StoriaDb : BaseDalDbCmp
    {
        // Progressivo at position 0 is the only key, so any other index reaching AddWhereClause is
        // rejected.
        private enum eKeys
        {
            Progressivo = 0,
        }

        // Each setter only forwards to the base class. The main, Imp and Exp data sources and the
        // remote settings all use AnagraficaGenerale entries.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
        // Throws for every index; no child collection is tied to a find mode.
        public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new System.ArgumentOutOfRangeException(); }
        // Stays null until Db is first read.
        private CmpDalDbInfo_StoriaDb m_dalDbInfo;
        public CmpDalDbInfo_StoriaDb Db
        {
            // Created on first access with this component as its owner, then reused.
            get { if (m_dalDbInfo == null) { m_dalDbInfo = new CmpDalDbInfo_StoriaDb(this); } return m_dalDbInfo; }
        }
        // Throws for any find mode id; no hand-written count or select text exists for this
        // component.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { throw new ArgumentOutOfRangeException(); }
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) { throw new ArgumentOutOfRangeException(); }
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // Any idx other than 0 falls to the default branch and throws
            // ArgumentOutOfRangeException.
            switch ((eKeys)idx)
            {
                // The value must be a boxed Int32 or null; a boxed Int16 or long throws
                // InvalidCastException on this unboxing.
                case eKeys.Progressivo: AddWhereClauseProgressivo(cls, (System.Int32?)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        // Null adds no condition. A value of 42 appends Progressivo = 42, written without quotes.
        protected void AddWhereClauseProgressivo(ArrayList cls, System.Int32? kProgressivo) { if (kProgressivo != null) cls.Add("Progressivo = " + kProgressivo.ToString()); }
        // Throws for every index; no manual security condition is defined.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { throw new System.ArgumentOutOfRangeException(); }
        // Throws for every find mode id; this component defines no manual ORDER BY.
        protected override string GetFindOrderByClauseManual(int IdFindMode) { throw new ArgumentOutOfRangeException(); }
    }
}

/*
 * Maps the StrUserAttribute component onto table BLCSYS_StrUsersAttributes. It declares one find
 * mode listing STR_ID, USR_ID and ATT_ID, a three-part key, and eight attribute properties. The
 * user key is a string, while the node and attribute keys are Guids. AddWhereClause dispatches
 * each key index to a helper that quotes the value in its own way and adds nothing for null. No
 * child collections are declared, so the child find-mode lookup throws for every index, as do the
 * manual query, security and order-by hooks.
 */
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Database;
using DorroNor.DataSource;
using DorroNor.Engine;
using DorroNor.RPC;
using DorroNor.Services;
using DorroNor.Stm;
using DorroNor.Utils;

using valvivel.sysapp.daldb;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
    [CmpComponentName("StrUserAttribute")]
    [CmpComponentMapOnTable("BLCSYS_StrUsersAttributes")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentRecVerField("RECVER")]

    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
    0, "BLCSYS_StrUsersAttributes", false, "STR_ID, USR_ID,ATT_ID", false
    )]

    [DalCmpKeyDescriptors(
    "CodNodo", true, false, new int[] { 0, 1 }, true, "STR_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid,
    "CodUtente", true, false, new int[] { 0, 1 }, true, "USR_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_String,
    "CodAttributo", true, false, new int[] { 0, 1 }, true, "ATT_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid
    )]

    [DalCmpPropertyDescriptors(
    "CodNodo", typeof(System.Guid), false, true, "STR_ID", false, false, false,
    "CodUtente", typeof(string), false, true, "USR_ID", false, false, false,
    "CodAttributo", typeof(System.Guid), false, true, "ATT_ID", false, false, false,
    "Nome", typeof(string), false, true, "ATT_NAME", false, false, true,
    "Descrizione", typeof(string), false, true, "ATT_DESCRIPTION", false, false, true,
    "Tipo", typeof(string), false, true, "ATT_TYPE", false, false, true,
    "Valore", typeof(string), false, true, "ATT_VALUE", false, false, true,
    "Priorita", typeof(short), false, true, "ATT_PRIORITY", false, false, true
    )]

    public abstract class BaseDalCmp_StrUserAttribute : BaseDalDbCmp
    {
        // Cache for Db, created on the first read.
        private CmpDalDbInfo_StrUserAttribute m_dalDbInfo;

        // These setters only forward to the base; the attribute on each names the configuration
        // entry tied to it.
        [SlcConfigObjRefSvc("$ConnSvcSlc")]
        override public IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefSvc("$ConnSvcSlcImp")]
        override public IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcSlcExp")]
        override public IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
        [SlcConfigObjRefPrm("$RemoteProxyModeSlc")]
        override public bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrSlc")]
        override public string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

        // No child collection exists, so any index throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        // Created on the first get and reused, so every caller sees the same
        // CmpDalDbInfo_StrUserAttribute.
        public CmpDalDbInfo_StrUserAttribute Db
        {
            get
            {
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_StrUserAttribute(this);
                return m_dalDbInfo;
            }
        }

        // Throws for every find mode and key set.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        // Order must match the key names in DalCmpKeyDescriptors, since idx is cast straight to
        // this enum.
        private enum eKeys: int
        {
            CodNodo = 0,
            CodUtente,
            CodAttributo,
        }

        // CodUtente is cast to string and the others to Guid?. A value of another type makes the
        // cast throw InvalidCastException.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.CodNodo:
                    AddWhereClauseCodNodo(cls, (System.Guid?)value);
                    return;
                case eKeys.CodUtente:
                    AddWhereClauseCodUtente(cls, (string)value);
                    return;
                case eKeys.CodAttributo:
                    AddWhereClauseCodAttributo(cls, (System.Guid?)value);
                    return;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Format D writes the Guid as 36 characters with hyphens, placed between quotes.
        protected void AddWhereClauseCodNodo(ArrayList cls, System.Guid? kCodNodo)
        {
            if (kCodNodo != null)
                cls.Add("STR_ID = '" + kCodNodo.Value.ToString("D") + "'");
        }
        // Unlike the Guid keys, the user code is passed through UtilsDB.NormalizeDBstr before
        // quoting, and null adds no clause.
        protected void AddWhereClauseCodUtente(ArrayList cls, string kCodUtente)
        {
            if (kCodUtente != null)
                cls.Add("USR_ID = '" + UtilsDB.NormalizeDBstr(kCodUtente) + "'");
        }
        protected void AddWhereClauseCodAttributo(ArrayList cls, System.Guid? kCodAttributo)
        {
            if (kCodAttributo != null)
                cls.Add("ATT_ID = '" + kCodAttributo.Value.ToString("D") + "'");
        }

        // Throws on every call, like the order-by hook below.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            throw new ArgumentOutOfRangeException();
        }
    }
}

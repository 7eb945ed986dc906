/*
 * Maps the StrComputerAttribute component onto table BLCSYS_StrComputersAttributes. It declares
 * one find mode listing STR_ID, PST_ID and ATT_ID, three Guid keys, and eight properties,
 * including name, type, value and a short priority. No child collections are declared, so the
 * child find-mode lookup throws for any index. AddWhereClause dispatches each key index to one
 * helper, and each helper skips null values, so an unset key adds no condition. The manual query,
 * security and order-by hooks throw on every call, and derived classes complete this abstract
 * class.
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
    [CmpComponentName("StrComputerAttribute")]
    [CmpComponentMapOnTable("BLCSYS_StrComputersAttributes")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentRecVerField("RECVER")]

    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
    0, "BLCSYS_StrComputersAttributes", false, "STR_ID, PST_ID,ATT_ID", false
    )]

    [DalCmpKeyDescriptors(
    "CodNodo", true, false, new int[] { 0, 1 }, true, "STR_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid,
    "CodPostazione", true, false, new int[] { 0, 1 }, true, "PST_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid,
    "CodAttributo", true, false, new int[] { 0, 1 }, true, "ATT_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid
    )]

    [DalCmpPropertyDescriptors(
    "CodNodo", typeof(System.Guid), false, true, "STR_ID", false, false, false,
    "CodPostazione", typeof(System.Guid), false, true, "PST_ID", false, false, false,
    "CodAttributo", typeof(System.Guid), false, true, "ATT_ID", false, false, false,
    "Nome", typeof(string), false, true, "ATT_NAME", false, false, true,
    "Descrizione", typeof(string), false, true, "ATT_DESCRIPTION", false, false, true,
    "Tipo", typeof(string), false, true, "ATT_TYPE", false, false, true,
    "Valore", typeof(string), false, true, "ATT_VALUE", false, false, true,
    "Priorita", typeof(short), false, true, "ATT_PRIORITY", false, false, true
    )]

    public abstract class BaseDalCmp_StrComputerAttribute : BaseDalDbCmp
    {
        // Cache for Db, filled on the first read.
        private CmpDalDbInfo_StrComputerAttribute m_dalDbInfo;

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

        // No child collection is declared, so every index throws ArgumentOutOfRangeException.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        // Built on the first get and reused afterwards, giving every caller the same
        // CmpDalDbInfo_StrComputerAttribute for this component.
        public CmpDalDbInfo_StrComputerAttribute Db
        {
            get
            {
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_StrComputerAttribute(this);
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

        // Follows the key order CodNodo, CodPostazione, CodAttributo of DalCmpKeyDescriptors. idx
        // is cast directly to this enum, so both lists must keep the same order.
        private enum eKeys: int
        {
            CodNodo = 0,
            CodPostazione,
            CodAttributo,
        }

        // All three keys are Guids, so each value is cast to Guid?. A null value passes the cast
        // and then adds nothing.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.CodNodo:
                    AddWhereClauseCodNodo(cls, (System.Guid?)value);
                    return;
                case eKeys.CodPostazione:
                    AddWhereClauseCodPostazione(cls, (System.Guid?)value);
                    return;
                case eKeys.CodAttributo:
                    AddWhereClauseCodAttributo(cls, (System.Guid?)value);
                    return;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // With format D the clause reads STR_ID = 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx', with 36
        // characters between the quotes.
        protected void AddWhereClauseCodNodo(ArrayList cls, System.Guid? kCodNodo)
        {
            if (kCodNodo != null)
                cls.Add("STR_ID = '" + kCodNodo.Value.ToString("D") + "'");
        }
        protected void AddWhereClauseCodPostazione(ArrayList cls, System.Guid? kCodPostazione)
        {
            if (kCodPostazione != null)
                cls.Add("PST_ID = '" + kCodPostazione.Value.ToString("D") + "'");
        }
        // Together with the two helpers above, a lookup on all three keys yields three fragments,
        // one for each column of the composite key.
        protected void AddWhereClauseCodAttributo(ArrayList cls, System.Guid? kCodAttributo)
        {
            if (kCodAttributo != null)
                cls.Add("ATT_ID = '" + kCodAttributo.Value.ToString("D") + "'");
        }

        // Throws on every call, as does the order-by hook below.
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

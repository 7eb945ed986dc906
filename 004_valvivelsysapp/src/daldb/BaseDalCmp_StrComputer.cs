/*
 * Maps the StrComputer component onto table BLCSYS_STRPOSTS. The attributes declare two find
 * modes, four filter keys, five properties, the RECVER record-version column and one child
 * collection, Attributi, of StrComputerAttribute, which is linked by CodNodo and CodPostazione.
 * AddWhereClause turns a key index and value into a WHERE fragment by dispatching to one helper
 * per key. Each helper adds nothing when its value is null, so only keys that are given a value
 * narrow the query. The manual query, security and order-by hooks throw on every call, and derived
 * classes complete this abstract class.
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
    [CmpComponentName("StrComputer")]
    [CmpComponentMapOnTable("BLCSYS_STRPOSTS")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentRecVerField("RECVER")]

    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
    0, "BLCSYS_STRPOSTS", false, "PST_ID", false,
    1, "BLCSYS_STRPOSTS", false, "PST_IDLOGIN", false
    )]

    [DalCmpKeyDescriptors(
    "CodPostazione", true, false, new int[] { 0, 1 }, true, "PST_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid,
    "IdLogin", false, false, new int[] { 0, 1 }, true, "PST_IDLOGIN", false, false, (int)DorroNor.CmpModel.eModelType.type_String,
    "CodNodo", false, false, new int[] { 0, 1 }, true, "STR_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid,
    "Abilitati", false, false, new int[] { 0, 1 }, true, "PST_ENABLED", false, false, (int)DorroNor.CmpModel.eModelType.type_String
    )]

    [DalCmpPropertyDescriptors(
    "CodPostazione", typeof(System.Guid), false, true, "PST_ID", false, false, false,
    "IdLogin", typeof(string), false, true, "PST_IDLOGIN", false, false, true,
    "Descrizione", typeof(string), false, true, "PST_DESCRIPTION", false, false, true,
    "Abilitato", typeof(bool), false, true, "PST_ENABLED", false, false, true,
    "CodNodo", typeof(System.Guid), false, true, "STR_ID", false, false, false
    )]

    [DalCmpChildCollDescriptor(
    0, "Attributi", "StrComputerAttribute"
    )]

    [DalCmpChildCollKeyDescriptor(
    0, 0, "CodNodo", "CodNodo", true
    )]

    [DalCmpChildCollKeyDescriptor(
    0, 1, "CodPostazione", "CodPostazione", true
    )]

    [DalCmpChildCollKeyDescriptor(
    0, 2, "CodAttributo", "CodAttributo", false
    )]

    public abstract class BaseDalCmp_StrComputer : BaseDalDbCmp
    {
        // Cache for the Db helper, filled on the first read of Db.
        private CmpDalDbInfo_StrComputer m_dalDbInfo;

        // Attributi = 0 matches index 0 in the DalCmpChildCollDescriptor and
        // DalCmpChildCollKeyDescriptor attributes above.
        private enum eCmpChildCmpColls: int
        {
            Attributi = 0,
        }

        // Write-only; stores the component name for the Attributi child collection under that
        // collection's index.
        public string RifNameDalStrComputerAttribute { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Attributi, value); } }

        // Each of these write-only overrides only forwards to the base property; the attribute on
        // it names the configuration entry tied to that setting.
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

        // Gives the find mode used to load a child collection. Attributi returns 0, the only find
        // mode StrComputerAttribute declares, and any other index throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            switch ((eCmpChildCmpColls)idx)
            {
                case eCmpChildCmpColls.Attributi:
                    return 0;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Created on the first get and then returned unchanged, so all callers share one
        // CmpDalDbInfo_StrComputer bound to this component.
        public CmpDalDbInfo_StrComputer Db
        {
            get
            {
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_StrComputer(this);
                return m_dalDbInfo;
            }
        }

        // Throws on every call, whatever the find mode or keys.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        // Key indexes follow the order of the names in DalCmpKeyDescriptors. AddWhereClause casts
        // idx straight to this enum, so reordering either list without the other sends values to
        // the wrong column.
        private enum eKeys: int
        {
            CodPostazione = 0,
            IdLogin,
            CodNodo,
            Abilitati,
        }

        // Casts value to the type its helper takes, and a boxed value of any other type makes the
        // cast throw InvalidCastException. An idx outside 0 to 3 throws
        // ArgumentOutOfRangeException.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.CodPostazione:
                    AddWhereClauseCodPostazione(cls, (System.Guid?)value);
                    return;
                case eKeys.IdLogin:
                    AddWhereClauseIdLogin(cls, (string)value);
                    return;
                case eKeys.CodNodo:
                    AddWhereClauseCodNodo(cls, (System.Guid?)value);
                    return;
                case eKeys.Abilitati:
                    AddWhereClauseAbilitati(cls, (bool?)value);
                    return;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Guid format D gives 36 characters with hyphens, so key
        // 1b4e28ba-2fa1-11d2-883f-0016d3cca427 becomes PST_ID =
        // '1b4e28ba-2fa1-11d2-883f-0016d3cca427'.
        protected void AddWhereClauseCodPostazione(ArrayList cls, System.Guid? kCodPostazione)
        {
            if (kCodPostazione != null)
                cls.Add("PST_ID = '" + kCodPostazione.Value.ToString("D") + "'");
        }
        // The login is passed through UtilsDB.NormalizeDBstr before it is placed between quotes.
        protected void AddWhereClauseIdLogin(ArrayList cls, string kIdLogin)
        {
            if (kIdLogin != null)
                cls.Add("PST_IDLOGIN = '" + UtilsDB.NormalizeDBstr(kIdLogin) + "'");
        }
        protected void AddWhereClauseCodNodo(ArrayList cls, System.Guid? kCodNodo)
        {
            if (kCodNodo != null)
                cls.Add("STR_ID = '" + kCodNodo.Value.ToString("D") + "'");
        }
        // Writes the flag as a number: true gives PST_ENABLED = 1, false gives PST_ENABLED = 0,
        // and null adds no clause.
        protected void AddWhereClauseAbilitati(ArrayList cls, bool? kAbilitati)
        {
            if (kAbilitati != null)
                cls.Add("PST_ENABLED = " + (kAbilitati == true ? "1" : "0"));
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

/*
 * Maps the StrNode component onto table BLCSYS_STRUCT, keyed by STR_ID. It adds filter keys for
 * node type, parent node and enabled flag, and declares five child collections: attributes,
 * restrictions, filters, users and computers. Each child collection is linked back by CodNodo plus
 * its own code. The RifNameDal setters and GetLoadFindModeCmpChildCmpColl address these
 * collections by the indexes 0 to 4 declared in the attributes. AddWhereClause dispatches each key
 * index to a helper that adds a WHERE fragment only when the value is not null. The enabled-flag
 * helper is abstract, so a derived class writes that fragment, and the manual query, security and
 * order-by hooks throw on every call.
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
    [CmpComponentName("StrNode")]
    [CmpComponentMapOnTable("BLCSYS_STRUCT")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentRecVerField("RECVER")]

    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
    0, "BLCSYS_STRUCT", false, "STR_ID", false
    )]

    [DalCmpKeyDescriptors(
    "CodNodo", true, false, new int[] { 0 }, true, "STR_ID", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid,
    "TipoNodo", false, false, new int[] { 0 }, true, "STR_NODETYPE", false, false, (int)DorroNor.CmpModel.eModelType.type_String,
    "CodNodoGenitore", false, false, new int[] { 0 }, true, "STR_IDPARENT", false, false, (int)DorroNor.CmpModel.eModelType.type_Guid,
    "Abilitati", false, false, new int[] { 0 }, true, "STR_ENABLED", true, false, (int)DorroNor.CmpModel.eModelType.type_String
    )]

    [DalCmpPropertyDescriptors(
    "CodNodo", typeof(System.Guid), false, true, "STR_ID", false, false, false,
    "TipoNodo", typeof(string), false, true, "STR_NODETYPE", false, false, false,
    "Descrizione", typeof(string), false, true, "STR_DESCRIPTION", false, false, true,
    "CodNodoGenitore", typeof(System.Guid), false, true, "STR_IDPARENT", false, false, false,
    "Abilitato", typeof(bool), false, true, "STR_ENABLED", false, false, true
    )]

    [DalCmpChildCollDescriptor(
    0, "Attributi", "StrAttribute"
    )]

    [DalCmpChildCollDescriptor(
    1, "Restrizioni", "StrCmpRestriction"
    )]

    [DalCmpChildCollDescriptor(
    2, "Filtri", "StrCmpFilter"
    )]

    [DalCmpChildCollDescriptor(
    3, "Utenti", "StrUser"
    )]

    [DalCmpChildCollDescriptor(
    4, "Postazioni", "StrComputer"
    )]

    [DalCmpChildCollKeyDescriptor(
    0, 0, "CodNodo", "CodNodo", true
    )]

    [DalCmpChildCollKeyDescriptor(
    0, 1, "CodAttributo", "CodAttributo", false
    )]

    [DalCmpChildCollKeyDescriptor(
    1, 0, "CodNodo", "CodNodo", true
    )]

    [DalCmpChildCollKeyDescriptor(
    1, 1, "CodRestrizione", "CodRestrizione", false
    )]

    [DalCmpChildCollKeyDescriptor(
    2, 0, "CodNodo", "CodNodo", true
    )]

    [DalCmpChildCollKeyDescriptor(
    2, 1, "CodFiltro", "CodFiltro", false
    )]

    [DalCmpChildCollKeyDescriptor(
    3, 0, "CodNodo", "CodNodo", true
    )]

    [DalCmpChildCollKeyDescriptor(
    3, 1, "CodUtente", "CodUtente", false
    )]

    [DalCmpChildCollKeyDescriptor(
    4, 0, "CodNodo", "CodNodo", true
    )]

    [DalCmpChildCollKeyDescriptor(
    4, 1, "CodPostazione", "CodPostazione", false
    )]

    public abstract class BaseDalCmp_StrNode : BaseDalDbCmp
    {
        // Cache for Db, created on the first read.
        private CmpDalDbInfo_StrNode m_dalDbInfo;

        // Collection indexes 0 to 4, in the same order as the DalCmpChildCollDescriptor
        // attributes. The setters and the load find-mode switch depend on this match.
        private enum eCmpChildCmpColls: int
        {
            Attributi = 0,
            Restrizioni,
            Filtri,
            Utenti,
            Postazioni,
        }

        // Each write-only setter stores a component name for one child collection, addressed by
        // its index.
        public string RifNameDalStrAttribute { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Attributi, value); } }
        public string RifNameDalStrCmpRestriction { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Restrizioni, value); } }
        public string RifNameDalStrCmpFilter { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Filtri, value); } }
        public string RifNameDalStrUser { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Utenti, value); } }
        public string RifNameDalStrComputer { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Postazioni, value); } }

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

        // All five collections load with find mode 1, and an index outside 0 to 4 throws
        // ArgumentOutOfRangeException.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            switch ((eCmpChildCmpColls)idx)
            {
                case eCmpChildCmpColls.Attributi:
                    return 1;
                case eCmpChildCmpColls.Restrizioni:
                    return 1;
                case eCmpChildCmpColls.Filtri:
                    return 1;
                case eCmpChildCmpColls.Utenti:
                    return 1;
                case eCmpChildCmpColls.Postazioni:
                    return 1;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Created on the first get and reused, so callers share one CmpDalDbInfo_StrNode bound to
        // this component.
        public CmpDalDbInfo_StrNode Db
        {
            get
            {
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_StrNode(this);
                return m_dalDbInfo;
            }
        }

        // Throws for any find mode and keys.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        // Same order as the names in DalCmpKeyDescriptors, because AddWhereClause casts idx
        // straight to this enum.
        private enum eKeys: int
        {
            CodNodo = 0,
            TipoNodo,
            CodNodoGenitore,
            Abilitati,
        }

        // Casts value to the helper's parameter type, and a value of another type makes the cast
        // throw. An index beyond Abilitati throws ArgumentOutOfRangeException. The Abilitati case
        // calls the abstract helper, so its SQL comes from the derived class.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.CodNodo:
                    AddWhereClauseCodNodo(cls, (System.Guid?)value);
                    return;
                case eKeys.TipoNodo:
                    AddWhereClauseTipoNodo(cls, (string)value);
                    return;
                case eKeys.CodNodoGenitore:
                    AddWhereClauseCodNodoGenitore(cls, (System.Guid?)value);
                    return;
                case eKeys.Abilitati:
                    AddWhereClauseAbilitati(cls, (bool?)value);
                    return;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // A Guid in format D, for example 6fa459ea-ee8a-3ca4-894e-db77e160355e, is quoted as
        // STR_ID = '6fa459ea-ee8a-3ca4-894e-db77e160355e'.
        protected void AddWhereClauseCodNodo(ArrayList cls, System.Guid? kCodNodo)
        {
            if (kCodNodo != null)
                cls.Add("STR_ID = '" + kCodNodo.Value.ToString("D") + "'");
        }
        // The node type goes through UtilsDB.NormalizeDBstr before it is placed between quotes.
        protected void AddWhereClauseTipoNodo(ArrayList cls, string kTipoNodo)
        {
            if (kTipoNodo != null)
                cls.Add("STR_NODETYPE = '" + UtilsDB.NormalizeDBstr(kTipoNodo) + "'");
        }
        // Matches rows whose STR_IDPARENT equals the given Guid, formatted the same way as in the
        // CodNodo helper.
        protected void AddWhereClauseCodNodoGenitore(ArrayList cls, System.Guid? kCodNodoGenitore)
        {
            if (kCodNodoGenitore != null)
                cls.Add("STR_IDPARENT = '" + kCodNodoGenitore.Value.ToString("D") + "'");
        }
        // AddWhereClause reaches this for the Abilitati key, passing null when no value was given;
        // the body lives in the derived class.
        protected abstract void AddWhereClauseAbilitati(ArrayList cls, bool? kAbilitati);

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

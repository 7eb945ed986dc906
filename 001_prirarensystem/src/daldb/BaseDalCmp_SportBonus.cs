/*
 * Maps the SportBonus component onto table COM_SportBonus through attributes and builds SQL WHERE
 * fragments from its three key values for the inherited data-access base class. AddWhereClause
 * picks a typed helper by key position, and that helper appends a condition to the caller's list
 * only when the value is not null. The manual query, ordering, security and child-collection hooks
 * all throw. Db holds a lazily created info object for the instance.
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
    // The key descriptors list IDAnagrafica, Progressivo and GuidOggetto in that order, and
    // IDAnagrafica is stored in column CFPersona, the column its WHERE helper writes.
    [CmpComponentName("SportBonus")]
    [CmpComponentMapOnTable("COM_SportBonus")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        0, "COM_SportBonus", false, "CFPersona,Progressivo", false
    )]
    [DalCmpKeyDescriptors(
        "IDAnagrafica", true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
        "Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, 2,
        "GuidOggetto", false, false, new int[] { 0 }, true, "GuidOggetto", false, false, 12
    )]
    [DalCmpPropertyDescriptors(
        "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
        "Progressivo", typeof(System.Int16), false, true, "Progressivo", false, false, true,
        "CreditoImposta", typeof(System.Decimal), false, true, "CreditoImposta", false, false, true,
        "CreditoSpettante", typeof(System.Decimal), false, true, "CreditoSpettante", false, false, true,
        "Allegati", typeof(System.Int16), false, true, "Allegati", false, false, true,
        "Note", typeof(string), false, true, "Note", false, false, true,
        "DataCreazione", typeof(System.DateTime), false, true, "DataCreazione", false, false, true,
        "DataModifica", typeof(System.DateTime), false, true, "DataModifica", false, false, true,
        "Operatore", typeof(string), false, true, "Operatore", false, false, true,
        "FlagAnnullata", typeof(bool), false, true, "FlagAnnullata", false, false, true,
        "DataAnnullamento", typeof(System.DateTime), false, true, "DataAnnullamento", false, false, true,
        "OperatoreAnnullamento", typeof(string), false, true, "OperatoreAnnullamento", false, false, true,
        "OperatoreCreazione", typeof(string), false, true, "OperatoreCreazione", false, false, true,
        "OperatoreModifica", typeof(string), false, true, "OperatoreModifica", false, false, true,
        "GuidOggetto", typeof(System.Guid), false, true, "GuidOggetto", false, false, true,
        "DettagliImporti", typeof(System.String), false, true, "DettagliImporti", false, false, true,
        "Anno", typeof(System.Int16), false, true, "Anno", false, false, true,
        "SoggettoIndicato", typeof(System.Boolean), false, true, "SoggettoIndicato", false, false, true,
        "Residuo", typeof(System.Decimal), false, true, "Residuo", false, false, true,
        "Rata", typeof(System.Decimal), false, true, "Rata", false, false, true
    )]
    public abstract class BaseDalCmp_SportBonus : BaseDalDbCmp
    {
        // Values 0 to 2 match the order of the key descriptors, and AddWhereClause depends on that
        // order to pick the right helper.
        private enum eKeys
        {
            IDAnagrafica = 0,
            Progressivo = 1,
            GuidOggetto = 2,
        }

        // The main data source uses the AnagraficaGenerale entry, while DataSourceImp and
        // DataSourceExp below use the OggettiPluriennali Imp and Exp entries. Each setter only
        // forwards to the base class.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
        // Remote proxy mode and address follow the AnagraficaGenerale parameter entries, not the
        // OggettiPluriennali ones used for import and export.
        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
        // Throws for every index; this component has no child collection tied to a find mode.
        public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new System.ArgumentOutOfRangeException(); }
        // Stays null until Db is first read.
        private CmpDalDbInfo_SportBonus m_dalDbInfo;
        public CmpDalDbInfo_SportBonus Db
        {
            // Built once, with this component as its owner, and reused for every later read on the
            // same instance.
            get { if (m_dalDbInfo == null) { m_dalDbInfo = new CmpDalDbInfo_SportBonus(this); } return m_dalDbInfo; }
        }
        // Both manual query hooks throw for any find mode id, since no hand-written count or
        // select text is defined here.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { throw new ArgumentOutOfRangeException(); }
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) { throw new ArgumentOutOfRangeException(); }
        // Adds at most one condition for the key at position idx to cls, the list where the caller
        // gathers all conditions.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // A number outside 0 to 2 still converts to eKeys and lands in the default branch.
            switch ((eKeys)idx)
            {
                // The cast must match the boxed type exactly: a boxed int given for Progressivo
                // throws InvalidCastException instead of reaching the helper.
                case eKeys.IDAnagrafica: AddWhereClauseIDAnagrafica(cls, (string)value); break;
                case eKeys.Progressivo: AddWhereClauseProgressivo(cls, (System.Int16?)value); break;
                case eKeys.GuidOggetto: AddWhereClauseGuidOggetto(cls, (System.Guid?)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        // Null means no condition for this key. Any other value passes through
        // UtilsDB.NormalizeDBstr and is quoted against column CFPersona.
        protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) { if (kIDAnagrafica != null) cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'"); }
        // The number is written without quotes, so 12 yields Progressivo = 12.
        protected void AddWhereClauseProgressivo(ArrayList cls, System.Int16? kProgressivo) { if (kProgressivo != null) cls.Add("Progressivo = " + kProgressivo.ToString()); }
        // The GUID is written in D format, with hyphen-separated hex groups, inside single quotes.
        protected void AddWhereClauseGuidOggetto(ArrayList cls, System.Guid? kGuidOggetto) { if (kGuidOggetto != null) cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'"); }
        // Throws for every index; no manual security filter exists here.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { throw new System.ArgumentOutOfRangeException(); }
        // Throws for every find mode id; this component has no manual ORDER BY.
        protected override string GetFindOrderByClauseManual(int IdFindMode) { throw new ArgumentOutOfRangeException(); }
    }
}

/*
 * Abstract data-access base for OggettoRichiestoServizioAccoglienza, whose attributes name the
 * COM_CheckListServiziAccoglienza table and the two keys Servizio and Oggetto. AddWhereClause maps
 * index 0 to Servizio and index 1 to Oggetto. Each builder appends a quoted equality fragment to
 * the shared ArrayList when its value is not null, so both values yield two fragments and one
 * value yields one. Connection and remote settings go straight to the base. Each manual find-mode,
 * child-collection and security hook throws for any index.
 */
using System;
using System.Collections;
namespace priraren.system.daldb
{
    using DorroNor.Engine;
    using DorroNor.Services;
    using SlcDbConnSvc;
    using SlcDbBridge;
    using SlcDalUtils;
    using DorroNor.CmpModel;
    using Utils = DorroNor.Utils;
    [CmpComponentName("OggettoRichiestoServizioAccoglienza")]
    [CmpComponentMapOnTable("COM_CheckListServiziAccoglienza")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "COM_CheckListServiziAccoglienza", false, "Servizio, Oggetto", false)]
    [DalCmpKeyDescriptors("Servizio", true, false, new int[] { 0 }, true, "Servizio", false, false, 4, "Oggetto", true, false, new int[] { 0 }, true, "Oggetto", false, false, 4)]
    [DalCmpPropertyDescriptors("Servizio", typeof(string), false, true, "Servizio", false, false, false, "Oggetto", typeof(string), false, true, "Oggetto", false, false, false, "IsRichiesto", typeof(bool), false, true, "IsRichiesto", false, false, true)]
    public abstract class BaseDalCmp_OggettoRichiestoServizioAccoglienza : BaseDalDbCmp
    {
        // The order matches the key descriptor attribute. The cast in AddWhereClause relies on it,
        // since index 1 must mean Oggetto.
        private enum eKeys
        {
			Servizio,
			Oggetto
        }
        // The setter forwards to the base. The attribute holds the configuration reference name,
        // repeated with Imp, Exp, proxy-mode and address variants below.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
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
        public override String RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }
        // Every index throws; the switch handles none.
        public override Int32 GetLoadFindModeCmpChildCmpColl(Int32 idx)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // Built on the first read of Db, passing this component, and reused afterwards.
        private priraren.system.itfbl.CmpDalDbInfo_OggettoRichiestoServizioAccoglienza m_dalDbInfo;
        public priraren.system.itfbl.CmpDalDbInfo_OggettoRichiestoServizioAccoglienza Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_OggettoRichiestoServizioAccoglienza(this);
                }
                return m_dalDbInfo;
            }
        }
        // There is no manual count query for any find mode, and the select method below likewise
        // throws for every mode.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // Values must be null or strings; indexes other than 0 and 1 throw
        // ArgumentOutOfRangeException.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.Servizio:
                    AddWhereClauseServizio(cls, (String)value);
                    break;
                case eKeys.Oggetto:
                    AddWhereClauseOggetto(cls, (String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // For a value v the fragment is Servizio = '<v after NormalizeDBstr>'; null skips the
        // clause.
        protected void AddWhereClauseServizio(ArrayList cls, String kServizio)
        {
            if (kServizio != null)
            {
                cls.Add("Servizio = '" + Utils.UtilsDB.NormalizeDBstr(kServizio) + "'");
            }
        }
        // Builds the same form on the Oggetto column, whether or not a Servizio clause was added.
        protected void AddWhereClauseOggetto(ArrayList cls, String kOggetto)
        {
            if (kOggetto != null)
            {
                cls.Add("Oggetto = '" + Utils.UtilsDB.NormalizeDBstr(kOggetto) + "'");
            }
        }
        protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // No order-by text is defined; any find mode throws.
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}

/*
 * Abstract data-access base for the OggettoAccoglienza component, whose attributes name the
 * COM_OggettiCheckListAccoglienza table and a single key, Oggetto. Its only clause builder turns a
 * non-null Oggetto value into a quoted equality fragment on the caller's ArrayList. Connection and
 * remote settings pass straight to the base class. Each manual hook for find modes, child
 * collections and security throws ArgumentOutOfRangeException whatever index it gets.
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
    [CmpComponentName("OggettoAccoglienza")]
    [CmpComponentMapOnTable("COM_OggettiCheckListAccoglienza")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "COM_OggettiCheckListAccoglienza", false, "Oggetto", false)]
    [DalCmpKeyDescriptors("Oggetto", true, false, new int[] { 0 }, true, "Oggetto", false, false, 4)]
    [DalCmpPropertyDescriptors("Oggetto", typeof(string), false, true, "Oggetto", false, false, false, "Descrizione", typeof(string), false, true, "Descrizione", false, false, true)]
    public abstract class BaseDalCmp_OggettoAccoglienza : BaseDalDbCmp
    {
        // The single key is at index 0; AddWhereClause throws for any other index.
        private enum eKeys
        {
			Oggetto
        }
        // Forwarded unchanged to the base. The attribute carries the configuration reference name,
        // and the following four settings use the same scheme.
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
        // No index is handled: the switch has only its default branch.
        public override Int32 GetLoadFindModeCmpChildCmpColl(Int32 idx)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // Null until Db is read; after that it holds the instance built with this component.
        private priraren.system.itfbl.CmpDalDbInfo_OggettoAccoglienza m_dalDbInfo;
        public priraren.system.itfbl.CmpDalDbInfo_OggettoAccoglienza Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_OggettoAccoglienza(this);
                }
                return m_dalDbInfo;
            }
        }
        // Both manual query methods throw for every find mode.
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
        // Index 0 expects null or a string; a non-string value fails the String cast.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.Oggetto:
                    AddWhereClauseOggetto(cls, (String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // For a non-null value v the fragment is Oggetto = '<v after NormalizeDBstr>'. Null leaves
        // the list as it was, so the key adds no filter.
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
        // No order-by text exists; any find mode throws.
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

/*
 * Abstract data-access base for the Iscritti component, whose attributes name the COM_Iscritti
 * table, allow insert, update and remove, and name the dtAgg and RECVER fields. Its code turns the
 * two keys, AnnoIscrizione and cFiscale, into WHERE fragments appended to a caller-supplied
 * ArrayList. Connection and remote settings are forwarded to the base class. Every manual
 * find-mode, child-collection and security hook throws ArgumentOutOfRangeException for any index,
 * so this class defines none of them.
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
    [CmpComponentName("Iscritti")]
    [CmpComponentMapOnTable("COM_Iscritti")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "COM_Iscritti", false, "cFiscale", false)]
    [DalCmpKeyDescriptors("AnnoIscrizione", true, false, new int[] { 0 }, true, "AnnoIscrizione", false, false, 2, "cFiscale", true, false, new int[] { 0 }, true, "cFiscale", false, false, 4)]
    [DalCmpPropertyDescriptors("cFiscale", typeof(string), false, true, "cFiscale", false, false, false, "cCategoria", typeof(byte), false, true, "cCategoria", false, false, false, "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, false, "AnnoIscrizione", typeof(Int16), false, true, "AnnoIscrizione", false, false, false)]
    public abstract class BaseDalCmp_Iscritti : BaseDalDbCmp
    {
        // Index 0 is AnnoIscrizione and index 1 is cFiscale, matching the order in the key
        // descriptor attribute; AddWhereClause casts its index straight to this enum.
        private enum eKeys
        {
			AnnoIscrizione,
			cFiscale
        }
        // Forwards to the base. The attribute holds the configuration reference name for this
        // source, and the four settings below follow the same pattern with their own names.
        [SlcConfigObjRefSvc("$ConnSvcService")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }
        [SlcConfigObjRefPrm("$RemoteProxyModeService")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }
        [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
        public override String RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }
        public override Int32 GetLoadFindModeCmpChildCmpColl(Int32 idx)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // Created on the first read of Db and then reused.
        private priraren.system.itfbl.CmpDalDbInfo_Iscritti m_dalDbInfo;
        public priraren.system.itfbl.CmpDalDbInfo_Iscritti Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_Iscritti(this);
                }
                return m_dalDbInfo;
            }
        }
        // Neither count nor select text is provided manually: both methods throw for every find
        // mode.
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
        // The value must be null or a boxed Int16 for index 0, and null or a string for index 1. A
        // boxed Int32 such as 2024 fails the unboxing cast to Nullable<Int16> with
        // InvalidCastException.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.AnnoIscrizione:
                    AddWhereClauseAnnoIscrizione(cls, (Nullable<Int16>)value);
                    break;
                case eKeys.cFiscale:
                    AddWhereClausecFiscale(cls, (String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // The year is written without quotes: a value of 2024 adds AnnoIscrizione = 2024, while
        // null adds nothing.
        protected void AddWhereClauseAnnoIscrizione(ArrayList cls, Nullable<Int16> kAnnoIscrizione)
        {
            if (kAnnoIscrizione != null)
            {
                cls.Add("AnnoIscrizione = " + kAnnoIscrizione);
            }
        }
        // Builds a quoted comparison from the NormalizeDBstr result; null adds no clause.
        protected void AddWhereClausecFiscale(ArrayList cls, String kcFiscale)
        {
            if (kcFiscale != null)
            {
                cls.Add("cFiscale = '" + Utils.UtilsDB.NormalizeDBstr(kcFiscale) + "'");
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
        // No order-by text exists for any find mode; every call throws.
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

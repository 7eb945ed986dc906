/*
 * Abstract data-access base for the ModificheAnagrafica component, whose attributes name the
 * COM_ModificheAnagrafiche table and allow insert, update and remove. The code builds WHERE
 * fragments for three keys: a Guid IDModifica and the strings Operatore and IDAnagrafica. Each
 * fragment is appended to the caller's ArrayList only when its value is not null. Connection and
 * remote settings are forwarded to the base. Every manual find-mode, child-collection and security
 * hook throws for any index.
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
    [CmpComponentName("ModificheAnagrafica")]
    [CmpComponentMapOnTable("COM_ModificheAnagrafiche")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "COM_ModificheAnagrafiche", false, "Operatore", false)]
    [DalCmpKeyDescriptors("IDModifica", true, false, new int[] { 0 }, true, "IDModifica", false, false, 12, "Operatore", false, false, new int[] { 0 }, true, "Operatore", false, false, 4, "IDAnagrafica", false, false, new int[] { 0 }, true, "CFPersona", false, false, 4)]
    [DalCmpPropertyDescriptors("IDModifica", typeof(System.Guid), false, true, "IDModifica", false, false, true, "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true, "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, false, "cZona", typeof(string), false, true, "cZona", false, false, false, "cPunto", typeof(string), false, true, "cPunto", false, false, false, "Operatore", typeof(string), false, true, "Operatore", false, false, true, "Postazione", typeof(string), false, true, "Postazione", false, false, true, "UtenteWindows", typeof(string), false, true, "UtenteWindows", false, false, true, "ComputerWindows", typeof(string), false, true, "ComputerWindows", false, false, true, "ServizioOrigine", typeof(string), false, true, "ServizioOrigine", false, false, true, "DatiModificati", typeof(string), false, true, "DatiModificati", false, false, true, "dtModifica", typeof(System.DateTime), false, true, "dtModifica", false, false, true)]
    public abstract class BaseDalCmp_ModificheAnagrafica : BaseDalDbCmp
    {
        // Indexes 0 to 2 follow the key order in DalCmpKeyDescriptors. AddWhereClause casts the
        // index directly, so 3 or higher reaches its default branch and throws.
        private enum eKeys
        {
			IDModifica,
			Operatore,
			IDAnagrafica
        }
        // The setter forwards to the base. The attribute names the configuration reference for the
        // main source, with Imp and Exp counterparts below.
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
        public override Int32 GetLoadFindModeCmpChildCmpColl(Int32 idx)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // Created when Db is first read, passing this component, then returned on every later
        // read.
        private priraren.system.itfbl.CmpDalDbInfo_ModificheAnagrafica m_dalDbInfo;
        public priraren.system.itfbl.CmpDalDbInfo_ModificheAnagrafica Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ModificheAnagrafica(this);
                }
                return m_dalDbInfo;
            }
        }
        // No manual count or select query exists for any find mode; both methods throw.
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
        // IDModifica expects null or a boxed Guid, and the other two keys expect null or a string.
        // A value of another type fails its cast with InvalidCastException.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.IDModifica:
                    AddWhereClauseIDModifica(cls, (Nullable<System.Guid>)value);
                    break;
                case eKeys.Operatore:
                    AddWhereClauseOperatore(cls, (String)value);
                    break;
                case eKeys.IDAnagrafica:
                    AddWhereClauseIDAnagrafica(cls, (String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // The Guid is written in D format inside single quotes: 32 hex digits in 8-4-4-4-12 groups
        // separated by hyphens, with no braces.
        protected void AddWhereClauseIDModifica(ArrayList cls,Nullable<System.Guid> kIDModifica)
        {
            if (kIDModifica != null)
            {
                cls.Add("IDModifica = '" + kIDModifica.Value.ToString("D") + "'");
            }
        }
        // The value is quoted after NormalizeDBstr; null adds no clause.
        protected void AddWhereClauseOperatore(ArrayList cls, String kOperatore)
        {
            if (kOperatore != null)
            {
                cls.Add("Operatore = '" + Utils.UtilsDB.NormalizeDBstr(kOperatore) + "'");
            }
        }
        // The key is named IDAnagrafica, but the clause targets the CFPersona column, as the key
        // descriptor attribute also gives for this key. Filtering by IDAnagrafica therefore
        // compares CFPersona.
        protected void AddWhereClauseIDAnagrafica(ArrayList cls, String kIDAnagrafica)
        {
            if (kIDAnagrafica != null)
            {
                cls.Add("CFPersona = '" + Utils.UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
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
        // Order-by text is not defined for any find mode; every call throws.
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

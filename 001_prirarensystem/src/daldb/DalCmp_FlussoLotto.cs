/*
 * Maps file-lot records, identified by a lot Guid and a sequence number, onto the
 * COM_MarcaturePraticheFlussi table, storing each file's name and binary content. Attributes
 * declare the column mapping and find mode 0. AddWhereClause converts each key index into a SQL
 * condition string. The clause for the file-name key is left abstract, so a concrete subclass must
 * provide it.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Facilities;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.Distribution;
using priraren.system.itfbl;
using DorroNor;
// inserire ulteriori using sotto questa riga ...

namespace priraren.system.daldb
{

    /// <summary>
    /// IDLotto is stored in IDMarcatura, and the file content Flusso is a byte array. Find mode 0
    /// names the columns IDMarcatura,Progressivo, and the three keys follow the eKeys order.
    /// </summary>
    [CmpComponentName("FlussoLotto")]
    [CmpComponentMapOnTable("COM_MarcaturePraticheFlussi")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpPropertyDescriptors(
        "IDLotto",        typeof(Guid),                    false, true, "IDMarcatura",      false, false, false,
        "Progressivo",    typeof(int),                     false, true, "Progressivo",      false, false, false,
        "NomeFile",       typeof(string),                  false, true, "NomeFile",         false, false, true,
        "Flusso",         typeof(byte[]),                  true,  true, "Flusso",           false, false, true
        )]
    [DalCmpFindModeDescriptors(0, "COM_MarcaturePraticheFlussi", false,
        "IDMarcatura,Progressivo", false
        )]
    [DalCmpKeyDescriptors(
        // --- Elemento FindMode 0
        "IDLotto",                     true, false, new int[] { 0 }, true,  "IDMarcatura", false, false, 12,
        "Progressivo",                 true, false, new int[] { 0 }, true,  "Progressivo", false, false, 1,
        "NomeFile",                    false,false, new int[] { 0 }, true,  "NomeFile",  true,  false, 4
        )]
    public abstract
        class BaseDalCmp_FlussoLotto : BaseDalDbCmp
    {
        // The positions must match the key descriptor list: index 2, NomeFile, is the one routed
        // to the abstract helper.
        private enum eKeys : int
        {
            IDLotto = 0,
            Progressivo = 1,
            NomeFile = 2,
        }

        // A concrete subclass decides how a file name becomes a condition; AddWhereClause calls
        // this for index 2.
        protected abstract void AddWhereClauseNomeFile(ArrayList cls, string kNomeFile);
        // The data source and remote settings below are bound to the AnagraficaGenerale
        // configuration entries, not the PraticheAnnuali ones used by the other flow components.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set { base.DataSource = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }
        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }
        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }
        // *** virtual n.2 :: INIZIO SEZIONE xChildCmp OPTIONS ***
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // No child collection is declared, so every idx throws.
            throw new ArgumentOutOfRangeException();
        }
        // *** virtual n.2 :: FINE SEZIONE xChildCmp OPTIONS ***

        private priraren.system.itfbl.CmpDalDbInfo_FlussoLotto m_dalDbInfo;
        // uso l'operatore di accesso Db.Name, Db.Output.Name, ecc. e restituisco la proprieta' che mi serve
        public priraren.system.itfbl.CmpDalDbInfo_FlussoLotto Db
        {
            get
            {
                // Built once, on first access, around this component.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_FlussoLotto(this);
                return m_dalDbInfo;
            }
        }

        protected override string GetCountFindQueryManual
            (int IdFindMode,
            Hashtable Keys)
        {
            throw new ArgumentOutOfRangeException();
        }
        // <-- SQL Pieno -->
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // A null value gives no condition. A boxed value of the wrong type throws
            // InvalidCastException when cast, and an unknown index throws
            // ArgumentOutOfRangeException.
            switch ((eKeys)(idx))
            {
                case eKeys.IDLotto:
                    AddWhereClauseIDLotto(cls, (Guid?)value);
                    break;
                case eKeys.Progressivo:
                    AddWhereClauseProgressivo(cls, (int?)value);
                    break;
                case eKeys.NomeFile:
                    AddWhereClauseNomeFile(cls, (string)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

    protected void AddWhereClauseIDLotto(ArrayList cls, Guid? kIDLotto)
    {
        if (kIDLotto.HasValue)
        {
            // Format D writes the Guid as 32 hex digits in five hyphen-separated groups, which are
            // quoted and compared with IDMarcatura.
            cls.Add("IDMarcatura = '" + kIDLotto.Value.ToString("D") + "'");
        }
    }
    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
    {
        if (kProgressivo.HasValue)
        {
            // Unquoted integer; 3 yields Progressivo = 3.
            cls.Add("Progressivo = " + kProgressivo);
        }
    }

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // Throws for any idx.
            throw new ArgumentOutOfRangeException();
        }
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Throws for any find mode.
            throw new ArgumentOutOfRangeException();
        }
    }
}

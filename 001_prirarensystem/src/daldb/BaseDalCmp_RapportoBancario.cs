/*
 * Maps the RapportoBancario component onto COM_RapportiBancari, keyed by CFPersona and
 * Progressivo, with eight properties, each stored in a column of the same name. AddWhereClause
 * converts a key position and a value into a SQL condition string through one helper per key. Db
 * lazily wraps the instance in a CmpDalDbInfo object. Connection and remote-proxy settings are
 * injected through setter overrides tagged with configuration references. The manual count,
 * select, order-by, security and child-collection hooks throw ArgumentOutOfRangeException for any
 * input.
 */
using priraren.system.itfbl;
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Collections;
using DorroNor.Services;
using DorroNor.DataAccess.Providers;
using DorroNor.DataAccess.Providers.Sql.Service;
using DorroNor.Utils;
using DorroNor.Security.SecObjDb;
using DorroNor.Security;
using DorroNor.DataAccess;
using DorroNor.Components;
using DorroNor.Log;
using System.Windows.Forms;

namespace priraren.system.daldb
{
    [CmpComponentName("RapportoBancario")]
    [CmpComponentMapOnTable("COM_RapportiBancari")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
		(int)BaseDalCmp_RapportoBancario.eFindModes.CFPersona, "COM_RapportiBancari", false, "CFPersona", false
		)]
    [DalCmpKeyDescriptors(
        "CFPersona", true, false, new int[] { (int)BaseDalCmp_RapportoBancario.eFindModes.CFPersona }, true, "CFPersona", false, false, 4, 
        "Progressivo", true, false, new int[] { (int)BaseDalCmp_RapportoBancario.eFindModes.CFPersona }, true, "Progressivo", false, false, 1
        )]
    [DalCmpPropertyDescriptors(
        "CFPersona", typeof(string), false, true, "CFPersona", false, false, true, 
        "Progressivo", typeof(int), false, true, "Progressivo", false, false, true, 
        "CPI", typeof(string), false, true, "CPI", false, false, true, 
        "CCI", typeof(string), false, true, "CCI", false, false, true, 
        "CIN", typeof(string), false, true, "CIN", false, false, true, 
        "ABI", typeof(string), false, true, "ABI", false, false, true, 
        "CAB", typeof(string), false, true, "CAB", false, false, true, 
        "NCC", typeof(string), false, true, "NCC", false, false, true
        )]
    public abstract class BaseDalCmp_RapportoBancario : BaseDalDbCmp
    {
        #region declarations
        // The positions match the order of DalCmpKeyDescriptors: 0 CFPersona, 1 Progressivo.
        // AddWhereClause casts its index directly to this enum.
        private enum eKeys { CFPersona, Progressivo };
        private enum eFindModes { CFPersona };

        #endregion
        #region component factory declarations

        // Holds the Db wrapper once it has been created and stays null until Db is first read.
        CmpDalDbInfo_RapportoBancario m_dalDbInfo;

        // Only the setters are overridden, each forwarding to the base. The attributes name the
        // configured services and parameters to inject.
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
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }


        // Throws for any index, so there is no child collection find mode.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
                    throw new ArgumentOutOfRangeException();
        }

        public CmpDalDbInfo_RapportoBancario Db
        {
            get 
            {
                // The first read builds the wrapper around this instance, and later reads return
                // the same object.
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_RapportoBancario(this);
                return m_dalDbInfo;
            }
        }
        #endregion
        #region CmpDalDb_Find override

        // No find mode has a manual count or select query, so every id throws.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
			        throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
			        throw new ArgumentOutOfRangeException();
        }

        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // idx 0 expects a string and idx 1 a boxed int or null. An idx outside 0–1 throws
            // ArgumentOutOfRangeException, and a mismatched boxed type throws InvalidCastException
            // at the cast.
            switch ((eKeys)idx)
            {
                case eKeys.CFPersona:
                    AddWhereClauseCFPersona(cls, (string)value);
                    break;
                case eKeys.Progressivo:
                    AddWhereClauseProgressivo(cls, (Nullable<Int32>)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseCFPersona(ArrayList cls, string kCFPersona)
        {
            // A non-null code is normalised by UtilsDB.NormalizeDBstr and quoted, giving
            // "CFPersona = '...'". A null code adds no condition, so the query is not filtered on
            // this key.
            if (kCFPersona != null) cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kCFPersona) + "'");
        }


        protected void AddWhereClauseProgressivo(ArrayList cls, Nullable<Int32> kProgressivo)
        {
            // A value of 3 appends "Progressivo = 3", while an empty int? appends nothing.
            if (kProgressivo.HasValue) cls.Add("Progressivo = " + kProgressivo.ToString() + "");
        }

        #endregion
        #region Security Clauses Manual

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {

            // No cases are listed, so every index reaches the default throw.
            switch ((eFindModes)idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }

        }

        #endregion
        #region Order By Manual

        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
			        // Every find mode id throws, so no manual order-by clause is supplied.
			        throw new ArgumentOutOfRangeException();
        }

        #endregion
    }

}

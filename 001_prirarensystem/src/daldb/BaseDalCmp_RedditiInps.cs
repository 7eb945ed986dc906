/*
 * Maps the RedditiInps component onto COM_RedditiInps. It has three keys, Chiave, IDAnagrafica and
 * Anno, and a long list of decimal columns alongside a few text fields and one date. Each property
 * is named after its column except IDAnagrafica, which is stored as CFPersona. AddWhereClause
 * turns a key position and a value into a SQL condition through one helper per key. Settings are
 * injected through attributed setter overrides, and Db lazily creates a CmpDalDbInfo wrapper. The
 * manual count, select, order-by, security and child-collection hooks throw
 * ArgumentOutOfRangeException for any input.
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
    [CmpComponentName("RedditiInps")]
    [CmpComponentMapOnTable("COM_RedditiInps")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
		(int)BaseDalCmp_RedditiInps.eFindModes.CFPersona, "COM_RedditiInps", false, "CFPersona", false
		)]
    [DalCmpKeyDescriptors(
        "Chiave", true, false, new int[] { (int)BaseDalCmp_RedditiInps.eFindModes.CFPersona }, true, "Chiave", false, false, 4, 
        "IDAnagrafica", true, false, new int[] { (int)BaseDalCmp_RedditiInps.eFindModes.CFPersona }, true, "CFPersona", false, false, 4, 
        "Anno", true, false, new int[] { (int)BaseDalCmp_RedditiInps.eFindModes.CFPersona }, true, "Anno", false, false, 2
        )]
    [DalCmpPropertyDescriptors(
        "Chiave", typeof(string), false, true, "Chiave", false, false, false, 
        "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, false, 
        "Anno", typeof(short), false, true, "Anno", false, false, false, 
        "Procedura", typeof(string), false, true, "Procedura", false, false, true, 
        "Tipologia", typeof(string), false, true, "Tipologia", false, false, true, 
        "A1", typeof(decimal), false, true, "A1", false, false, true, 
        "A2", typeof(decimal), false, true, "A2", false, false, true, 
        "A3", typeof(decimal), false, true, "A3", false, false, true, 
        "A4", typeof(decimal), false, true, "A4", false, false, true, 
        "B1", typeof(decimal), false, true, "B1", false, false, true, 
        "B2", typeof(decimal), false, true, "B2", false, false, true, 
        "C1", typeof(decimal), false, true, "C1", false, false, true, 
        "D1", typeof(decimal), false, true, "D1", false, false, true, 
        "E1", typeof(decimal), false, true, "E1", false, false, true, 
        "E2", typeof(decimal), false, true, "E2", false, false, true, 
        "E3", typeof(decimal), false, true, "E3", false, false, true, 
        "F1", typeof(decimal), false, true, "F1", false, false, true, 
        "F2", typeof(decimal), false, true, "F2", false, false, true, 
        "F3", typeof(decimal), false, true, "F3", false, false, true, 
        "F4", typeof(decimal), false, true, "F4", false, false, true, 
        "G1", typeof(decimal), false, true, "G1", false, false, true, 
        "G2", typeof(decimal), false, true, "G2", false, false, true, 
        "H1", typeof(decimal), false, true, "H1", false, false, true, 
        "H2", typeof(decimal), false, true, "H2", false, false, true, 
        "H3", typeof(decimal), false, true, "H3", false, false, true, 
        "H4", typeof(decimal), false, true, "H4", false, false, true, 
        "H5", typeof(decimal), false, true, "H5", false, false, true, 
        "dtSpedizione", typeof(DateTime), false, true, "dtSpedizione", false, false, true, 
        "R04", typeof(decimal), false, true, "R04", false, false, true, 
        "E23", typeof(decimal), false, true, "E23", false, false, true, 
        "I1", typeof(decimal), false, true, "I1", false, false, true, 
        "PL04", typeof(decimal), false, true, "PL04", false, false, true, 
        "R01", typeof(decimal), false, true, "R01", false, false, true, 
        "R02A", typeof(decimal), false, true, "R02A", false, false, true, 
        "R03", typeof(decimal), false, true, "R03", false, false, true, 
        "R08A", typeof(decimal), false, true, "R08A", false, false, true, 
        "R08B", typeof(decimal), false, true, "R08B", false, false, true, 
        "R09", typeof(decimal), false, true, "R09", false, false, true, 
        "R14", typeof(decimal), false, true, "R14", false, false, true, 
        "R16", typeof(decimal), false, true, "R16", false, false, true, 
        "R18", typeof(decimal), false, true, "R18", false, false, true, 
        "R19", typeof(decimal), false, true, "R19", false, false, true, 
        "R20", typeof(decimal), false, true, "R20", false, false, true, 
        "R21", typeof(decimal), false, true, "R21", false, false, true, 
        "R27", typeof(decimal), false, true, "R27", false, false, true, 
        "R30", typeof(decimal), false, true, "R30", false, false, true, 
        "R34", typeof(decimal), false, true, "R34", false, false, true, 
        "R35", typeof(decimal), false, true, "R35", false, false, true, 
        "R39", typeof(decimal), false, true, "R39", false, false, true, 
        "R40", typeof(decimal), false, true, "R40", false, false, true, 
        "R41", typeof(decimal), false, true, "R41", false, false, true, 
        "R44", typeof(decimal), false, true, "R44", false, false, true
        )]
    public abstract class BaseDalCmp_RedditiInps : BaseDalDbCmp
    {
        #region declarations
        // The positions follow DalCmpKeyDescriptors: 0 Chiave, 1 IDAnagrafica, 2 Anno.
        // AddWhereClause casts its index straight to this enum, so reordering only one of the two
        // lists changes which column an index filters.
        private enum eKeys { Chiave, IDAnagrafica, Anno };
        // CFPersona is the only find mode, with the value 0, and it is the id the attribute above
        // records.
        private enum eFindModes { CFPersona };

        #endregion
        #region component factory declarations

        // Holds the Db wrapper and stays null until Db is first read.
        CmpDalDbInfo_RedditiInps m_dalDbInfo;

        // Only the setter is overridden, and it forwards to the base. The attribute names the
        // configured service to inject.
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

        // The remote-proxy mode and address come from AnagraficaGenerale parameters, as do the
        // connection services above.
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

        public CmpDalDbInfo_RedditiInps Db
        {
            get 
            {
                // Builds the wrapper around this instance on the first read and returns the cached
                // one afterwards.
                if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_RedditiInps(this);
                return m_dalDbInfo;
            }
        }
        #endregion
        #region CmpDalDb_Find override

        // Every find mode id throws, so no hand-written count query is provided.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
			        throw new ArgumentOutOfRangeException();
        }

        // The select query behaves the same way: every id throws.
        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
			        throw new ArgumentOutOfRangeException();
        }

        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // idx 0 and 1 take strings, and idx 2 takes a boxed short or null. A boxed int for
            // Anno throws InvalidCastException at the unboxing cast even when the number would fit
            // in a short. An idx outside 0–2 throws ArgumentOutOfRangeException.
            switch ((eKeys)idx)
            {
                case eKeys.Chiave:
                    AddWhereClauseChiave(cls, (string)value);
                    break;
                case eKeys.IDAnagrafica:
                    AddWhereClauseIDAnagrafica(cls, (string)value);
                    break;
                case eKeys.Anno:
                    AddWhereClauseAnno(cls, (Nullable<Int16>)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseChiave(ArrayList cls, string kChiave)
        {
            // A non-null key is normalised by UtilsDB.NormalizeDBstr and put in single quotes,
            // giving "Chiave = '...'". A null key adds no condition, while an empty string still
            // adds one.
            if (kChiave != null) cls.Add("Chiave = '" + UtilsDB.NormalizeDBstr(kChiave) + "'");
        }


        protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
        {
            // The parameter is named IDAnagrafica, but the condition targets column CFPersona,
            // matching the mapping in the key descriptors.
            if (kIDAnagrafica != null) cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
        }


        protected void AddWhereClauseAnno(ArrayList cls, Nullable<Int16> kAnno)
        {
            // A value of 5 appends "Anno = 5". An empty short? appends nothing and leaves the
            // query unfiltered on this key.
            if (kAnno.HasValue) cls.Add("Anno = " + kAnno.ToString() + "");
        }

        #endregion
        #region Security Clauses Manual

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {

            // No cases exist, so every index reaches the default throw.
            switch ((eFindModes)idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }

        }

        #endregion
        #region Order By Manual

        // Every find mode id throws, so no manual order-by clause is supplied.
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
			        throw new ArgumentOutOfRangeException();
        }

        #endregion
    }

}

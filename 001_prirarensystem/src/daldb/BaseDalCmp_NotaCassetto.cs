/*
 * Maps the NotaCassetto component onto table COM_NoteCassetto. Its attributes declare eleven
 * properties, two keys and one find mode. The abstract class turns the IDAnagrafica key, stored in
 * column CFPersona, and the Progressivo key into SQL condition strings, adding nothing for a null
 * value. Data sources and remote settings are injected through setters bound to AnagraficaGenerale
 * configuration entries. Every Manual hook, like the child collection lookup, throws
 * ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using SIN.AmbAmm.Pf.AnagraficaGenerale;
using Eldaro.DB.Exceptions;
using priraren.system.itfbl;
using DorroNor.Utils;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.BPMErrs;
using DorroNor.CoreConfig;
using DorroNor.SqlCeUtils;
using DorroNor.SqlMapperUtils;
using DorroNor.Log;
using DorroNor.CmpModel;

#pragma warning disable CS1591

namespace priraren.system.daldb {
//-- Impl ---------
[DorroNor.CmpModel.CmpComponentName("NotaCassetto")]
[DorroNor.CmpModel.CmpComponentMapOnTable("COM_NoteCassetto")]
[DorroNor.CmpModel.CmpComponentInsAllowed]
[DorroNor.CmpModel.CmpComponentUpdAllowed]
[DorroNor.CmpModel.CmpComponentRmvAllowed]
[DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
[DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
[DorroNor.CmpModel.DalCmpLogQueries(false)]
[DorroNor.CmpModel.DalCmpFindModeDescriptors(
                    0, "COM_NoteCassetto", 
                            false, "CFPersona,Progressivo", false)]
[DorroNor.CmpModel.DalCmpKeyDescriptors(
                    "IDAnagrafica",
                            true, false, new int[] { 0,1 },
                            true, "CFPersona",
                            false, false, 4,

                    "Progressivo",
                            true, false, new int[] { 0},
                            true, "Progressivo",
                            false, false, 1 )]
[DorroNor.CmpModel.DalCmpPropertyDescriptors(
                    "IDAnagrafica", typeof(string),
                            false, true, "CFPersona",
                            false, false, true,

                    "Progressivo", typeof(int),
                            false, true, "Progressivo",
                            false, false, true,

                    "DataCreazione", typeof(System.DateTime),
                            false, true, "DataCreazione",
                            false, false, true,

                    "DataModifica", typeof(System.DateTime),
                            false, true, "DataModifica",
                            false, false, true,

                    "OperatoreCreazione", typeof(string),
                            false, true, "OperatoreCreazione",
                            false, false, true,

                    "OperatoreModifica", typeof(string),
                            false, true, "OperatoreModifica",
                            false, false, true,

                    "GlobalID", typeof(System.Guid),
                            false, true, "GlobalID",
                            false, false, true,

                    "Procedura", typeof(string),
                            false, true, "Procedura",
                            false, false, true,

                    "Anno", typeof(int),
                            false, true, "Anno",
                            false, false, true,

                    "Note", typeof(string),
                            false, true, "Note",
                            false, false, true,

                    "Pluriennale", typeof(bool),
                            false, true, "Pluriennale",
                            false, false, true)]
public abstract class BaseDalCmp_NotaCassetto : BaseDalDbCmp {
    // Null until Db is first read; that instance is then returned on every later read.
    private CmpDalDbInfo_NotaCassetto m_dalDbInfo;

    //---------------------------------
    // Gestione connessione al database
    //---------------------------------

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource {
        // Forwards to the base setter. The attribute names the $ConnSvcAnagraficaGenerale entry
        // that supplies the value.
        set { base.DataSource = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override IDataSource DataSourceImp {
        // Import data source, bound to the AnagraficaGenerale Imp entry.
        set { base.DataSourceImp = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override IDataSource DataSourceExp {
        // Export data source, bound to the AnagraficaGenerale Exp entry.
        set { base.DataSourceExp = value; }
    }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode {
        set { base.RemoteProxyMode = value; }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr {
        set { base.RemoteSvcAddr = value; }
    }

    //---------------------------------------
    // GetLoadFindModeXxx dei figli delle col
    //---------------------------------------

    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
        // No child collections are declared, so every index throws.
        throw new ArgumentOutOfRangeException();
    }

    //-----------
    // Database
    //-----------

    public CmpDalDbInfo_NotaCassetto Db { get {
        if (m_dalDbInfo == null) {
            // Creates the info object from this component the first time only.
            m_dalDbInfo = new CmpDalDbInfo_NotaCassetto(this);
        }
        return m_dalDbInfo;
    }}

    //--------
    // Chiavi
    //--------

    private enum eKeys {
        /// <summary>
        /// Values follow the order of the two DalCmpKeyDescriptors entries, which AddWhereClause
        /// relies on when it casts the index.
        /// </summary>
        IDAnagrafica = 0,
        Progressivo = 1,
    }

    //--------------
    // Find queries
    //--------------

    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
        // No manual count query for any find mode.
        throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
        // No manual select query for any find mode.
        throw new ArgumentOutOfRangeException();
    }

    //--------------------
    // Where clause delle chiavi
    //--------------------

    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
        // Value must be a boxed string for IDAnagrafica and a boxed int for Progressivo, or null.
        // Other boxed types throw InvalidCastException.
        switch ((eKeys)idx) {
            case eKeys.IDAnagrafica:
                AddWhereClauseIDAnagrafica(cls, (string)value);
                return;
            case eKeys.Progressivo:
                AddWhereClauseProgressivo(cls, (int?)value);
                return;
        }
        // Any index other than 0 or 1 ends here.
        throw new ArgumentOutOfRangeException();
    }

    // IDAnagrafica is compared with column CFPersona. The text passes through
    // UtilsDB.NormalizeDBstr and is single-quoted, and null adds no condition.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
        if (kIDAnagrafica != null) {
            cls.Add( "CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
        }
    }

    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo) {
        if (kProgressivo != null) {
            // Unquoted integer: a value of 4 yields Progressivo = 4.
            cls.Add( "Progressivo = " + kProgressivo);
        }
    }

    //--------------------------------------
    // Sicurezza: dove aggiuntivi per accesso
    //--------------------------------------

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
        // No security conditions; any index throws.
        throw new ArgumentOutOfRangeException();
    }

    //----------------------------------------------------------
    // Compilazione della order by
    //----------------------------------------------------------

    protected override string GetFindOrderByClauseManual(int IdFindMode) {
        // No manual ordering; any find mode throws.
        throw new ArgumentOutOfRangeException();
    }
}

}

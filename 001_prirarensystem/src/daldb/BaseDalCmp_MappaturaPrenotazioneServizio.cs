/*
 * Maps the MappaturaPrenotazioneServizio component onto table COM_PrenotazioniToServizi. Its
 * attributes declare four properties, three keys and two find modes, whose strings differ only by
 * DESC after Progressivo. AddWhereClause turns the cComprensorio and Progressivo keys into SQL
 * condition strings and skips null values. The Manual hooks for queries, security and ordering
 * throw for every input, as does the child collection lookup. Data sources and remote settings are
 * injected through forwarding setters bound to AnagraficaGenerale configuration entries.
 */
using System;
using System.Collections;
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
[DorroNor.CmpModel.CmpComponentName("MappaturaPrenotazioneServizio")]
[DorroNor.CmpModel.CmpComponentMapOnTable("COM_PrenotazioniToServizi")]
[DorroNor.CmpModel.CmpComponentInsAllowed]
[DorroNor.CmpModel.CmpComponentUpdAllowed]
[DorroNor.CmpModel.CmpComponentRmvAllowed]
[DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
[DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
[DorroNor.CmpModel.DalCmpLogQueries(false)]
[DorroNor.CmpModel.DalCmpFindModeDescriptors(
                    0, "COM_PrenotazioniToServizi", 
                            false, "cComprensorio, Progressivo", false,

                    1, "COM_PrenotazioniToServizi", 
                            false, "cComprensorio, Progressivo DESC", false)]
[DorroNor.CmpModel.DalCmpKeyDescriptors(
                    "cComprensorio",
                            true, false, new int[] { 0,1 },
                            true, "cComprensorio",
                            false, false, 4,

                    "Progressivo",
                            true, false, new int[] { 0,1 },
                            true, "Progressivo",
                            false, false, 1,

                    "MaxRows",
                            false, false, new int[] { 0},
                            true, "MAXROWS",
                            false, true, 1 )]
[DorroNor.CmpModel.DalCmpPropertyDescriptors(
                    "cComprensorio", typeof(string),
                            false, true, "cComprensorio",
                            false, false, true,

                    "Progressivo", typeof(int),
                            false, true, "Progressivo",
                            false, false, true,

                    "CodicePrenotazione", typeof(string),
                            false, true, "CodicePrenotazione",
                            false, false, true,

                    "Servizio", typeof(string),
                            false, true, "Servizio",
                            false, false, true)]
public abstract class BaseDalCmp_MappaturaPrenotazioneServizio : BaseDalDbCmp {
    // Created on the first read of Db and reused for every read after that.
    private CmpDalDbInfo_MappaturaPrenotazioneServizio m_dalDbInfo;

    //---------------------------------
    // Gestione connessione al database
    //---------------------------------

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource {
        // Forwards to the base setter. The attribute names the configuration entry that supplies
        // the main data source.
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
        // No child collections are declared for this component, so every index throws.
        throw new ArgumentOutOfRangeException();
    }

    //-----------
    // Database
    //-----------

    public CmpDalDbInfo_MappaturaPrenotazioneServizio Db { get {
        if (m_dalDbInfo == null) {
            // The info object receives this component and is built only once.
            m_dalDbInfo = new CmpDalDbInfo_MappaturaPrenotazioneServizio(this);
        }
        return m_dalDbInfo;
    }}

    //--------
    // Chiavi
    //--------

    private enum eKeys {
        /// <summary>
        /// Values follow the order of the DalCmpKeyDescriptors entries. MaxRows, the third, lists
        /// only find mode 0 and has column name MAXROWS.
        /// </summary>
        cComprensorio = 0,
        Progressivo = 1,
        MaxRows = 2,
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
        // Only indexes 0 and 1 produce a clause. Index 2, MaxRows, has no case and reaches the
        // throw below like any other unlisted index.
        switch ((eKeys)idx) {
            case eKeys.cComprensorio:
                AddWhereClausecComprensorio(cls, (string)value);
                return;
            case eKeys.Progressivo:
                // Value must be a boxed int or null. Any other boxed type throws
                // InvalidCastException in the cast.
                AddWhereClauseProgressivo(cls, (int?)value);
                return;
        }
        throw new ArgumentOutOfRangeException();
    }

    // Skips null. Otherwise the text is passed through UtilsDB.NormalizeDBstr and enclosed in
    // single quotes.
    protected void AddWhereClausecComprensorio(ArrayList cls, string kcComprensorio) {
        if (kcComprensorio != null) {
            cls.Add( "cComprensorio = '" + UtilsDB.NormalizeDBstr(kcComprensorio) + "'");
        }
    }

    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo) {
        if (kProgressivo != null) {
            // Unquoted integer: a value of 7 yields Progressivo = 7.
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

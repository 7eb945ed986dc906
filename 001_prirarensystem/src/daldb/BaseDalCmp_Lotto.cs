/*
 * Maps the Lotto component onto table COM_MarcaturePratiche through DorroNor.CmpModel attributes.
 * These declare two find modes, eight search keys, the property-to-column pairs and one child
 * collection, Flussi, of FlussoLotto items linked on IDLotto and Progressivo. The abstract class
 * turns key values into SQL condition strings. NonAnnullato and RicercaChiave, the two keys mapped
 * to NOMAP, are left to subclasses. Connection and remote settings arrive through setters whose
 * attributes name configuration entries. The Manual hooks for queries, security filters and
 * ordering all throw ArgumentOutOfRangeException for any input.
 */
using System;
using System.Collections;
using SIN.AmbAmm.Pf.AnagraficaGenerale;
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
[DorroNor.CmpModel.CmpComponentName("Lotto")]
[DorroNor.CmpModel.CmpComponentMapOnTable("COM_MarcaturePratiche")]
[DorroNor.CmpModel.CmpComponentInsAllowed]
[DorroNor.CmpModel.CmpComponentUpdAllowed]
[DorroNor.CmpModel.CmpComponentRmvAllowed]
[DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
[DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
[DorroNor.CmpModel.DalCmpLogQueries(false)]
[DorroNor.CmpModel.DalCmpFindModeDescriptors(
                    0, "COM_MarcaturePratiche", 
                            false, "Applicativo,cTipoPratica,Descrizione", false,

                    1, "COM_MarcaturePratiche", 
                            false, "dtAgg DESC", false)]
[DorroNor.CmpModel.DalCmpKeyDescriptors(
                    "IDLotto",
                            true, false, new int[] { 0,1 },
                            true, "IDMarcatura",
                            false, false, 12,

                    "TipoOggetto",
                            false, false, new int[] { 0,1 },
                            true, "cTipoPratica",
                            false, false, 4,

                    "Applicativo",
                            false, false, new int[] { 0,1 },
                            true, "Applicativo",
                            false, false, 4,

                    "NomeTool",
                            false, false, new int[] { 0,1 },
                            true, "NomeTool",
                            false, false, 4,

                    "Comprensorio",
                            false, false, new int[] { 0,1 },
                            true, "Comprensorio",
                            false, false, 4,

                    "Anno",
                            false, false, new int[] { 0,1 },
                            true, "Anno",
                            false, false, 1,

                    "NonAnnullato",
                            false, false, new int[] { 0,1 },
                            false, "NOMAP",
                            true, false, 3,

                    "RicercaChiave",
                            false, false, new int[] { 0,1 },
                            false, "NOMAP",
                            true, false, 1 )]
[DorroNor.CmpModel.DalCmpPropertyDescriptors(
                    "IDLotto", typeof(System.Guid),
                            false, true, "IDMarcatura",
                            false, false, true,

                    "DataCreazione", typeof(System.DateTime),
                            false, true, "DataCreazione",
                            true, false, true,

                    "Descrizione", typeof(string),
                            false, true, "Descrizione",
                            true, false, true,

                    "TipoOggetto", typeof(string),
                            false, true, "cTipoPratica",
                            true, false, true,

                    "Operatore", typeof(string),
                            false, true, "Operatore",
                            true, false, true,

                    "NomeTool", typeof(string),
                            false, true, "NomeTool",
                            true, false, true,

                    "Applicativo", typeof(string),
                            false, true, "Applicativo",
                            true, false, true,

                    "VersioneSoftware", typeof(string),
                            false, true, "VersioneSoftware",
                            false, false, true,

                    "Anno", typeof(int),
                            false, true, "Anno",
                            false, false, true,

                    "NumeroElementi", typeof(int),
                            false, true, "NumeroPratiche",
                            true, false, true,

                    "Comprensorio", typeof(string),
                            false, true, "Comprensorio",
                            false, false, true,

                    "SQL", typeof(string),
                            false, true, "SQL",
                            false, false, true,

                    "NumElaborazione", typeof(int),
                            false, true, "NumElaborazione",
                            true, false, true,

                    "Logs", typeof(string),
                            false, true, "Logs",
                            false, false, true,

                    "Annullato", typeof(bool),
                            false, true, "Annullato",
                            true, false, true,

                    "EstrazioneElementi_SQL", typeof(string),
                            false, true, "EstrazioneElementi_SQL",
                            false, false, true,

                    "EstrazioneElementi_Filtri", typeof(string),
                            false, true, "EstrazioneElementi_Filtri",
                            false, false, true)]
[DorroNor.CmpModel.DalCmpChildCollDescriptor(
                    0, "Flussi", "FlussoLotto")]
[DorroNor.CmpModel.DalCmpChildCollKeyDescriptor(
                    0, 0, "IDLotto", "IDLotto", true)]
[DorroNor.CmpModel.DalCmpChildCollKeyDescriptor(
                    0, 1, "Progressivo", "Progressivo", false)]
public abstract class BaseDalCmp_Lotto : BaseDalDbCmp {
    // Cached mapping info for this component. It stays null until Db is first read, and every
    // later read returns that same instance.
    private CmpDalDbInfo_Lotto m_dalDbInfo;

    //----------------------------
    // Post configurazione: Refs alle sottocollezioni dei figli
    //----------------------------

    public string RifNameDalFlussoLotto { set {
        // Write-only. The configured name is stored against child collection index 0, which is the
        // Flussi entry of DalCmpChildCollDescriptor, so the enum value and the attribute index
        // must agree.
        SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Flussi, value);
    }}

    //---------------------------------
    // Gestione connessione al database
    //---------------------------------

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource {
        // Forwards to the base setter unchanged. The override carries the attribute that names the
        // $ConnSvcAnagraficaGenerale configuration entry, and no getter is declared here.
        set { base.DataSource = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override IDataSource DataSourceImp {
        // Same forwarding pattern for the import data source, bound to the AnagraficaGenerale Imp
        // entry.
        set { base.DataSourceImp = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override IDataSource DataSourceExp {
        // Export data source, bound to the AnagraficaGenerale Exp entry.
        set { base.DataSourceExp = value; }
    }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode {
        // SlcConfigObjRefPrm, unlike the data sources, binds a plain bool value from
        // $RemoteProxyModeAnagraficaGenerale, which the setter forwards unchanged.
        set { base.RemoteProxyMode = value; }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr {
        set { base.RemoteSvcAddr = value; }
    }

    //------------------
    // Indici dei figli
    //------------------

    private enum eCmpChildCmpColls {
        /// <summary>
        /// Index 0 matches the first argument of DalCmpChildCollDescriptor and of both its key
        /// descriptors. It is the only child collection declared.
        /// </summary>
        Flussi = 0,
    }

    //---------------------------------------
    // GetLoadFindModeXxx dei figli delle col
    //---------------------------------------

    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
        // Flussi is loaded with find mode 0. Any other index throws, because no other child
        // collection exists.
        if (idx == (int)eCmpChildCmpColls.Flussi) {
            return 0;
        }
        throw new ArgumentOutOfRangeException();
    }

    //-----------
    // Database
    //-----------

    public CmpDalDbInfo_Lotto Db { get {
        if (m_dalDbInfo == null) {
            // Passes this component to the info object, so the object is built at most once per
            // component instance.
            m_dalDbInfo = new CmpDalDbInfo_Lotto(this);
        }
        return m_dalDbInfo;
    }}

    //--------
    // Chiavi
    //--------

    private enum eKeys {
        /// <summary>
        /// Values follow the order of the DalCmpKeyDescriptors entries. AddWhereClause casts the
        /// incoming index to this enum, so reordering one without the other sends a value to the
        /// wrong clause builder.
        /// </summary>
        IDLotto = 0,
        TipoOggetto = 1,
        Applicativo = 2,
        NomeTool = 3,
        Comprensorio = 4,
        Anno = 5,
        NonAnnullato = 6,
        RicercaChiave = 7,
    }

    //--------------
    // Find queries
    //--------------

    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
        // No manual count query exists for any find mode, so every call throws.
        throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
        // No manual select query either; every find mode throws.
        throw new ArgumentOutOfRangeException();
    }

    //--------------------
    // Where clause delle chiavi
    //--------------------

    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
        // The cast must match the key's declared type: Guid for IDLotto, string for the text keys,
        // int for Anno and RicercaChiave, bool for NonAnnullato. A boxed value of another type
        // throws InvalidCastException. A null value becomes a null argument.
        switch ((eKeys)idx) {
            case eKeys.IDLotto:
                AddWhereClauseIDLotto(cls, (Guid?)value);
                return;
            case eKeys.TipoOggetto:
                AddWhereClauseTipoOggetto(cls, (string)value);
                return;
            case eKeys.Applicativo:
                AddWhereClauseApplicativo(cls, (string)value);
                return;
            case eKeys.NomeTool:
                AddWhereClauseNomeTool(cls, (string)value);
                return;
            case eKeys.Comprensorio:
                AddWhereClauseComprensorio(cls, (string)value);
                return;
            case eKeys.Anno:
                AddWhereClauseAnno(cls, (int?)value);
                return;
            case eKeys.NonAnnullato:
                // NonAnnullato and RicercaChiave map to NOMAP in the key descriptors, so no column
                // is named here. The subclass decides what condition, if any, they add.
                AddWhereClauseNonAnnullato(cls, (bool?)value);
                return;
            case eKeys.RicercaChiave:
                AddWhereClauseRicercaChiave(cls, (int?)value);
                return;
        }
        // Reached only for an index outside 0 to 7.
        throw new ArgumentOutOfRangeException();
    }

    // A null key adds nothing, so an unset key does not restrict the find.
    protected void AddWhereClauseIDLotto(ArrayList cls, Guid? kIDLotto) {
        if (kIDLotto != null) {
            // Format D writes the Guid as 32 hex digits in hyphenated 8-4-4-4-12 groups, here
            // single-quoted against column IDMarcatura.
            cls.Add( "IDMarcatura = '" + kIDLotto.Value.ToString("D") + "'");
        }
    }

    protected void AddWhereClauseTipoOggetto(ArrayList cls, string kTipoOggetto) {
        if (kTipoOggetto != null) {
            // String keys pass through UtilsDB.NormalizeDBstr before being wrapped in single
            // quotes. The TipoOggetto key is matched against column cTipoPratica.
            cls.Add( "cTipoPratica = '" + UtilsDB.NormalizeDBstr(kTipoOggetto) + "'");
        }
    }

    protected void AddWhereClauseApplicativo(ArrayList cls, string kApplicativo) {
        if (kApplicativo != null) {
            cls.Add( "Applicativo = '" + UtilsDB.NormalizeDBstr(kApplicativo) + "'");
        }
    }

    protected void AddWhereClauseNomeTool(ArrayList cls, string kNomeTool) {
        if (kNomeTool != null) {
            cls.Add( "NomeTool = '" + UtilsDB.NormalizeDBstr(kNomeTool) + "'");
        }
    }

    protected void AddWhereClauseComprensorio(ArrayList cls, string kComprensorio) {
        if (kComprensorio != null) {
            cls.Add( "Comprensorio = '" + UtilsDB.NormalizeDBstr(kComprensorio) + "'");
        }
    }

    protected void AddWhereClauseAnno(ArrayList cls, int? kAnno) {
        if (kAnno != null) {
            // Numeric keys are appended unquoted: a value of 12 yields the condition Anno = 12.
            cls.Add( "Anno = " + kAnno);
        }
    }

    // Abstract, so every concrete Lotto component must supply the NonAnnullato condition. It
    // receives null when the key has no value.
    protected abstract void AddWhereClauseNonAnnullato(ArrayList cls, bool? kNonAnnullato);

    // Abstract counterpart for RicercaChiave, whose value arrives as int?.
    protected abstract void AddWhereClauseRicercaChiave(ArrayList cls, int? kRicercaChiave);

    //--------------------------------------
    // Sicurezza: dove aggiuntivi per accesso
    //--------------------------------------

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
        // No extra security conditions are defined; any index throws.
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

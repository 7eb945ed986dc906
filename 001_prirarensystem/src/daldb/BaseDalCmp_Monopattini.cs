/*
 * Maps the Monopattini component onto table COM_Monopattini. Its attributes declare seventeen
 * properties, one find mode and three keys, with the IDAnagrafica key stored in column CFPersona.
 * The abstract class builds SQL condition strings for those keys and skips any key whose value is
 * null. Every Manual hook for queries, security filters and ordering throws, as does the child
 * collection lookup. The main data source and remote settings come from AnagraficaGenerale
 * configuration entries, while the import and export data sources come from OggettiPluriennali
 * entries.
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
[DorroNor.CmpModel.CmpComponentName("Monopattini")]
[DorroNor.CmpModel.CmpComponentMapOnTable("COM_Monopattini")]
[DorroNor.CmpModel.CmpComponentInsAllowed]
[DorroNor.CmpModel.CmpComponentUpdAllowed]
[DorroNor.CmpModel.CmpComponentRmvAllowed]
[DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
[DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
[DorroNor.CmpModel.DalCmpLogQueries(false)]
[DorroNor.CmpModel.DalCmpFindModeDescriptors(
                    0, "COM_Monopattini", 
                            false, "CFPersona,Progressivo", false)]
[DorroNor.CmpModel.DalCmpKeyDescriptors(
                    "IDAnagrafica",
                            true, false, new int[] { 0},
                            true, "CFPersona",
                            false, false, 4,

                    "Progressivo",
                            true, false, new int[] { 0},
                            true, "Progressivo",
                            false, false, 2,

                    "GuidOggetto",
                            false, false, new int[] { 0},
                            true, "GuidOggetto",
                            false, false, 12 )]
[DorroNor.CmpModel.DalCmpPropertyDescriptors(
                    "IDAnagrafica", typeof(string),
                            false, true, "CFPersona",
                            false, false, true,

                    "Progressivo", typeof(short),
                            false, true, "Progressivo",
                            false, false, true,

                    "CreditoImposta", typeof(decimal),
                            false, true, "CreditoImposta",
                            false, false, true,

                    "CreditoSpettante", typeof(decimal),
                            false, true, "CreditoSpettante",
                            false, false, true,

                    "Allegati", typeof(short),
                            false, true, "Allegati",
                            false, false, true,

                    "Note", typeof(string),
                            false, true, "Note",
                            false, false, true,

                    "DataCreazione", typeof(System.DateTime),
                            false, true, "DataCreazione",
                            false, false, true,

                    "DataModifica", typeof(System.DateTime),
                            false, true, "DataModifica",
                            false, false, true,

                    "Operatore", typeof(string),
                            false, true, "Operatore",
                            false, false, true,

                    "FlagAnnullata", typeof(bool),
                            false, true, "FlagAnnullata",
                            false, false, true,

                    "DataAnnullamento", typeof(System.DateTime),
                            false, true, "DataAnnullamento",
                            false, false, true,

                    "OperatoreAnnullamento", typeof(string),
                            false, true, "OperatoreAnnullamento",
                            false, false, true,

                    "OperatoreCreazione", typeof(string),
                            false, true, "OperatoreCreazione",
                            false, false, true,

                    "OperatoreModifica", typeof(string),
                            false, true, "OperatoreModifica",
                            false, false, true,

                    "GuidOggetto", typeof(System.Guid),
                            false, true, "GuidOggetto",
                            false, false, true,

                    "DettagliImporti", typeof(string),
                            false, true, "DettagliImporti",
                            false, false, true,

                    "Anno", typeof(short),
                            false, true, "Anno",
                            false, false, true)]
public abstract class BaseDalCmp_Monopattini : BaseDalDbCmp {
    // Null until Db is first read; from then on that one instance is kept.
    private CmpDalDbInfo_Monopattini m_dalDbInfo;

    //---------------------------------
    // Gestione connessione al database
    //---------------------------------

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource {
        // Forwards to the base setter and is bound to the AnagraficaGenerale connection entry.
        set { base.DataSource = value; }
    }

    // Unlike the main data source, the import source is bound to $ConnSvcOggettiPluriennaliImp.
    [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
    public override IDataSource DataSourceImp {
        set { base.DataSourceImp = value; }
    }

    // The export source is likewise bound to the OggettiPluriennali Exp entry rather than an
    // AnagraficaGenerale one.
    [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
    public override IDataSource DataSourceExp {
        set { base.DataSourceExp = value; }
    }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode {
        // Remote proxy flag and address, below, still come from AnagraficaGenerale entries.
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

    public CmpDalDbInfo_Monopattini Db { get {
        if (m_dalDbInfo == null) {
            // Builds the info object from this component on first use only.
            m_dalDbInfo = new CmpDalDbInfo_Monopattini(this);
        }
        return m_dalDbInfo;
    }}

    //--------
    // Chiavi
    //--------

    private enum eKeys {
        /// <summary>
        /// Values follow the order of DalCmpKeyDescriptors. All three keys list only find mode 0,
        /// the single mode declared.
        /// </summary>
        IDAnagrafica = 0,
        Progressivo = 1,
        GuidOggetto = 2,
    }

    //--------------
    // Find queries
    //--------------

    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
        // No manual count query exists for any find mode.
        throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
        // No manual select query exists for any find mode.
        throw new ArgumentOutOfRangeException();
    }

    //--------------------
    // Where clause delle chiavi
    //--------------------

    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
        // Each case casts value to the key's type: string, short? for Progressivo, Guid? for
        // GuidOggetto. A boxed int passed for Progressivo throws InvalidCastException, because
        // unboxing to short? needs a boxed short.
        switch ((eKeys)idx) {
            case eKeys.IDAnagrafica:
                AddWhereClauseIDAnagrafica(cls, (string)value);
                return;
            case eKeys.Progressivo:
                AddWhereClauseProgressivo(cls, (short?)value);
                return;
            case eKeys.GuidOggetto:
                AddWhereClauseGuidOggetto(cls, (Guid?)value);
                return;
        }
        // Any index other than 0, 1 or 2 ends here.
        throw new ArgumentOutOfRangeException();
    }

    // The IDAnagrafica key is matched against column CFPersona. The text goes through
    // UtilsDB.NormalizeDBstr and is single-quoted, and a null value adds no condition.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
        if (kIDAnagrafica != null) {
            cls.Add( "CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
        }
    }

    protected void AddWhereClauseProgressivo(ArrayList cls, short? kProgressivo) {
        if (kProgressivo != null) {
            // Unquoted: a Progressivo of 3 yields Progressivo = 3.
            cls.Add( "Progressivo = " + kProgressivo);
        }
    }

    protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto) {
        if (kGuidOggetto != null) {
            // Format D writes the Guid as 36 characters, hex groups 8-4-4-4-12 joined by hyphens,
            // which are then single-quoted.
            cls.Add( "GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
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

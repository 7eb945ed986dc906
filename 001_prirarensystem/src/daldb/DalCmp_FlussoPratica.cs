/*
 * Maps the link between a flow, identified by a Guid, and an individual practice onto the
 * COM_FlussiPratiche table. It also holds the receipt and outcome codes, their detail texts, the
 * cancellation data and two binary payloads. The attributes declare the column mapping and one
 * find mode keyed on both identifiers. AddWhereClause turns each supplied key value into a SQL
 * condition string. The data source is bound to the same PraticheAnnuali configuration as the
 * acquisition flow component.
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

    // IdFlusso is stored in GlobalID and IdPratica in Chiave. cEsito maps to CodiceEsitoProdotto
    // and DettagliEsito to DettaglioEsitoProdotto, so property and column names differ here.
    // StringaRicevuta and StringaProdotto are byte arrays. Three properties use NOMAP instead of a
    // column.
    [CmpComponentName("FlussoPratica")]
    [CmpComponentMapOnTable("COM_FlussiPratiche")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    
    [DalCmpLogQueries(false)]
    [DalCmpPropertyDescriptors(
        "IdFlusso",             typeof(Guid),                  false, true, "GlobalID",                    false, false, false,
        "IdPratica",            typeof(int),                   false, true, "Chiave",                      false, false, false,
        "CodiceEsitoRicevuta",  typeof(byte),                  false, true, "CodiceEsitoRicevuta",         false, false, true,
        "cEsito",               typeof(byte),                  false, true, "CodiceEsitoProdotto",         false, false, true,
        "DettagliEsito",        typeof(string),                false, true, "DettaglioEsitoProdotto",      false, false, true,
        "DettaglioEsitoRicevuta",typeof(string),               false, true, "DettaglioEsitoRicevuta",      false, false, true,
        "FlagAnnullamento",     typeof(bool),                  false, true, "FlagAnnullamento",            false, false, true,
        "DataAnnullamento",     typeof(DateTime),              false, true, "DataAnnullamento",            false, false, true,
        "dtRicezione",          typeof(DateTime),              false, true, "DataRicevuta",                false, false, true,
        "ProtocolloRicezione",  typeof(string),                false, true, "ProtocolloRicevuta",          false, false, true,
        "IDAnagraficaTitolare",  typeof(string),               false, false, "NOMAP",   false, false, false,
        "StringaRicevuta",      typeof(byte[]),                true,  true, "StringaRicevuta",             false, false, true,
        "CodicePratica",        typeof(string),                false, false, "NOMAP",                      false, false, false,
        "cFiscaleTitolare",     typeof(string),                false, false, "NOMAP",                      false, false, false,
        "StringaProdotto",      typeof(byte[]),                true,  true, "StringaProdotto",             false, false, true
        )]
    [DalCmpFindModeDescriptors(0, "COM_FlussiPratiche", false,
        "GlobalID,Chiave", false
        )]
    [DalCmpKeyDescriptors(
        // --- Elemento FindMode 0
        "IdFlusso",                    true,  true,  new int[] { 0 }, true,  "GlobalID", false, false, 12,
        "IdPratica",                   true,  true,  new int[] { 0 }, true,  "Chiave", false, false, 1
        )]
    public abstract
        class BaseDalCmp_FlussoPratica : BaseDalDbCmp
    {
        // Index 0 is the Guid flow key and index 1 the integer practice key, in the same order as
        // DalCmpKeyDescriptors.
        private enum eKeys : int
        {
            IdFlusso = 0,
            IdPratica = 1,
        }

        // The property only forwards to the base; the attribute ties it to
        // $ConnSvcPraticheAnnuali. The Imp and Exp sources and the remote settings below follow
        // the same pattern.
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set { base.DataSource = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }
        [SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }
        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }
        // *** virtual n.2 :: INIZIO SEZIONE xChildCmp OPTIONS ***
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // No child collection is declared, so any idx throws.
            throw new ArgumentOutOfRangeException();
        }
        // *** virtual n.2 :: FINE SEZIONE xChildCmp OPTIONS ***

        private
            priraren.system.itfbl.CmpDalDbInfo_FlussoPratica m_dalDbInfo;
        // uso l'operatore di accesso Db.Name, Db.Output.Name, ecc. e restituisco la proprieta' che mi serve
        public priraren.system.itfbl.CmpDalDbInfo_FlussoPratica Db
        {
            get
            {
                // Created once with this component and then reused.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_FlussoPratica(this);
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
            // Each call handles one key. With both values set, the caller receives two separate
            // entries, one for GlobalID and one for Chiave. A null value adds nothing.
            switch ((eKeys)(idx))
            {
                case eKeys.IdFlusso:
                    AddWhereClauseIdFlusso(cls, (Guid?)value);
                    break;
                case eKeys.IdPratica:
                    AddWhereClauseIdPratica(cls, (int?)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

    protected void AddWhereClauseIdFlusso(ArrayList cls, Guid? kIdFlusso)
    {
        if (kIdFlusso.HasValue)
        {
            // The Guid is written in D format, with hyphens, and quoted for comparison with
            // GlobalID.
            cls.Add("GlobalID = '" + kIdFlusso.Value.ToString("D") + "'");
        }
    }
    protected void AddWhereClauseIdPratica(ArrayList cls, int? kIdPratica)
    {
        if (kIdPratica.HasValue)
        {
            // For example, IdPratica 15 gives Chiave = 15, unquoted.
            cls.Add("Chiave = " + kIdPratica);
        }
    }

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // Every idx throws; this class adds no security filter of its own.
            throw new ArgumentOutOfRangeException();
        }
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Every find mode throws, so ordering is not supplied here.
            throw new ArgumentOutOfRangeException();
        }
    }
}

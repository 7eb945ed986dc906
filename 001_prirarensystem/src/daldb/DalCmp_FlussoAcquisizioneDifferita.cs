/*
 * Maps deferred-acquisition flow records onto the COM_FlussiAcquisizioneDifferita table for the
 * DorroNor component framework, with one child collection of scanned documents. The class
 * attributes carry the mapping: property names to columns, the keys of find mode 0, and the link
 * to the child component. The eKeys enum mirrors the order of the key list, and AddWhereClause
 * uses it to send each key value to a helper that adds one SQL condition string to the clause
 * list. The setter-only overrides exist to bind data sources and remote settings to named
 * configuration entries, and Db lazily builds a column-info helper bound to this instance.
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

    // Each property descriptor pairs a property and type with a column, so IdFlusso is stored in
    // Chiave, IDAnagraficaTitolare in CFPersona and cTipoPratica in Procedura. Five properties
    // give NOMAP instead of a column. The five keys all belong to find mode 0, and the child
    // collection DocumentiScansionati at index 0 is tied to the master through four key
    // descriptors, IdxKey 0 to 3, each naming the same property and column.
    [CmpComponentName("FlussoAcquisizioneDifferita")]
    [CmpComponentMapOnTable("COM_FlussiAcquisizioneDifferita")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpPropertyDescriptors(
        "IdFlusso",                       typeof(int),                   false, true, "Chiave",                      false, false, false,
        "IDAnagraficaTitolare",           typeof(string),                false, true, "CFPersona",                   false, false, false,
        "GlobalIDFlusso",                 typeof(Guid),                  false, true, "GlobalIDFlusso",              false, false, false,
        "UtenteCompilazione",             typeof(string),                false, true, "UtenteCompilazione",          false, false, false,
        "AttribcComprensorio",            typeof(string),                false, true, "ComprensorioIns",             false, false, true,
        "AttribcZona",                    typeof(string),                false, true, "ZonaIns",                     false, false, true,
        "AttribcPunto",                   typeof(string),                false, true, "PuntoIns",                    false, false, true,
        "IDServizio",                     typeof(int),                   false, true, "IDServizio",                  false, false, true,
        "cTipoPratica",                   typeof(string),                false, true, "Procedura",                   false, false, true,
        "CognomeTitolare",                typeof(string),                false, false, "NOMAP",                      false, false, false,
        "NomeTitolare",                   typeof(string),                false, false, "NOMAP",                      false, false, false,
        "CognomeNomeTitolare",            typeof(string),                false, false, "NOMAP",                      false, false, false,
        "cFiscaleTitolare",               typeof(string),                false, false, "NOMAP",                      false, false, false,
        "InvioDichiarazioneCasa",         typeof(bool),                  false, true, "InvioDichiarazioneCasa",      false, false, true,
        "InvioSMSInfoStatoPratica",       typeof(bool),                  false, true, "InvioSMSInfoStatoPratica",    false, false, true,
        "dtRitiroPratica",                typeof(DateTime),              false, true, "dtRitiroPratica",             false, false, true,
        "TipoModalitaGestioneRaccolta",   typeof(string),                false, true, "TipoModalitaGestioneRaccolta", false, false, true,
        "ModalitaAcquisizioneDocumenti",  typeof(string),                false, true, "ModalitaAcquisizioneDocumenti", false, false, true,
        "StampaScelta5e8PerMille",        typeof(bool),                  false, true, "StampaScelta5e8PerMille",     false, false, true,
        "StampaRicevutaDocScansionati",   typeof(bool),                  false, true, "StampaRicevutaDocScansionati", false, false, true,
        "AcquisizioneDocRiepilogativi",   typeof(bool),                  false, true, "AcquisizioneDocRiepilogativi", false, false, true,
        "dtStampaScelta5e8PerMille",      typeof(DateTime),              false, true, "dtStampaScelta5e8PerMille",   false, false, true,
        "dtStampaRicevutaDocScansionati", typeof(DateTime),              false, true, "dtStampaRicevutaDocScansionati", false, false, true,
        "dtAcquisizioneDocRiepilogativi", typeof(DateTime),              false, true, "dtAcquisizioneDocRiepilogativi", false, false, true,
        "FlussoCompletato",               typeof(bool),                  false, true, "FlussoCompletato", false, false, true,
        "PraticaCreata",                  typeof(bool),                  false, true, "PraticaCreata", false, false, true,
        "ChiavePratica",                  typeof(int),                   false, true, "ChiavePratica", false, false, true,
        "dtInizioElaborazione",           typeof(DateTime),              false, true, "DataInizioElaborazione", false, false, true,
        "dtFineElaborazione",             typeof(DateTime),              false, true, "DataFineElaborazione", false, false, true,
        "dtCreazionePratica",             typeof(DateTime),              false, true, "dtCreazionePratica", false, false, true,
        "DescrizioneTipologiaServizio",   typeof(string),                false, false, "NOMAP", false, false, false
        )]
    [DalCmpFindModeDescriptors(0, "COM_FlussiAcquisizioneDifferita", false,
        "Chiave", false
        )]
    [DalCmpKeyDescriptors(
        // --- Elemento FindMode 0
        "IdFlusso",                    true,  true,  new int[] { 0 }, true,  "Chiave", false, false, 1,
        "IDAnagraficaTitolare",        false, true,  new int[] { 0 }, true,  "CFPersona", false, false, 4,
        "UtenteCompilazione",          false, true,  new int[] { 0 }, true,  "UtenteCompilazione", false, false, 4,
        "IDServizio",                  false, true,  new int[] { 0 }, true,  "IDServizio", false, false, 1,
        "cTipoPratica",                false, true,  new int[] { 0 }, true,  "Procedura", false, false, 4
        )]
    [DalCmpChildCollDescriptor(
        // --- Elemento #0
        0,        // int IdxChild ,
        "DocumentiScansionati",  // string nomeCmpCollChild ,
        // Nome della componente child FlussoAcquisizioneDifferitaDocScansionati
        "FlussoAcquisizioneDifferitaDocScansionati"
        )]
    [DalCmpChildCollKeyDescriptor(
        // --- Elemento #0 IdxChild
        0,
        // --- Elemento #0 IdxKey
        0,
        "IdFlusso",  // string NomePropMaster
        "IdFlusso",  // string NomeColumnChild
        true
        )]
    [DalCmpChildCollKeyDescriptor(
        // --- Elemento #0 IdxChild
        0,
        // --- Elemento #0 IdxKey
        1,
        "IDDocumento",  // string NomePropMaster
        "IDDocumento",  // string NomeColumnChild
        false
        )]
    [DalCmpChildCollKeyDescriptor(
        // --- Elemento #0 IdxChild
        0,
        // --- Elemento #0 IdxKey
        2,
        "IDAnagrafica",  // string NomePropMaster
        "IDAnagrafica",  // string NomeColumnChild
        false
        )]
    [DalCmpChildCollKeyDescriptor(
        // --- Elemento #0 IdxChild
        0,
        // --- Elemento #0 IdxKey
        3,
        "AnnoRiferimento",  // string NomePropMaster
        "AnnoRiferimento",  // string NomeColumnChild
        false
        )]
    public abstract
        class BaseDalCmp_FlussoAcquisizioneDifferita : BaseDalDbCmp
    {
        // The value 0 must match the IdxChild used by the child collection and child key
        // attributes above.
        private enum eCmpChildCmpColls : int
        {
            DocumentiScansionati = 0,
        }

        // The values follow the order of the keys in DalCmpKeyDescriptors, and AddWhereClause
        // casts its idx to this enum. If the key list is reordered without this enum, a value is
        // written against the wrong column.
        private enum eKeys : int
        {
            IdFlusso = 0,
            IDAnagraficaTitolare = 1,
            UtenteCompilazione = 2,
            IDServizio = 3,
            cTipoPratica = 4,
        }

        // Write-only: the name is forwarded to the base together with child index 0, the
        // DocumentiScansionati collection.
        public string RifNameDalFlussoAcquisizioneDifferitaDocScansionati
        {
            set { SetRifNameDalChildCmpColl((int) eCmpChildCmpColls.DocumentiScansionati, value); }
        }

        // The override only forwards to the base; it exists so the attribute can bind the main
        // data source to the $ConnSvcPraticheAnnuali entry. The Imp and Exp variants below follow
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
        // Remote proxy mode and remote address come from the PraticheAnnuali configuration
        // parameters in the same way.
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
            // Only child 0 exists, and it loads through find mode 0, the only find mode declared.
            // Any other idx reaches the throw.
            switch (idx)
            {
                case (int)eCmpChildCmpColls.DocumentiScansionati:          // DocumentiScansionati
                    return 0;
            }
            throw new ArgumentOutOfRangeException();
        }
        // *** virtual n.2 :: FINE SEZIONE xChildCmp OPTIONS ***

        private
            priraren.system.itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferita m_dalDbInfo;
        // uso l'operatore di accesso Db.Name, Db.Output.Name, ecc. e restituisco la proprieta' che mi serve
        public priraren.system.itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferita Db
        {
            get
            {
                // The helper is created on first access with this component and reused afterwards,
                // so every Db access after the first returns the same instance.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new
                    priraren.system.itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferita(this);
                return m_dalDbInfo;
            }
        }

        protected override string GetCountFindQueryManual
            (int IdFindMode,
            Hashtable Keys)
        {
            // Every find mode and key set reaches the throw, so this class never supplies a manual
            // count query.
            throw new ArgumentOutOfRangeException();
        }
        // <-- SQL Pieno -->
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Like the count query, every call throws, so no manual select text comes from here.
            throw new ArgumentOutOfRangeException();
        }

        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // The value arrives boxed. A null unboxes to an empty nullable and the helper adds
            // nothing. A boxed value of another type makes the cast throw InvalidCastException,
            // and an idx outside 0 to 4 hits the default branch.
            switch ((eKeys)(idx))
            {
                case eKeys.IdFlusso:
                    AddWhereClauseIdFlusso(cls, (int?)value);
                    break;
                case eKeys.IDAnagraficaTitolare:
                    AddWhereClauseIDAnagraficaTitolare(cls, (string)value);
                    break;
                case eKeys.UtenteCompilazione:
                    AddWhereClauseUtenteCompilazione(cls, (string)value);
                    break;
                case eKeys.IDServizio:
                    AddWhereClauseIDServizio(cls, (int?)value);
                    break;
                case eKeys.cTipoPratica:
                    AddWhereClausecTipoPratica(cls, (string)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

    protected void AddWhereClauseIdFlusso(ArrayList cls, int? kIdFlusso)
    {
        // A missing key adds no condition, so it does not narrow the search. For example, 42 adds
        // the clause Chiave = 42.
        if (kIdFlusso.HasValue)
        {
            cls.Add("Chiave = " + kIdFlusso);
        }
    }
    protected void AddWhereClauseIDAnagraficaTitolare(ArrayList cls, string kIDAnagraficaTitolare)
    {
        // Only null is skipped. The text goes through UtilsDB.NormalizeDBstr and is then wrapped
        // in single quotes, so a value the normalizer leaves unchanged, such as ABC, gives
        // CFPersona = 'ABC'.
        if (kIDAnagraficaTitolare != null)
        {
            cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagraficaTitolare) + "'");
        }
    }
    protected void AddWhereClauseUtenteCompilazione(ArrayList cls, string kUtenteCompilazione)
    {
        if (kUtenteCompilazione != null)
        {
            // Same pattern as CFPersona, on the UtenteCompilazione column.
            cls.Add("UtenteCompilazione = '" + UtilsDB.NormalizeDBstr(kUtenteCompilazione) + "'");
        }
    }
    protected void AddWhereClauseIDServizio(ArrayList cls, int? kIDServizio)
    {
        if (kIDServizio.HasValue)
        {
            // Numeric keys are added unquoted; 7 gives IDServizio = 7.
            cls.Add("IDServizio = " + kIDServizio);
        }
    }
    protected void AddWhereClausecTipoPratica(ArrayList cls, string kcTipoPratica)
    {
        if (kcTipoPratica != null)
        {
            // The property cTipoPratica is matched against the Procedura column, as the
            // descriptors declare.
            cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kcTipoPratica) + "'");
        }
    }

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // No security clause is produced for any idx; every call throws.
            throw new ArgumentOutOfRangeException();
        }
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Every find mode throws, so no manual ORDER BY clause comes from this class.
            throw new ArgumentOutOfRangeException();
        }
    }
}

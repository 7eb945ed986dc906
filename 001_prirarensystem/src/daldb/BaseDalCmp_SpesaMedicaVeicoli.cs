/*
 * Describes, through attributes, how the SpesaMedicaVeicoli component maps onto table
 * COM_SpeseMedicheVeicoli, and turns key values into SQL WHERE fragments for the inherited
 * data-access base class. AddWhereClause takes a key index and a value, and its switch routes them
 * to a typed helper. That helper appends one text condition to the shared list, or nothing when
 * the value is null. The hand-written query, order-by, security and child-collection hooks all
 * throw, so none of them adds code of its own. Db creates one info object per instance on first
 * use and caches it.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

using DorroNorDB = DorroNor.Db;
using DorroNor.Engine;
using DorroNor.Log;
using DorroNor.Reflection;
using DorroNor.Services;
using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
    // The key descriptors list IDAnagrafica, Progressivo, GuidOggetto and TipoOnere in that order.
    // The column named for IDAnagrafica, CFPersona, is the same column its WHERE helper below
    // writes. The dTipoOnere and dTipoHandicap properties carry NOMAP instead of a column name.
    [CmpComponentName("SpesaMedicaVeicoli")]
    [CmpComponentMapOnTable("COM_SpeseMedicheVeicoli")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        0, "COM_SpeseMedicheVeicoli", false, "CFPersona,Progressivo", false
    )]
    [DalCmpKeyDescriptors(
        "IDAnagrafica", true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
        "Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, 2,
        "GuidOggetto", false, false, new int[] { 0 }, true, "GuidOggetto", false, false, 12,
        "TipoOnere", false, false, new int[] { 0 }, true, "TipoOnere", false, false, 2
    )]
    [DalCmpPropertyDescriptors(
        "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
        "Progressivo", typeof(System.Int16), false, true, "Progressivo", false, false, true,
        "Importo", typeof(System.Decimal), false, true, "Importo", false, false, true,
        "DataAcquisto", typeof(System.DateTime), false, true, "DataAcquisto", false, false, true,
        "Targa", typeof(string), false, true, "Targa", false, false, true,
        "TipoOnere", typeof(string), false, true, "TipoOnere", false, false, true,
        "DatiCompleti", typeof(System.Boolean), false, true, "DatiCompleti", false, false, true,
        "PercentualeSpettante", typeof(System.Decimal), false, true, "PercentualeSPettante", false, false, true,
        "RichiestaRateizzazione", typeof(System.Boolean), false, true, "RichiestaRateizzazione", false, false, true,
        "SpesaSostenutaPerFamiliare", typeof(System.Boolean), false, true, "SpesaSostenutaPerFamiliare", false, false, true,
        "IDAnagraficaFamiliare", typeof(string), false, true, "IDAnagraficaFamiliare", false, false, true,
        "TipoHandicap", typeof(string), false, true, "TipoHandicap", false, false, true,
        "Note", typeof(string), false, true, "Note", false, false, true,
        "DataCreazione", typeof(System.DateTime), false, true, "DataCreazione", false, false, true,
        "DataModifica", typeof(System.DateTime), false, true, "DataModifica", false, false, true,
        "Operatore", typeof(string), false, true, "Operatore", false, false, true,
        "dTipoOnere", typeof(string), false, false, "NOMAP", false, false, true,
        "CasiParticolari", typeof(string), false, true, "CasiParticolari", false, false, true,
        "GuidOggetto", typeof(System.Guid), false, true, "GuidOggetto", false, false, true,
        "CognomeFamiliare", typeof(string), false, true, "CognomeFamiliare", false, false, true,
        "NomeFamiliare", typeof(string), false, true, "NomeFamiliare", false, false, true,
        "DataNascitaFamiliare", typeof(System.DateTime), false, true, "DataNascitaFamiliare", false, false, true,
        "FlagAnnullata", typeof(System.Boolean), false, true, "FlagAnnullata", false, false, true,
        "DataAnnullamento", typeof(System.DateTime), false, true, "DataAnnullamento", false, false, true,
        "OperatoreAnnullamento", typeof(string), false, true, "OperatoreAnnullamento", false, false, true,
        "FlagGeneratoDaPorting", typeof(bool), false, true, "FlagGeneratoDaPorting", false, false, true,
        "dTipoHandicap", typeof(string), false, false, "NOMAP", false, false, true
    )]
    public abstract class BaseDalCmp_SpesaMedicaVeicoli : BaseDalDbCmp
    {
        // Values 0 to 3 follow the order of the key descriptors, so the integer passed to
        // AddWhereClause selects a key by its position there. Reordering one list without the
        // other would send values to the wrong helper.
        private enum eKeys
        {
            IDAnagrafica = 0,
            Progressivo = 1,
            GuidOggetto = 2,
            TipoOnere = 3,
        }

        // This setter-only override just forwards to the base class. The attribute names the
        // configuration entry tied to this value, and DataSourceImp and DataSourceExp below use
        // the matching Imp and Exp entries.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
        // Remote proxy mode and address use the AnagraficaGenerale parameter entries, like the
        // data sources above.
        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
        // Throws for every index, so no child component collection is tied to a find mode here.
        public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new System.ArgumentOutOfRangeException(); }
        // Backing field for Db; it stays null until Db is first read.
        private CmpDalDbInfo_SpesaMedicaVeicoli m_dalDbInfo;
        public CmpDalDbInfo_SpesaMedicaVeicoli Db
        {
            // Created on first access with this component passed as its owner, then returned on
            // every later read from the same instance.
            get { if (m_dalDbInfo == null) { m_dalDbInfo = new CmpDalDbInfo_SpesaMedicaVeicoli(this); } return m_dalDbInfo; }
        }
        // Both hand-written query hooks throw for any find mode id; this component defines no
        // manual count or select text.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { throw new ArgumentOutOfRangeException(); }
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) { throw new ArgumentOutOfRangeException(); }
        // Appends at most one condition string to cls for the key at position idx. The list is the
        // caller's, so conditions for several keys accumulate in it.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // An idx outside 0 to 3 still converts to eKeys without error and then reaches the
            // default branch.
            switch ((eKeys)idx)
            {
                // Each case unboxes value to the helper's parameter type. A value of a different
                // boxed type, such as an int for an Int16 key, throws InvalidCastException here
                // before any condition is added.
                case eKeys.IDAnagrafica: AddWhereClauseIDAnagrafica(cls, (string)value); break;
                case eKeys.Progressivo: AddWhereClauseProgressivo(cls, (System.Int16?)value); break;
                case eKeys.GuidOggetto: AddWhereClauseGuidOggetto(cls, (System.Guid?)value); break;
                case eKeys.TipoOnere: AddWhereClauseTipoOnere(cls, (System.Int16?)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        // A null value adds no condition, so the key is left out of the filter. Otherwise the
        // value passes through UtilsDB.NormalizeDBstr and is wrapped in single quotes against
        // column CFPersona.
        protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) { if (kIDAnagrafica != null) cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'"); }
        // Numeric keys are written without quotes: a value of 7 yields Progressivo = 7.
        protected void AddWhereClauseProgressivo(ArrayList cls, System.Int16? kProgressivo) { if (kProgressivo != null) cls.Add("Progressivo = " + kProgressivo.ToString()); }
        // Format D writes the GUID as 32 hex digits grouped 8-4-4-4-12 with hyphens, quoted as a
        // string literal.
        protected void AddWhereClauseGuidOggetto(ArrayList cls, System.Guid? kGuidOggetto) { if (kGuidOggetto != null) cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'"); }
        protected void AddWhereClauseTipoOnere(ArrayList cls, System.Int16? kTipoOnere) { if (kTipoOnere != null) cls.Add("TipoOnere = " + kTipoOnere.ToString()); }
        // Throws for every index; no manual security condition is added for this component.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { throw new System.ArgumentOutOfRangeException(); }
        // Throws for every find mode id; this component has no hand-written ORDER BY clause.
        protected override string GetFindOrderByClauseManual(int IdFindMode) { throw new ArgumentOutOfRangeException(); }
    }
}

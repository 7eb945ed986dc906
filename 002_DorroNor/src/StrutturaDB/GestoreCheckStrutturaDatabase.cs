/*
 * Compares components obtained from an object factory with their database tables and, when
 * enabled, aligns the two. GetCollectionElementiDaElaborare picks the components to check from the
 * factory keys, the start parameters, the database and server filters and the view rule.
 * ElaboraElemento then either checks each component or, for auto-fixing components, aligns
 * columns, foreign keys, indexes and statistics, and passes the result to UpdateStato. UpdateStato
 * collects executed and failed SQL, the names of auto-fixed tables, a text report read through
 * GetStato, and the lists of components with missing or differing columns. Shared state is guarded
 * by lock(this), and m_TabelleElaborate makes threads that share a table wait until the first one
 * has aligned it.
 */
using DorroNor.CmpModel;
using DorroNor.Elaborazioni;
using DorroNor.Engine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.StrutturaDB
{
    using DorroNor.Utils;
    using System.Threading;

    public class GestoreCheckStrutturaDatabase :
        GestoreCheckBase<IHomeCmp, StatoTabellaVsComponente>
    {
        /// <summary>
        /// Source of the component keys and, through its INativeObjectFactory side, of the
        /// component instances. GetCollectionElementiDaElaborare casts it to that interface, so a
        /// factory without it ends the listing through the outer catch.
        /// </summary>
        private readonly IObjectFactory m_Factory;

        /// <summary>
        /// Text report built by UpdateStato, one entry per anomaly; Start sets it to "" and
        /// GetStato returns it.
        /// </summary>
        private string m_Stato;
        /// <summary>
        /// Components whose table is missing on the database or lacks some of their columns there;
        /// filled under lock(this) in UpdateStato and cleared by Start.
        /// </summary>
        private readonly List<IHomeCmp> _mCmpConColonneMancanti = new List<IHomeCmp>();
        /// <summary>
        /// Components with columns whose type, size, key or nullability differ; a component can be
        /// added twice when both the type check and the length check flag it.
        /// </summary>
        private readonly List<IHomeCmp> _mCmpConColonneDifferenti = new List<IHomeCmp>();
        /// <summary>
        /// Accumulated SQL text, each statement preceded by a blank line; null until the first
        /// AddSqlEseguito call.
        /// </summary>
        private string sqlEseguiti;
        private string sqlInErrore;

        /// <summary>
        /// Raised once per element by ElaboraElemento, on success or failure, with the element, its
        /// result (null if the failure came before a result existed) and any exception.
        /// </summary>
        public event OnNotificaElementoElaboratoHandler OnNotificaElementoElaborato;

        /// <summary>
        /// Per-table coordination for auto-fix: a key with false means a thread is aligning that
        /// table, and true means it has finished. Entries are never removed, so a table seen once
        /// stays marked for the life of this instance.
        /// </summary>
        private Dictionary<string,bool> m_TabelleElaborate=new Dictionary<string, bool>();
        
        /// <summary>
        /// Reporting flags and AllineaCampi start enabled. AbilitaAutoFixComponenti, AllineaFK,
        /// AllineaIndici and AllineaStatistiche keep the bool default false, so nothing besides
        /// columns is aligned unless the caller turns them on.
        /// </summary>
        public GestoreCheckStrutturaDatabase(IObjectFactory factory, IGestoreCheckBaseView<IHomeCmp, StatoTabellaVsComponente> view) : base(view)
        {
            m_Factory = factory;

            CampiMancantiSuDB = true;
            CampiMancantiSuComponente = true;
            CampiConLunghezzaDifferente = true;
            CampiDifferenti = true;
            IncludiViste = true;
            AllineaCampi = true;
        }

        /// <summary>
        /// When set, only components whose local schema points to this database, compared
        /// case-insensitively, are listed; ServerDaControllare does the same for the server name.
        /// </summary>
        public String DatabaseDaControllare { get; set; }
        public String ServerDaControllare { get; set; }

        /// <summary>
        /// Appends one statement under lock(this). The lock is re-entrant, so UpdateStato can call
        /// this while already holding it. A blank argument still turns null into "", so after the
        /// first call SqlEseguito is never null. Example: adding "A" then "B" gives "\n\nA\n\nB".
        /// </summary>
        void AddSqlEseguito(string sql)
        {
            lock (this)
            {
                if (this.sqlEseguiti == null)
                    this.sqlEseguiti = "";

                if (string.IsNullOrEmpty(sql) || sql.Trim() == "")
                    return;

                this.sqlEseguiti += "\n\n";
                this.sqlEseguiti += sql;
            }
        }
        /// <summary>
        /// Same accumulation as AddSqlEseguito, for statements that failed.
        /// </summary>
        void AddSqlInErrore(string sql)
        {
            lock (this)
            {
                if (this.sqlInErrore == null)
                    this.sqlInErrore = "";

                if (string.IsNullOrEmpty(sql) || sql.Trim() == "")
                    return;

                this.sqlInErrore += "\n\n";
                this.sqlInErrore += sql;
            }
        }

        /// <summary>
        /// Master switch for any change to the database. Unless it is on and
        /// IsComponenteAutoFixante returns true, elements are only checked.
        /// </summary>
        public bool AbilitaAutoFixComponenti { get; set; }

        public bool CampiMancantiSuDB { get; set; }
        public bool CampiMancantiSuComponente { get; set; }
        public bool CampiDifferenti { get; set; }
        public bool CampiConLunghezzaDifferente { get; set; }
        public bool IncludiViste { get; set; }

        /// <summary>
        /// Optional filter applied while listing; null means every component that passes the other
        /// filters is checked.
        /// </summary>
        public Func<IHomeCmp,bool> IsComponenteDaControllare { get; set; }
        public Func<IHomeCmp,bool> IsComponenteAutoFixante { get; set; }

        /// <summary>
        /// Returns the live list, not a copy, so a reader sees items added by a run in progress.
        /// </summary>
        public List<IHomeCmp> CmpConColonneMancanti
        {
            get
            {
                return _mCmpConColonneMancanti;
            }
        }
        public List<IHomeCmp> CmpConColonneDifferenti
        {
            get
            {
                return _mCmpConColonneDifferenti;
            }
        }
        /// <summary>
        /// Comma-separated names of tables reported as auto-fixed, e.g. "T1, T2"; null until a
        /// result with AutoFixata arrives.
        /// </summary>
        public string TabelleAutoFixate { get; private set; }
        public string SqlEseguito
        {
            get
            {
                return this.sqlEseguiti;
            }
        }
        public string SqlInErrore
        {
            get
            {
                return this.sqlInErrore;
            }
        }
        public bool AllineaCampi { get; set; }
        public bool AllineaFK { get; set; }
        public bool AllineaIndici { get; set; }
        public bool AllineaStatistiche { get; set; }

        /// <summary>
        /// Chooses between alignment and a plain check. The alignment path needs
        /// AbilitaAutoFixComponenti, a non-null IsComponenteAutoFixante that returns true, and
        /// AllineaCampi. The foreign key, index and statistics steps need the same first three
        /// conditions plus their own flag, but not AllineaCampi, so they may run on a result from
        /// CheckStrutturaConDatabase. The predicate is evaluated again for each step.
        /// </summary>
        protected override StatoTabellaVsComponente ElaboraElemento(IHomeCmp elemento, int curElemento, int totElementi)
        {
            StatoTabellaVsComponente result = null;
            Exception exception = null;

            try
            {
                if (this.AbilitaAutoFixComponenti && this.IsComponenteAutoFixante != null && this.IsComponenteAutoFixante(elemento) && this.AllineaCampi)
                {
                    result = ControllaComponenteAutoFixante(elemento);
                }
                else
                {
                    result = elemento.CheckStrutturaConDatabase();
                }
                                
                if (this.AbilitaAutoFixComponenti && this.IsComponenteAutoFixante != null && this.IsComponenteAutoFixante(elemento) && AllineaFK)
                {
                    elemento.AllineaFK(result);
                }
                if (this.AbilitaAutoFixComponenti && this.IsComponenteAutoFixante != null && this.IsComponenteAutoFixante(elemento) && AllineaIndici)
                {
                    elemento.AllineaIndici(result);
                }
                if (this.AbilitaAutoFixComponenti && this.IsComponenteAutoFixante != null && this.IsComponenteAutoFixante(elemento) && AllineaStatistiche)
                {
                    elemento.AllineaStatistiche(result);
                }

                // Only reached when no step threw, so a failed element adds nothing to the report
                // or to the SQL text.
                this.UpdateStato(result, elemento);
            }
            catch (Exception ex)
            {
                exception = ex;
            }

            // Copying the delegate to a local keeps the null check and the call on the same
            // subscriber list, even if a handler is removed meanwhile.
            var onelemento = OnNotificaElementoElaborato;
            if (onelemento != null)
                onelemento(elemento, result, exception);

            // The handler has been told about the failure before it propagates to the caller.
            if (exception != null)
                throw exception;

            return result;
        }

        /// <summary>
        /// For a component without a table name, each call aligns directly. Otherwise the first
        /// thread to reach a table registers it with false, aligns, and sets true in finally, so
        /// waiters are released even if alignment throws. Later threads poll every 100 ms until the
        /// entry is true and then run the same alignment themselves, after the first has finished.
        /// </summary>
        private StatoTabellaVsComponente ControllaComponenteAutoFixante(IHomeCmp elemento)
        {
            String tabella=elemento.GetDb().MapOnTable;

            if (string.IsNullOrEmpty(tabella))
            {
                StatoTabellaVsComponente statoTabellaVsComponente = elemento.AllineaComponenteConTabellaSuDatabase();
                elemento.AllineaComponenteConTabellaSuDatabaseSafe();
                return statoTabellaVsComponente;
            }
            else
            {
                Boolean esisteTabellaElaborate = false;
                // Check and insert happen in one lock, so only one thread can become the first for
                // a table.
                lock(m_TabelleElaborate)
                {
                    if (m_TabelleElaborate.ContainsKey(tabella))
                    {
                        esisteTabellaElaborate = true;
                    }
                    else
                    {
                        m_TabelleElaborate.Add(tabella,false);
                    }
                }
                if (!esisteTabellaElaborate)
                {
                    StatoTabellaVsComponente statoTabellaVsComponente;
                    try
                    {
                        statoTabellaVsComponente = elemento.AllineaComponenteConTabellaSuDatabase();
                        elemento.AllineaComponenteConTabellaSuDatabaseSafe();
                    }
                    finally
                    {
                        lock (m_TabelleElaborate)
                        {
                            m_TabelleElaborate[tabella] = true;
                        }
                    }
                    return statoTabellaVsComponente;
                }
                else
                {
                    // Polls with the lock released between checks, so the first thread can take it
                    // to set true.
                    while (true)
                    {
                        lock (m_TabelleElaborate)
                        {
                            if (m_TabelleElaborate[tabella])
                                break;
                        }
                        Thread.Sleep(100);
                    }
                    StatoTabellaVsComponente statoTabellaVsComponente= elemento.AllineaComponenteConTabellaSuDatabase();
                    elemento.AllineaComponenteConTabellaSuDatabaseSafe();
                    return statoTabellaVsComponente;
                }
            }
        }

        /// <summary>
        /// Runs entirely under lock(this), so concurrent elements append to m_Stato and the lists
        /// one at a time. SQL text and auto-fix names are recorded for every non-null result, while
        /// the anomaly sections are skipped when the table is fine or any SQL failed.
        /// </summary>
        void UpdateStato(StatoTabellaVsComponente stato, IHomeCmp cmp)
        {
            lock (this)
            {
            if (stato == null)
                return;

            if (stato.AutoFixata)
            {
                if (this.TabelleAutoFixate == null)
                    this.TabelleAutoFixate = "";

                // The separator goes before every name except the first.
                if (!string.IsNullOrEmpty(this.TabelleAutoFixate))
                    this.TabelleAutoFixate += ", ";

                this.TabelleAutoFixate += stato.NomeTabella;
            }

            this.AddSqlEseguito(stato.SQLEseguito);
            this.AddSqlInErrore(stato.SQLInErrore);

            if (stato.IsTabellaOk || !string.IsNullOrEmpty(stato.SQLInErrore))
                return;

            // A missing table is reported under CampiMancantiSuDB, and the component goes into the
            // missing-columns list.
            if (this.CampiMancantiSuDB && !stato.EsisteTabellaSuDB)
            {
                if (m_Stato != "")
                    m_Stato += "\n";

                m_Stato += "Tabella " + stato.NomeTabella + " MANCANTE";
                _mCmpConColonneMancanti.Add(cmp);
            }

            // Example: columns A and B present only on the component give "CAMPI MANCANTI SU
            // DATABASE: A, B".
            if (this.CampiMancantiSuDB && stato.EsisteTabellaSuDB && !stato.TutteLeColonneCmpPresentiSuDB)
            {
                if (m_Stato != "")
                    m_Stato += "\n";

                m_Stato += "Tabella " + stato.NomeTabella + " CAMPI MANCANTI SU DATABASE: ";

                var campiMancanti = "";
                foreach (var colonna in stato)
                {
                    if (colonna.EsisteSuDB == false)
                    {
                        if (campiMancanti != "")
                            campiMancanti += ", ";
                        campiMancanti += colonna.NomeField;
                    }
                }

                m_Stato += campiMancanti;
                _mCmpConColonneMancanti.Add(cmp);
            }

            // Columns present only on the database are reported, but the component is not added to
            // either list.
            if (this.CampiMancantiSuComponente && stato.EsisteTabellaSuDB)
            {
                var campiMancanti = "";
                foreach (var colonna in stato)
                {
                    if (colonna.EsisteSuCmp == false)
                    {
                        if (campiMancanti != "")
                            campiMancanti += ", ";
                        campiMancanti += colonna.NomeField;
                    }
                }

                if (campiMancanti != "")
                {
                    m_Stato += "Tabella " + stato.NomeTabella + " CAMPI MANCANTI SU COMPONENTE: " + campiMancanti;
                }
            }

            // Lists columns present on both sides that fail IsColonnaOk, with component and
            // database values side by side.
            if (this.CampiDifferenti && stato.EsisteTabellaSuDB && !stato.TuttiTipiCoincidenti)
            {
                var campiMancanti = "";
                foreach (var colonna in stato)
                {
                    if (colonna.EsisteSuCmp && colonna.EsisteSuDB && !colonna.IsColonnaOk)
                    {
                        if (campiMancanti != "")
                            campiMancanti += ", ";
                        campiMancanti += colonna.NomeField + "(" + colonna.TipoSuCmp + "/" + colonna.TipoSuDB + ") (" + colonna.SizeCmp + "/" + colonna.SizeDB + ") (" + (colonna.IsNullabileCmp ? "NULL" : "NOT NULL") + "/" + (colonna.IsNullabileDB ? "NULL" : "NOT NULL") + ")";
                    }
                }

                if (campiMancanti != "")
                {
                    m_Stato += "Tabella " + stato.NomeTabella + " CAMPI DIFFERENTI CON COMPONENTE: " + campiMancanti;
                    _mCmpConColonneDifferenti.Add(cmp);
                }
            }

            if (this.CampiConLunghezzaDifferente && stato.EsisteTabellaSuDB && !stato.TutteLeLunghezzeCompatibili)
            {
                var campiMancanti = "";
                foreach (var colonna in stato)
                {
                    // Same columns as the previous block, limited to those whose database size is
                    // not larger than the component size; the entry uses the same label.
                    if (colonna.EsisteSuCmp && colonna.EsisteSuDB && !colonna.IsColonnaOk && colonna.SizeDB.Size <= colonna.SizeCmp.Size)
                    {
                        if (campiMancanti != "")
                            campiMancanti += ", ";
                        campiMancanti += colonna.NomeField + "(" + colonna.TipoSuCmp + "/" + colonna.TipoSuDB + ") (" + colonna.SizeCmp + "/" + colonna.SizeDB + ") (" + (colonna.IsNullabileCmp ? "NULL" : "NOT NULL") + "/" + (colonna.IsNullabileDB ? "NULL" : "NOT NULL") + ")";
                    }
                }

                if (campiMancanti != "")
                {
                    m_Stato += "Tabella " + stato.NomeTabella + " CAMPI DIFFERENTI CON COMPONENTE: " + campiMancanti;
                    _mCmpConColonneDifferenti.Add(cmp);
                }
            }
            }
        }

        /// <summary>
        /// The outer try wraps the whole loop: an exception outside the inner try blocks is logged
        /// and ends the listing, keeping the elements added so far. Exceptions inside the database
        /// or server filters are logged and skip only that component.
        /// </summary>
        protected override void GetCollectionElementiDaElaborare(ListaElementiDaElaborare<IHomeCmp> lista, string startParams)
        {
            var componenti = m_Factory.GetHomeCmpsList();

            var selezionati = new ArrayList();
            try
            {
                if (!string.IsNullOrEmpty(startParams))
                {
                    // Names are compared exactly as split, without trimming or case folding.
                    // Example: startParams "Cliente,Ordine" selects keys HomeCmp_Cliente and
                    // HomeCmp_Ordine.
                    selezionati = ArrayList.Adapter(startParams.Split(','));
                }

                foreach (var key in componenti)
                {
                    if (key.StartsWith("HomeCmp_"))
                    {
                        if (selezionati.Count == 0 || selezionati.Contains(key.Replace("HomeCmp_", "")))
                        {
                            // These two key prefixes are always skipped, whatever the selection.
                            if (key.StartsWith("HomeCmp_ImpUser") || key.StartsWith("HomeCmp_Pratica730Test"))
                                continue;

                            var item = ((INativeObjectFactory)m_Factory).GetObject(key) as IHomeCmp;
                            if (item != null)
                            {
                                if (IsComponenteDaControllare == null || IsComponenteDaControllare(item))
                                {
                                    if (!string.IsNullOrEmpty(DatabaseDaControllare))
                                    {
                                        try
                                        {
                                            var cmpHomeCmp = item as IHomeCmp;

                                            // NOMAP components and types marked with
                                            // IgnoraInAutoFixDatabaseAttribute are skipped only
                                            // when a database filter is set.
                                            if (cmpHomeCmp.GetDb().MapOnTable == "NOMAP")
                                                continue;

                                            var ignoraHomeCmpsEAttribute = AttributesReflector.GetCustomAttribute<IgnoraInAutoFixDatabaseAttribute>(cmpHomeCmp.GetType());
                                            if (ignoraHomeCmpsEAttribute != null)
                                                continue;

                                            // Components without a local schema, connection info
                                            // or database name cannot match the filter and are
                                            // skipped.
                                            var schema = cmpHomeCmp.GetCmpInfoSchema();
                                            if (schema == null)
                                                continue;
                                            if (schema.IsLocal == false)
                                                continue;
                                            if (schema.ConnectionInfo == null)
                                                continue;
                                            if (string.IsNullOrEmpty(schema.ConnectionInfo.DataBase))
                                                continue;
                                            if (DatabaseDaControllare.ToLower() != schema.ConnectionInfo.DataBase.ToLower())
                                                continue;
                                        }
                                        catch (Exception ex)
                                        {
                                            UtilsLogs.LoggaEccezione(ex);
                                            continue;
                                        }
                                    }
                                    // The server filter repeats the schema checks on its own, so
                                    // when both filters are set a component must match both.
                                    if (!string.IsNullOrEmpty(ServerDaControllare))
                                    {
                                        try
                                        {
                                            var cmpHomeCmp = item as IHomeCmp;
                                            var schema = cmpHomeCmp.GetCmpInfoSchema();
                                            if (schema == null)
                                                continue;
                                            if (schema.IsLocal == false)
                                                continue;
                                            if (schema.ConnectionInfo == null)
                                                continue;
                                            if (string.IsNullOrEmpty(schema.ConnectionInfo.Server))
                                                continue;
                                            if (ServerDaControllare.ToLower() != schema.ConnectionInfo.Server.ToLower())
                                                continue;
                                        }
                                        catch (Exception ex)
                                        {
                                            UtilsLogs.LoggaEccezione(ex);
                                            continue;
                                        }
                                    }

                                    // When IncludiViste is false, tables whose name starts with v_
                                    // or vw_, in any case, are left out.
                                    if (this.IncludiViste || (!item.GetDb().MapOnTable.ToLower().StartsWith("v_") &&
                                                              !item.GetDb().MapOnTable.ToLower().StartsWith("vw_")))
                                    {
                                        lista.Add(item);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Clears only the report and the two component lists; the SQL text, TabelleAutoFixate and
        /// m_TabelleElaborate carry over into the next run.
        /// </summary>
        public override void Start(string startParams)
        {
            m_Stato = "";
            _mCmpConColonneMancanti.Clear();
            _mCmpConColonneDifferenti.Clear();
            base.Start(startParams);
        }

        /// <summary>
        /// Returns "" when the run found no anomalies, and null before the first Start.
        /// </summary>
        public string GetStato()
        {
            return m_Stato;
        }
    }
}

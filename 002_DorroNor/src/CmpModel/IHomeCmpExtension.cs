/*
 * Extension methods that compare a home component's mapped structure with its database table and
 * try to bring the table into line. CheckStrutturaConDatabase builds a per-column comparison
 * (StatoTabellaVsComponente) from the component descriptor and the table schema.
 * ImplAllineaComponenteConTabellaSuDatabase reads that comparison and creates the table, adds
 * missing columns or alters existing ones, then runs CheckStrutturaConDatabase again so the
 * returned state matches the database after the changes. AllineaComponenteConTabellaSuDatabase
 * repeats the alignment on every extra connection of the data source by temporarily swapping the
 * DAL's data source. A static set records which component types have been aligned, so each type is
 * processed once and can later be found by database name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Engine;
using DorroNor.StrutturaDB;
using DorroNor.Utils;
using DorroNor.Services;
using System.Data.SqlClient;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Stateless apart from _TabelleElaborate; every method works on the IHomeCmp it receives and
    /// on the data source returned by its DAL.
    /// </summary>
    public static class IHomeCmpExtension
    {
        /// <summary>
        /// Full type names of home components already passed to
        /// AllineaComponenteConTabellaSuDatabaseSafe. The set lives for the whole process and
        /// entries are never removed. It also serves as the registry scanned by
        /// GetHomeCmpByDatabaseName, and all access locks on the set itself.
        /// </summary>
        static HashSet<String> _TabelleElaborate = new HashSet<string>();

        /// <summary>
        /// Restituisce True se il componente Home ha una tabella
        /// su Database che ha lo stesso nome prefisso di quella del BLL del
        /// componente
        /// </summary>
        public static bool EsisteTabellaSuDatabase(this IHomeCmp h)
        {
            // CheckStrutturaConDatabase returns null for components mapped as "NOMAP", so those
            // components report false here.
            StatoTabellaVsComponente stato = h.CheckStrutturaConDatabase();
            return stato != null ? stato.EsisteTabellaSuDB : false;
        }
        /// <summary>
        /// Attualmente non gestito. Solo da risolvere per la gestione completa <-> IDE
        /// </summary>
        public static void AllineaIndici(this IHomeCmp h, StatoTabellaVsComponente stato)
        {
            stato.INDICI = "ALLINEAMENTO INDICI NOT IMPLEMENTED";
        }
        /// <summary>
        /// Attualmente non gestito. Solo da risolvere per la gestione completa <-> IDE
        /// </summary>
        public static void AllineaStatistiche(this IHomeCmp h, StatoTabellaVsComponente stato)
        {
            stato.STATISTICHE = "ALLINEAMENTO STATISTICHE NOT IMPLEMENTED";
        }
        /// <summary>
        /// Allinea le Foreign Keys
        /// </summary>
        public static void AllineaFK(this IHomeCmp h, StatoTabellaVsComponente stato)
        {
            // Asks the component's database info for the foreign key scripts that are still
            // needed. An empty list counts as success without touching the database.
            IObjectFactory oFact = h.GetObject<IObjectFactory>();
            List<String> elenco = h.GetDb().GetScriptsFk(oFact).ToList();
            if (elenco.Count == 0)
            {
                stato.FK = "Foreign Keys OK";
                return;
            }
            String lstErrori = "";
            String lstEseguite = "";
            // Each script runs on its own, so one failing constraint does not stop the rest.
            // Successes and failures are collected as newline-separated text.
            foreach (String sql in elenco)
            {
                try
                {
                    // Runs against the DAL's current data source. This assumes the DAL implements
                    // IDalCmpSchema, as the other alignment methods also do.
                    UtilsDB.ExecuteNonQuery(((IDalCmpSchema)h.GetDAL()).GetCurrentDataSource(), sql);
                    if (lstEseguite != "")
                        lstEseguite += "\n";
                    lstEseguite += sql;
                }
                catch (Exception ex)
                {
                    if (lstErrori != "")
                        lstErrori += "\n";
                    // Failures are recorded as "sql --> message", which is the reverse order of
                    // the entries built by EseguiSingoleRighe.
                    lstErrori += sql + " --> " + ex.Message;
                }
            }
            // Appends to whatever SQL the state already holds from earlier steps. Trim removes the
            // leading newline left when the previous text was null or empty.
            stato.SQLEseguito = (stato.SQLEseguito + "\n" + lstEseguite).Trim();
            stato.SQLInErrore = (stato.SQLInErrore + "\n" + lstErrori).Trim();
            // FK is "Foreign Keys OK" only when no script failed, even if some scripts ran.
            stato.FK = (String.IsNullOrEmpty(lstErrori)) ? "Foreign Keys OK" : "Foreign Keys NOT OK";

        }
        public static String GetCRC(this IHomeCmp h)
        {
            return null;
        }
        /// <summary>
        /// Aligns each component type at most once per process. The type name is added before the
        /// alignment runs, so an alignment that throws is not retried on the next call.
        /// </summary>
        public static void AllineaComponenteConTabellaSuDatabaseSafe(this IHomeCmp h)
        {
            if (h == null)
                return;
            // Only the check-and-add is done under the lock. The slow alignment below runs outside
            // it, so different component types can be aligned at the same time.
            lock (_TabelleElaborate)
            {
                string nomeClasse = h.GetType().FullName;
                if (_TabelleElaborate.Contains(nomeClasse))
                    return;
                _TabelleElaborate.Add(nomeClasse);
            }
            h.AllineaComponenteConTabellaSuDatabase();
        }
        /// <summary>
        /// Returns one started SqlConnSvc for each connection string of the current data source. It
        /// returns null when there is no data source or only a single connection, which tells the
        /// caller there is nothing extra to align.
        /// </summary>
        public static IDataSource[] GetAllDbDataSource(this IHomeCmp h)
        {
            try
            {
                IDataSource dds = ((IDalCmpSchema)h.GetDAL()).GetCurrentDataSource();
                // A data source with exactly one connection is already covered by the first
                // alignment pass in AllineaComponenteConTabellaSuDatabase.
                if (dds == null || (dds != null && dds.ConnectionsCount == 1))
                    return null;
                List<IDataSource> lst = new List<IDataSource>();
                // The loop starts at index 0, so every connection string, including the first,
                // gets its own new service object.
                for (Int32 i = 0; i < dds.ConnectionsCount; i++)
                {
                    SqlConnSvc conn = new SqlConnSvc();
                    conn.ConnString = dds.GetConnectionString(i);
                    // Name and FactoryFlag are copied from the original service. If the data
                    // source is not a SqlConnSvc, this cast throws, the exception is logged below,
                    // and null is returned.
                    conn.Name = ((SqlConnSvc)dds).Name;
                    conn.FactoryFlag = ((SqlConnSvc)dds).FactoryFlag;
                    conn.Start();
                    lst.Add(conn);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return null;
            }
        }
        /// <summary>
        /// Controlla e aggiusta per quanto possibile la struttura della tabella. 
        /// Quando serve crea la tabella, aggiunge i campi e come e' possibile
        /// modifica anche i campi gia' esistenti
        /// </summary>
        public static StatoTabellaVsComponente AllineaComponenteConTabellaSuDatabase(this IHomeCmp h)
        {
            // The first pass uses the DAL's normal data source. The result of that pass is the
            // state returned to the caller, and the passes on the other connections only add their
            // SQL text to it.
            StatoTabellaVsComponente stato = ImplAllineaComponenteConTabellaSuDatabase(h);
            // For example, with three connection strings this returns three services, and the loop
            // below runs ImplAllineaComponenteConTabellaSuDatabase three more times.
            IDataSource[] lst = GetAllDbDataSource(h);
            if (lst != null && lst.Length > 0)
            {
                foreach (IDataSource conn in lst)
                {
                    try
                    {
                        // ExternalInitDAL is set to a hook that points the DAL at this connection,
                        // so the next comparison and alignment read and change the database behind
                        // conn.
                        h.ExternalInitDAL = (dal, home) =>
                        {
                            dal.SetDataSource(conn);
                        };
                        StatoTabellaVsComponente stato1 = ImplAllineaComponenteConTabellaSuDatabase(h);
                        // Only the SQL text from the extra passes is merged. Their AutoFixata
                        // flags and column details are dropped.
                        if (stato1.SQLEseguito != null && stato1.SQLEseguito.Length > 0)
                        {
                            stato.SQLEseguito = (stato.SQLEseguito + "\n" + stato1.SQLEseguito).Trim();
                        }
                        if (stato1.SQLInErrore != null && stato1.SQLInErrore.Length > 0)
                        {
                            stato.SQLInErrore = (stato.SQLInErrore + "\n" + stato1.SQLInErrore).Trim();
                        }
                    }
                    catch (Exception err)
                    {
                        UtilsLogs.LoggaEccezione(err);
                    }
                    finally
                    {
                        // Clears the hook after every pass, even after an exception, so later uses
                        // of the component go back to the default data source.
                        h.ExternalInitDAL = null;
                    }
                }
            }
            return stato;
        }
#region IMPLEMENTAZIONE

        /// <summary>
        /// Does the actual alignment on whichever data source the DAL is using at the time. It
        /// returns the state as re-read after running SQL, or the original state when nothing was
        /// run or an exception occurred.
        /// </summary>
        private static StatoTabellaVsComponente ImplAllineaComponenteConTabellaSuDatabase(IHomeCmp h)
        {
            StatoTabellaVsComponente stato = h.CheckStrutturaConDatabase();
            // There is nothing to do when the component is not mapped ("NOMAP") or the table
            // already matches.
            if (stato == null || stato.IsTabellaOk)
                return stato;
            String sql = "";
            try
            {
                #region Creazione di una nuova tabella
                if (!stato.EsisteTabellaSuDB)
                {
                    String sqlPK = "";
                    // Builds a single column list for CREATE TABLE and, alongside it, the list of
                    // key columns for the primary key.
                    foreach (StatoColonnaVsComponente cmpField in stato)
                    {
                        if (sql != "")
                            sql += ", ";
                        String def = GetDefault(cmpField);
                        String identity = (cmpField.IsIdentity) ? " IDENTITY(1,1) " : "";
                        // Key columns are always NOT NULL, even when the component marks them
                        // nullable. For example, a key Id with IsIdentity becomes "[Id] <type>
                        // IDENTITY(1,1)  NOT NULL", and a nullable Note column with default "x" on
                        // a VARCHAR type becomes "[Note] VARCHAR(...) NULL DEFAULT 'x'".
                        sql += "[" + cmpField.NomeField + "] " + cmpField.GetTipoDB() + identity + (cmpField.IsNullabileCmp && !(cmpField.KeyInfoCmp.IsKey == true) ? " NULL" : " NOT NULL") + ((!String.IsNullOrEmpty(def)) ? " DEFAULT " + def : "");
                        if (cmpField.KeyInfoCmp.IsKey == true)
                        {
                            if (sqlPK != "")
                                sqlPK += ", ";
                            sqlPK += "[" + cmpField.NomeField + "]";
                        }
                    }
                    if (sql != "")
                    {
                        // With no mapped columns the SQL stays empty, no table is created, and the
                        // unchanged state is returned below.
                        sql = "CREATE TABLE [" + stato.NomeTabella + "] (" + sql + " )";
                        IDataSource ds = ((IDalCmpSchema)h.GetDAL()).GetCurrentDataSource();
                        UtilsDB.ExecuteNonQuery(ds, sql);
                        if (sqlPK != "")
                        {
                            // The primary key is added in a second statement after the table
                            // exists, named "PK_" plus the table name. Both statements are
                            // reported together in SQLEseguito.
                            String sqltmp = "ALTER TABLE [" + stato.NomeTabella + "] WITH NOCHECK ADD CONSTRAINT [PK_" + stato.NomeTabella + "] PRIMARY KEY ( ";
                            sqltmp += sqlPK + ")";
                            UtilsDB.ExecuteNonQuery(ds, sqltmp);
                            sql += "\n" + sqltmp;
                        }
                        // Re-reads the structure so the returned state describes the table as it
                        // now exists.
                        StatoTabellaVsComponente res = h.CheckStrutturaConDatabase();
                        res.AutoFixata = true;
                        res.SQLEseguito = sql;
                        return res;
                    }
                    return stato;
                }
                #endregion
                else
                {
                    #region Aggiunta di una colonna
                    // This branch runs only for a table that exists but has missing columns,
                    // lengths that differ, or nullability that differs between the component and
                    // the database.
                    if (!stato.TutteLeColonneCmpPresentiSuDB || !stato.TutteLeLunghezzeCompatibili ||
                        stato.EsistonoColonneNullabiliSuCmpMaNonSuDatabase ||
                        stato.EsistonoColonneNonNullabiliSuCmpMaNullabiliSuDatabase)
                    {
                        // Adds every component column that is missing from the table, one ALTER
                        // TABLE ADD per line. The newline separators let EseguiSingoleRighe retry
                        // the statements one at a time.
                        foreach (StatoColonnaVsComponente cmpField in stato)
                        {
                            if (!cmpField.EsisteSuDB)
                            {
                                if (sql != "")
                                    sql += "\n";
                                String identity = (cmpField.IsIdentity) ? " IDENTITY(1,1) " : "";
                                sql += "ALTER TABLE [" + stato.NomeTabella + "] ADD [" + cmpField.NomeField + "] " + cmpField.GetTipoDB() + identity + (cmpField.IsNullabileCmp && !(cmpField.KeyInfoCmp.IsKey == true) ? " NULL" : " NOT NULL");
                                String def = GetDefault(cmpField);
                                if (!String.IsNullOrEmpty(def))
                                    sql += " DEFAULT " + def;
                            }
                        }
                        #endregion
                        #region Modifica dimensioni di colonne maggiori
                        {
                            // Names of columns already altered for length, so the nullability pass
                            // below does not emit a second ALTER for them.
                            HashSet<String> elenco = new HashSet<string>();
                            // Only widens columns. A column qualifies when its scale grows, or
                            // when its database size is less than or equal to the component size.
                            // For example, a component size of 50 with a database size of 30 is
                            // altered, while a database size of 80 with the same scale is left
                            // alone, so data is never cut.
                            foreach (StatoColonnaVsComponente cmpField in stato)
                                if (cmpField.EsisteSuCmp && cmpField.EsisteSuDB)
                                    if (!cmpField.IsColonnaOk && !cmpField.IsLunghezzaCompatibile)
                                        if ((cmpField.SizeCmp.Scale > cmpField.SizeDB.Scale) || (cmpField.SizeDB.Size <= cmpField.SizeCmp.Size))
                                        {
                                            String newSql = BuildAlterSQL(stato, cmpField);
                                            if (!IsDaSkippare(newSql))
                                            {
                                                elenco.Add(cmpField.NomeField);
                                                if (sql != "")
                                                    sql += "\n";
                                                sql += newSql;
                                            }
                                        }
                            // Second pass for columns whose only difference is nullability. The
                            // same widening-only rule applies, so a column that would need
                            // shrinking keeps its nullability too.
                            foreach (StatoColonnaVsComponente cmpField in stato)
                            {
                                // The row-version and last-change columns are left out of
                                // nullability changes.
                                if (cmpField.NomeField.ToUpper() == "RECVER" || cmpField.NomeField.ToUpper() == "DTAGG")
                                    continue;
                                if (cmpField.EsisteSuCmp && cmpField.EsisteSuDB && !cmpField.IsColonnaOk)
                                    if (cmpField.IsColonnaNullabileSuCmpMaNonSuDatabase || cmpField.IsColonnaNonNullabileSuCmpMaNullabileSuDatabase)
                                    {
                                        // Skips columns already altered in the length pass,
                                        // because BuildAlterSQL writes type and nullability
                                        // together.
                                        if (!elenco.Contains(cmpField.NomeField))
                                            if ((cmpField.SizeCmp.Scale > cmpField.SizeDB.Scale) || (cmpField.SizeDB.Size <= cmpField.SizeCmp.Size))
                                            {
                                                String newSql = BuildAlterSQL(stato, cmpField);
                                                if (!IsDaSkippare(newSql))
                                                {
                                                    if (sql != "")
                                                        sql += "\n";
                                                    sql += newSql;
                                                }
                                            }
                                    }

                            }
                            #region Eseguo il sql
                            // When no SQL was produced, nothing runs and the original state is
                            // returned at the end of the method.
                            if (!String.IsNullOrEmpty(sql))
                            {
                                String errori = "";
                                String eseguito = "";
                                try
                                {
                                    // Tries the whole batch as one command first. If that fails,
                                    // every line is run separately, so the statements that can
                                    // succeed still take effect.
                                    UtilsDB.ExecuteNonQuery(((IDalCmpSchema)h.GetDAL()).GetCurrentDataSource(), sql);
                                    eseguito = sql;
                                }
                                catch
                                {
                                    EseguiSingoleRighe(h, sql, ref errori, ref eseguito);
                                }
                                #region Controllo se ho subito riscontrato problemi
                                StatoTabellaVsComponente res = h.CheckStrutturaConDatabase();
                                // AutoFixata is true if at least one statement succeeded. On the
                                // line-by-line path, eseguito holds only the lines that succeeded.
                                res.AutoFixata = !String.IsNullOrEmpty(eseguito);
                                res.SQLEseguito = eseguito;
                                res.SQLInErrore = errori;
                                return res;
                                #endregion
                            }
                            #endregion
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while building or creating the table is reported here together
                // with the SQL built so far. The state read before the attempt is then returned.
                stato.SQLInErrore = "ERRORE durante l'aggiornamento della tabella " + stato.NomeTabella + ": " + ex.Message + "\n" + sql;
            }
            return stato;
        }
        /// <summary>
        /// Restituisce il default eventuale della colonna
        /// </summary>
        private static String GetDefault(StatoColonnaVsComponente c)
        {
            // Converts the component's default into a SQL Server default expression, or returns
            // null when there is none.
            String res = null;
            // A ".guid" default only counts for a ROWID column, which is handled after this block.
            // On any other column it gives no default.
            if (!String.IsNullOrEmpty(c.DefaultValueCmp) && c.DefaultValueCmp.ToLower() != ".guid")
            {
                res = c.DefaultValueCmp;
                // Booleans become bit literals, so "True" gives 1 and "false" gives 0.
                if (res.ToLower() == "true")
                    res = "1";
                if (res.ToLower() == "false")
                    res = "0";
                // The row-version column always defaults to 0, and a dtagg column in any letter
                // case defaults to getdate(), whatever default the component declares.
                if (c.NomeField == "RECVER")
                    res = "0";
                if (c.NomeField.ToLower() == "dtagg")
                    res = "getdate()";

                // ".now" maps to getdate(), and ".nextnum" maps to 0.
                if (res.ToLower() == ".now")
                    res = "getdate()";
                if (res.ToLower() == ".nextnum")
                    res = "0";
                string tipodb = c.GetTipoDB();
                // The value is quoted only for types whose text starts with VARCHAR or TEXT. For
                // example, abc on a VARCHAR(20) gives 'abc'. Other types get the value unquoted.
                if (tipodb.StartsWith("VARCHAR"))
                    res = "'" + res + "'";
                if (tipodb.StartsWith("TEXT"))
                    res = "'" + res + "'";
            }
            // This check works even when DefaultValueCmp is null, because of the ?? "". It gives
            // the SQL function newid() only to a column named ROWID.
            if ((c.DefaultValueCmp ?? "").ToLower() == ".guid" && c.NomeField.ToUpper() == "ROWID")
                res = "newid()";
            return res;
        }

        /// <summary>
        /// Returns true only when the statement text exactly equals one of the listed ALTER COLUMN
        /// statements. Those statements are then never added to the batch. Any change in spacing,
        /// case or type text gives a different string and is not matched.
        /// </summary>
        private static bool IsDaSkippare(String sql)
        {
            switch (sql)
            {
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [ISE] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [ScalaEquivalenza] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [ISEE] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [SommaRedditiDSU] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [RendimentoPatrimonioMobiliare] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [DetrazioniCanoneLocazione] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [ISR] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [PatrimonioMobiliare] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [DetrazionePatrimonioMobiliare] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [PatrimonioImmobiliare] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [DetrazionePatrimonioImmobiliare] NUMERIC(15,5) NULL":
                case "ALTER TABLE [ISEE_Attestazioni] ALTER COLUMN [ISP] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_Pratiche] ALTER COLUMN [CanoneLocazione] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_PatrimonioImmobiliare] ALTER COLUMN [Percentuale] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_PatrimonioImmobiliare] ALTER COLUMN [ValoreICI] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_PatrimonioImmobiliare] ALTER COLUMN [QuotaMutuoResidua] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_PatrimonioImmobiliare] ALTER COLUMN [Rendita] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_PatrimonioImmobiliare] ALTER COLUMN [TotaleMutuoResidua] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_PatrimonioMobiliare] ALTER COLUMN [DettaglioConsistenzaPatrimonio] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoIRPEF] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoIRAP] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditiEsteri] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoPortaAPorta] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoLavoroAutonomo] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoImpresa] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoRegimiMinimi] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoLavoriSocialmenteUtili] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoPrevidenzaComplementare] NUMERIC(15,5) NULL":
                case "ALTER TABLE [DSU_RedditiPersona] ALTER COLUMN [RedditoISE] NUMERIC(15,5) NULL":
                case "ALTER TABLE [RED_Rilevanze] ALTER COLUMN [cRilevanza] int NOT NULL":
                case "ALTER TABLE [RED_STORICI_DocumentiRed] ALTER COLUMN [cProgressivoPratica] int NOT NULL":
                case "ALTER TABLE [RED_STORICI_FamiliariRed] ALTER COLUMN [cProgressivoPratica] int NOT NULL":
                case "ALTER TABLE [RED_STORICI_NoteInformative] ALTER COLUMN [cProgressivoPratica] int NOT NULL":
                case "ALTER TABLE [RED_STORICI_PensioniEstere] ALTER COLUMN [cProgressivoPratica] int NOT NULL":
                case "ALTER TABLE [RED_STORICI_PraticaRed] ALTER COLUMN [cProgressivoPratica] int NOT NULL":
                case "ALTER TABLE [RED_STORICI_PraticaRedDichiarazione] ALTER COLUMN [cProgressivoPratica] int NOT NULL":
                case "ALTER TABLE [RED_STORICI_RedditiRed] ALTER COLUMN [cProgressivoPratica] int NOT NULL":
                case "ALTER TABLE [D730_ConfrontoQuadri] ALTER COLUMN [Progressivo] int NOT NULL":
                case "ALTER TABLE [COM_StatDef] ALTER COLUMN [Tipo] VARCHAR(3) NULL":
                case "ALTER TABLE [COM_StatDef] ALTER COLUMN [NumeroClasse] VARCHAR(2) NULL":
                case "ALTER TABLE [RED_Utenti] ALTER COLUMN [cFiscale] VARCHAR(16) NULL":
                case "ALTER TABLE [COM_StatValori] ALTER COLUMN [NumeroClasse] VARCHAR(2) NULL":
                case "ALTER TABLE [COM_StatValori] ALTER COLUMN [Tipo] VARCHAR(3) NULL":
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the ALTER COLUMN statement for a column that exists on both sides, using the
        /// component's type and nullability. Unlike table creation, key columns are not forced to
        /// NOT NULL here.
        /// </summary>
        private static String BuildAlterSQL(StatoTabellaVsComponente s, StatoColonnaVsComponente c)
        {
            String sql = "ALTER TABLE [" + s.NomeTabella + "] ALTER COLUMN [" + c.NomeField + "] " + c.GetTipoDB() + (c.IsNullabileCmp ? " NULL" : " NOT NULL");
            // A default constraint is added only for numeric columns whose component default text
            // differs from the database default text.
            if (!String.IsNullOrEmpty(c.DefaultValueCmp) && c.DefaultValueCmp != c.DefaultValueDB && c.IsNumeric())
            {
                String def = c.DefaultValueCmp;
                if (def.ToLower() == "true")
                    def = "1";
                if (def.ToLower() == "false")
                    def = "0";
                if (c.NomeField == "RECVER")
                    def = "0";
                if (c.NomeField == "dtAgg")
                    def = "getdate()";
                // The constraint is named "def_" plus the column name and is placed on its own
                // line before the ALTER COLUMN. For example, column Qta with default 0 gives
                // "ALTER TABLE [T] ADD CONSTRAINT def_Qta DEFAULT 0 FOR Qta\nALTER TABLE [T] ALTER
                // COLUMN [Qta] ...", which EseguiSingoleRighe can split into two statements.
                sql = "ALTER TABLE [" + s.NomeTabella + "] ADD CONSTRAINT def_" + c.NomeField + " DEFAULT " + def + " FOR " + c.NomeField + "\n" + sql;
            }
            return sql;
        }
        /// <summary>
        /// Esegue le righe del sql non singolarmente in caso di errori
        /// </summary>
        private static void EseguiSingoleRighe(IHomeCmp h, String sql, ref String errori, ref String eseguito)
        {
            // Runs each newline-separated statement on its own and never stops early. Successes
            // are appended to eseguito, and failures are appended to errori as "message --> sql".
            foreach (String s in sql.Split('\n'))
                try
                {
                    UtilsDB.ExecuteNonQuery(((IDalCmpSchema)h.GetDAL()).GetCurrentDataSource(), s);
                    if (eseguito != "")
                        eseguito += "\n";
                    eseguito += s;
                }
                catch (Exception ex)
                {
                    if (errori != "")
                        errori += "\n";
                    errori += ex.Message + " --> " + s;
                }
        }
        /// <summary>
        /// Questo metodo esegue un check avanzato fondamentale: controlla l'effettiva mappatura di struttura del componente e della tabella del database.
        /// In caso di differenze la comparazione pu aiutare nella risoluzioni delle differenze di struttura.
        /// </summary>
        public static StatoTabellaVsComponente CheckStrutturaConDatabase(this IHomeCmp elemento)
        {
            // Builds the comparison from the component descriptor, the connection info and the
            // table schema read from the database. CmpInfoSchema.TableSchema is null when the
            // table does not exist.
            CmpInfoSchema cmpI = elemento.GetCmpInfoSchema();
            // Components mapped as "NOMAP" have no table, so the result is null, and every caller
            // treats null as nothing to compare.
            if (cmpI.CmpDescriptor.MapOnTable == "NOMAP")
                return null;

            StatoTabellaVsComponente stato = new StatoTabellaVsComponente();

            // For a remote DAL, only the database name is set to the remote address. No columns
            // are added, so the alignment code finds nothing to change.
            if (!elemento.IsDalLocal)
            {
                //Se il dal e' remoto non vado a controllare nulla
                stato.NomeDatabase = elemento.RemoteAddr;
                return stato;
            }
            // The DAL is local but the component schema points to a remote service. The state gets
            // only that service address, with no columns.
            if (!cmpI.IsLocal)
            {
                //Mentre invece se il dal e' LOCAL ma la connessione effettiva e' remota
                //posso comunque controllare lo schema rispetto a quello locale
                //pertanto quello che mi interessa e' controllare il lato CmpDescriptor
                stato.NomeDatabase = cmpI.RemoteDalSvcInfo.RemoteSvcAddr;
                return stato;
            }
            stato.NomeTabella = cmpI.CmpDescriptor.MapOnTable;
            // "???" marks missing connection info. The ?? "" turns a null database or server name
            // into an empty string.
            stato.NomeDatabase = (cmpI.ConnectionInfo != null ? cmpI.ConnectionInfo.DataBase : "???") ?? "";
            stato.NomeServer = (cmpI.ConnectionInfo != null ? cmpI.ConnectionInfo.Server : "???") ?? "";
            stato.EsisteTabellaSuDB = cmpI.TableSchema != null;
            // The object name is RifName with every occurrence of "HomeCmp_" removed.
            stato.NomeOggettoValvivel = elemento.RifName.Replace("HomeCmp_", "");
            stato.DalCmpDesc = elemento.GetDalCmpDescriptor();
            stato.Parent = null;
            // Failure to read the database info is ignored, and NomeServizio simply stays unset.
            try
            {
                CmpDalDbInfo cdi = elemento.GetDb();
                stato.NomeServizio =cdi.SvcConnName;
            }
            catch
            {

            }
            // Adds one comparison column for each property with a real field mapping. Properties
            // with an empty mapping or "NOMAP" are not part of the table.
            foreach (CmpPropertyDescriptor dsc in cmpI.CmpDescriptor.PropertyDescriptors)
            {
                string fieldMapped = dsc.FieldMapped;
                if (!String.IsNullOrEmpty(fieldMapped) && fieldMapped != "NOMAP")
                {
                    String description = dsc.Description;
                    String defaultValue = dsc.DefaultValue;
                    Int32 size = dsc.GetLunghezza();
                    Int32 scale = dsc.RifLenScale;
                    var c = UpdateField(stato, cmpI, dsc.GetModelType(), size, scale, dsc.PrimaryKey, dsc.Opt, fieldMapped, description, defaultValue);
                    if (c != null && dsc.IsIdentity)
                        c.IsIdentity = true;
                }
            }
            // The row-version column is modelled as a nullable Int32 of size 4 with a default of
            // -1. GetDefault later turns that default into 0.
            if (stato.DalCmpDesc.HasRecVerField)
                UpdateField(stato, cmpI, typeof(Int32), 4, 0, false, true, "RECVER", "RECVER", "-1");
            // The last-change column takes its name from the descriptor, with description "dtAgg".
            // Its default is the current time as text, which GetDefault replaces with getdate()
            // only when the column is named dtagg in some letter case.
            if (cmpI.CmpDescriptor.HasLastChangeField)
                UpdateField(stato, cmpI, typeof(DateTime), 8, 0, false, true,
                    cmpI.CmpDescriptor.LastChangeField, "dtAgg",
                    DateTime.Now.ToString());


            // Columns that exist in the table but not in the component are added as database-only
            // entries, with EsisteSuCmp false and empty component type and size.
            if (cmpI.TableSchema != null)
            {
                //Cerco eventuali colonne in piu'                
                foreach (ColumnSchema c in cmpI.TableSchema.Columns)
                {
                    string fieldName = c.FieldName;
                    if (!stato.ContainsColonna(fieldName))
                    {
                        var col = stato.AddColonna(fieldName);
                        col.EsisteSuDB = true;
                        col.EsisteSuCmp = false;
                        col.TipoSuDB = c.DataType.Name;
                        col.TipoSuCmp = "";
                        col.SizeCmp.Size = 0;
                        col.SizeCmp.Scale = 0;
                        col.SizeDB.Size = c.Size;
                        col.SizeDB.Scale = c.Scale;
                        bool isKey = c?.IsKey ?? false;
                        col.IsNullabileCmp = false;
                        col.IsNullabileDB = c.IsNullabile;
                        bool hasParent = stato.HasParent;
                        // Database-only columns are never keys on the component side, while their
                        // database key flag is copied from the schema.
                        col.KeyInfoCmp = new KeyInfo(false, hasParent, KeyType.NoKey);
                        col.KeyInfoDB = new KeyInfo(isKey, hasParent);
                    }
                }
            }
            return stato;
        }
        /// <summary>
        /// Aggiorna un campo su una struttura di confronto
        /// </summary>
        private static StatoColonnaVsComponente UpdateField(StatoTabellaVsComponente stato, CmpInfoSchema schema, Type cmpFieldType, Int32 sizeCmp, Int32 scaleCmp, Boolean isKeyCmp, Boolean isNullabileCmp, String nomeField, String description, String defaultValue)
        {
            // Looks up the database column case-insensitively. When it is missing, the
            // database-side values below fall back to empty string, 0 and false.
            ColumnSchema cDB = GetColonnaByName(schema, nomeField);
            StatoColonnaVsComponente ret = stato.AddColonna(nomeField);
            ret.EsisteSuDB = (cDB != null);
            ret.EsisteSuCmp = true;
            ret.TipoSuDB = (cDB!=null?cDB.DataType.Name:"");
            ret.TipoSuCmp = cmpFieldType.Name;
            ret.Description = description;
            // A null component default is stored as an empty string, so later checks can call
            // string methods on it.
            ret.DefaultValueCmp = defaultValue ?? "";
            ret.DefaultValueDB = (cDB != null) ? cDB.DefaultValue : "";
            ret.SizeCmp.Size = sizeCmp;
            ret.SizeCmp.Scale = scaleCmp;
            ret.SizeDB.Size = (cDB != null) ? cDB.Size : 0;
            ret.SizeDB.Scale = (cDB != null) ? cDB.Scale : 0;
            ret.IsNullabileCmp = isNullabileCmp;
            ret.IsNullabileDB = (cDB != null) ? cDB.IsNullabile : false;
            Boolean isKeyDB = (cDB != null) ? cDB.IsKey : false;
            Boolean hasParent = stato.HasParent;
            // The key info for both sides shares the table's HasParent flag.
            ret.KeyInfoCmp = new KeyInfo(isKeyCmp, hasParent);
            ret.KeyInfoDB = new KeyInfo(isKeyDB, hasParent);
            return ret;
        }
        /// <summary>
        /// Usato per accedere a uno specifico schema della colonna di DB
        /// </summary>
        private static ColumnSchema GetColonnaByName(CmpInfoSchema schema, String fieldMapped)
        {
            // When the table does not exist, no column can match, so every component column is
            // reported as missing on the database.
            if (schema.TableSchema == null)
                return null;
            // Matching ignores letter case. For example, a mapping "CodCli" finds a table column
            // named "CODCLI".
            String nome = fieldMapped.ToLower();
            foreach (ColumnSchema c in schema.TableSchema.Columns)
                if (c.FieldName.ToLower() == nome)
                    return c;
            return null;
        }
        public static IHomeCmp[] GetHomeCmpByDatabaseName(IObjectFactory fact, String databaseName)
        {
            List<IHomeCmp> outp = new List<IHomeCmp>();
            // Holds the lock for the whole scan, including the factory and database lookups, so
            // the set cannot change while it is being enumerated.
            lock (_TabelleElaborate)
            {
                foreach (var hc in _TabelleElaborate)
                {
                    // Each component is created from the last dot-separated part of its recorded
                    // type name. For example, "A.B.HomeCmp_X" is requested as "HomeCmp_X".
                    var h1 = (IHomeCmp)((INativeObjectFactory)fact).GetObject(hc.Split('.').Last());
                    // The database names are compared as exact, case-sensitive strings.
                    if (h1.GetDb().DatabaseName == databaseName)
                        outp.Add(h1);
                }
            }
            return outp.ToArray();
        }
#endregion
    }
}

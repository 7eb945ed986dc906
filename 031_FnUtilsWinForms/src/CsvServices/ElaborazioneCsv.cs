/*
 * Runs a report over one table or view and writes its rows to a CSV file, a PDF report engine, or
 * both, as the request's GenerateCsv and GeneratePdf flags choose.
 * GetCollectionElementiDaElaborare builds a SELECT from the request and loads every row. It also
 * fixes the column list, writes the headers and opens the log. The per-row hook passes each row to
 * WriteReportValues, which tracks up to two break columns to mark group changes. The CSV file, PDF
 * engine, output stream, log and query service are built on first access and kept in fields. The
 * finished and the interrupted hooks both end in FinalizeElaborazione, which closes whatever was
 * opened.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FnUtilsWinForms.CsvServices;
using DorroNor.Elaborazioni;
using DorroNor.Engine;
using DorroNor.Utils;

namespace FnUtilsWinForms.CsvServices
{
    /// <summary>
    /// The response object passed to the constructor is handed to the base constructor.
    /// </summary>
    public class ElaborazioneCsv : GestoreCheckBase<IQBTableRow, bool>
    {
        private readonly RichiestaElaborazioneCsv m_richiesta;
        private readonly IObjectFactory m_objectFactory;
        private IQBService m_qbService;
        private CsvFile m_report;
        private SimpleLogger m_logger;
        private BaseReportOutputEnginePDF m_engine;
        private FileStream m_stream;
        /// <summary>
        /// Starts null, so the first row counts as a change on Break1; the same holds for
        /// lastBreak2Value.
        /// </summary>
        private string lastBreak1Value;
        private string lastBreak2Value;
        /// <summary>
        /// Columns written for each row, computed once by GetColumnNamesToProcess before any row is
        /// handled.
        /// </summary>
        private IList<string> m_columnNames;
        private IQBTableEnum m_tblEnum;

        public ElaborazioneCsv(IObjectFactory objectFactory,
            RichiestaElaborazioneCsv richiesta,
            RispostaElaborazioneCsv risposta)
            : base(risposta)
        {
            m_richiesta = richiesta;
            m_objectFactory = objectFactory;
        }

        /// <summary>
        /// WriteReportValues has no path that returns false, so a row can only fail by throwing.
        /// </summary>
        protected override bool ElaboraElemento(IQBTableRow elemento, int numElemento, int totElementi)
        {
            return WriteReportValues(elemento);
        }

        /// <summary>
        /// The PDF footer is written before finalizing. Each step has its own try, so a failing
        /// footer or log write still lets the files be closed and the base hook run.
        /// </summary>
        protected override void ElaborazioneTerminata()
        {
            try
            {
                if (GeneratePdf)
                {
                    Engine.OutputFooter();
                }
            }
            catch
            {
            }

            try
            {
                Logger.LogMessage("Elaborazione terminata");
            }
            catch
            {
            }
            FinalizeElaborazione();
            base.ElaborazioneTerminata();
        }

        /// <summary>
        /// Unlike the finished path, no PDF footer is written here.
        /// </summary>
        protected override void ElaborazioneInterrotta()
        {
            try
            {
                Logger.LogMessage("Elaborazione interrotta");
            }
            catch
            {
            }
            FinalizeElaborazione();
            base.ElaborazioneInterrotta();
        }

        /// <summary>
        /// Builds the query enumerator and derives the column list from it. It then copies every
        /// row into the list, writes the headers, and opens the log, whose first message reports
        /// the row count.
        /// </summary>
        protected override void GetCollectionElementiDaElaborare(ListaElementiDaElaborare<IQBTableRow> elementi, string startParams)
        {
            m_tblEnum = BuildTableEnum();
            m_columnNames = GetColumnNamesToProcess(m_tblEnum);
            while (m_tblEnum.MoveNext())
            {
                elementi.Add(m_tblEnum.Current);
            }
            WriteReportHeader(m_tblEnum);
            StartLogging(elementi);
        }

        private void StartLogging(ListaElementiDaElaborare<IQBTableRow> elementi)
        {
            // The logger is opened here before its first message.
            Logger.Open();
            Logger.LogMessage("Avvio elaborazione - oggetti da elaborare {0}", elementi.Count);
        }

        /// <summary>
        /// Logs the position and the exception before delegating to the base handling.
        /// </summary>
        protected override void LoggaEccezioneSuElemento(Exception ex, int n, int countCmp)
        {
            Logger.LogMessage("Eccezione elaborazione - elemento {0}/{1}", n, countCmp);
            Logger.LogException(ex);
            base.LoggaEccezioneSuElemento(ex, n, countCmp);
        }
        #region WRITE REPORT HELPERS

        /// <summary>
        /// Detects group changes on the break columns, then writes the row. A change on Break1 also
        /// reports Break2 as changed, so an outer group change always restarts the inner group.
        /// Example with Break1 = Region: for rows with Region A, A, B, breaks fire on the first and
        /// third rows only. In the CSV, a break cell is assigned only on the row where its value
        /// changes.
        /// </summary>
        private bool WriteReportValues(IQBTableRow tableRow)
        {
            String changedBreak1 = null;
            object changedBreak1Value = null;
            if (!string.IsNullOrEmpty(this.m_richiesta.Break1))
            {
                // Values are compared as text through ToString, so values with the same text count
                // as equal.
                if (this.lastBreak1Value != tableRow[this.m_richiesta.Break1].Value.ToString())
                {
                    if (GenerateCsv)
                    {
                        Report[this.m_richiesta.Break1] = tableRow[this.m_richiesta.Break1].Value;
                    }
                    this.lastBreak1Value = tableRow[this.m_richiesta.Break1].Value.ToString();
                    changedBreak1 = this.m_richiesta.Break1;
                    changedBreak1Value = tableRow[this.m_richiesta.Break1].Value;
                }
            }

            String changedBreak2 = null;
            object changedBreak2Value = null;
            if (!string.IsNullOrEmpty(this.m_richiesta.Break2))
            {
                if (this.lastBreak2Value != tableRow[this.m_richiesta.Break2].Value.ToString())
                {
                    if (GenerateCsv)
                    {
                        Report[this.m_richiesta.Break2] = tableRow[this.m_richiesta.Break2].Value;
                    }
                    this.lastBreak2Value = tableRow[this.m_richiesta.Break2].Value.ToString();
                    changedBreak2 = this.m_richiesta.Break2;
                    changedBreak2Value = tableRow[this.m_richiesta.Break2].Value;
                }
                // Forces the inner break when the outer one changed, even if the Break2 value
                // stayed the same.
                if ((changedBreak2 == null) && (changedBreak1 != null))
                {
                    changedBreak2 = this.m_richiesta.Break2;
                    changedBreak2Value = tableRow[this.m_richiesta.Break2].Value;
                }
            }

            if (GenerateCsv)
            {
                // Break columns are skipped here because they were assigned above, and only when
                // they changed.
                foreach (string columnName in m_columnNames)
                {
                    if (columnName == m_richiesta.Break1 || columnName == m_richiesta.Break2)
                    {
                        continue;
                    }
                    Report[columnName] = tableRow[columnName].Value;
                }
                Report.WriteLine();
            }

            // Breaks fire outer first, then inner, before the row is output. The engine receives
            // the row's full Values, not only the columns in m_columnNames.
            if (GeneratePdf)
            {
                if (changedBreak1 != null)
                {
                    Engine.TriggerBreak(changedBreak1, changedBreak1Value);
                }
                if (changedBreak2 != null)
                {
                    Engine.TriggerBreak(changedBreak2, changedBreak2Value);
                }
                Engine.OutputRow(tableRow.Values);
            }
            return true;
        }

        private void WriteReportHeader(IQBTableEnum tableEnum)
        {
            WriteReportCsvHeader(tableEnum);
            WriteReportPdfHeader(tableEnum);
        }

        /// <summary>
        /// Break1 is registered alone or together with Break2; a Break2 without Break1 is not
        /// registered. The header uses the filtered column list.
        /// </summary>
        private void WriteReportPdfHeader(IQBTableEnum tableEnum)
        {
            if (!GeneratePdf)
            {
                return;
            }
            if (m_richiesta.Break1 != null)
            {
                if (m_richiesta.Break2 != null)
                {
                    Engine.SetBreaks(new[] { m_richiesta.Break1, m_richiesta.Break2 });
                }
                else
                {
                    Engine.SetBreaks(new[] { m_richiesta.Break1 });
                }
            }
            Engine.OutputHeader(m_columnNames);
        }

        /// <summary>
        /// Sets the CSV column order. Break1 and then Break2 come first, each added only if the
        /// table has that column, followed by the other filtered columns. Example: table columns
        /// rptA, Region, rptB with Break1 = Region give Region, rptA, rptB.
        /// </summary>
        private void WriteReportCsvHeader(IQBTableEnum tableEnum)
        {
            if (!GenerateCsv)
            {
                return;
            }
            // The file is opened before columns are defined and the header line is written.
            Report.Open();
            if (!string.IsNullOrEmpty(this.m_richiesta.Break1))
            {
                foreach (string columnName in tableEnum.ColumnNames)
                {
                    if (columnName == this.m_richiesta.Break1)
                    {
                        Report.Columns.Add(new CsvFileColumn(columnName, DecodeColumnAliases(columnName)));
                    }
                }
            }
            if (!string.IsNullOrEmpty(this.m_richiesta.Break2))
            {
                foreach (string columnName in tableEnum.ColumnNames)
                {
                    if (columnName == this.m_richiesta.Break2)
                    {
                        Report.Columns.Add(new CsvFileColumn(columnName, DecodeColumnAliases(columnName)));
                    }
                }
            }
            foreach (string columnName in m_columnNames)
            {
                if (columnName == m_richiesta.Break1 || columnName == m_richiesta.Break2)
                {
                    continue;
                }
                Report.Columns.Add(new CsvFileColumn(columnName, DecodeColumnAliases(columnName)));
            }
            Report.WriteColumnsHeader();
        }

        /// <summary>
        /// Returns the name unchanged, so each CSV column title equals its column name.
        /// </summary>
        private string DecodeColumnAliases(string columnName)
        {

            return columnName;

        }


        #endregion


        #region UTILS

        /// <summary>
        /// Opened on first access. FileMode.Create truncates any existing file at PathFileOutput,
        /// and FileShare.Read lets others read it while it is written.
        /// </summary>
        public FileStream Output
        {
            get
            {
                return m_stream != null ? m_stream : m_stream = BuildOutput();
            }
        }

        /// <summary>
        /// Built on first access, which also opens Output. Every use in this class is behind
        /// GeneratePdf, so the PDF file is created only when requested.
        /// </summary>
        public BaseReportOutputEnginePDF Engine
        {
            get
            {
                return m_engine != null ? m_engine : m_engine = BuildEngine();
            }
        }

        private bool GenerateCsv
        {
            get { return this.m_richiesta.GenerateCsv; }
        }

        private bool GeneratePdf
        {
            get { return this.m_richiesta.GeneratePdf; }
        }

        /// <summary>
        /// Uses ReportFields when it is given and non-empty, otherwise every table column, then
        /// keeps only the columns that pass IsColumnToInclude. Except also drops duplicates.
        /// Example: columns rptName, id, Region with Break1 = Region give rptName, Region.
        /// </summary>
        private IList<string> GetColumnNamesToProcess(IQBTableEnum tableEnum)
        {
            IList<string> list;
            if ((this.m_richiesta.ReportFields != null) && (this.m_richiesta.ReportFields.Length > 0))
            {
                list = this.m_richiesta.ReportFields;
            }
            else
            {
                list = tableEnum.ColumnNames;
            }
            list = list.Except(list.Where(IsColumnToExclude)).ToList();
            return list;
        }

        public bool IsColumnToExclude(string column)
        {
            return !IsColumnToInclude(column);
        }

        /// <summary>
        /// A column is kept if its name starts with rpt (case-sensitive) or equals Break1 or
        /// Break2. Null or empty names are never kept.
        /// </summary>
        public bool IsColumnToInclude(string column)
        {
            if (string.IsNullOrEmpty(column))
            {
                return false;
            }

            if (column.StartsWith("rpt"))
            {
                return true;
            }

            if (!string.IsNullOrEmpty(this.m_richiesta.Break1) && column == this.m_richiesta.Break1)
            {
                return true;
            }

            if (!string.IsNullOrEmpty(this.m_richiesta.Break2) && column == this.m_richiesta.Break2)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs the generated SELECT through the lazily built query service and returns its row
        /// enumerator.
        /// </summary>
        private IQBTableEnum BuildTableEnum()
        {
            var sql = GenerateSQL();
            return QBService.GetTableValues(sql);
        }

        /// <summary>
        /// Builds SELECT * FROM TableView, then the WHERE text and the ORDER BY text, each on its
        /// own line. The WHERE comes from QbQuery.Where. Ordering is built when there is QbQuery
        /// OrderBy text or a Break1. Break columns come first so rows arrive grouped, followed by
        /// QbQuery.OrderByFields minus the break columns. The OrderBy text itself only triggers
        /// this block and is never appended.
        /// </summary>
        public string GenerateSQL()
        {
            var whereClause = string.Empty;
            var whereFromAssistedQueryBuilder = string.Empty;
            var whereExtendedProcess = string.Empty;
            var orderByClause = string.Empty;

            if (this.m_richiesta.QbQuery != null && !string.IsNullOrEmpty(this.m_richiesta.QbQuery.Where))
            {
                whereClause = UtilsDB.BuildWhereClausole(whereClause, this.m_richiesta.QbQuery.Where);
            }

            if (!string.IsNullOrEmpty(whereFromAssistedQueryBuilder))
            {
                whereClause = UtilsDB.BuildWhereClausole(whereClause, whereFromAssistedQueryBuilder);
            }
            
            // && binds tighter than ||, so the QbQuery null check guards only the OrderBy test.
            if (this.m_richiesta.QbQuery != null && !string.IsNullOrEmpty(this.m_richiesta.QbQuery.OrderBy) || this.m_richiesta.Break1 != null || !string.IsNullOrEmpty(whereExtendedProcess))
            {
                // Example: Break1 = Region, Break2 = City and OrderByFields Region, Date give
                // ordering by Region, City, then Date.
                if (this.m_richiesta.Break1 != null)
                {
                    orderByClause = UtilsDB.BuildOrderByClausole(orderByClause, this.m_richiesta.Break1);
                }
                if (this.m_richiesta.Break2 != null)
                {
                    orderByClause = UtilsDB.BuildOrderByClausole(orderByClause, this.m_richiesta.Break2);
                }
                if (!string.IsNullOrEmpty(whereExtendedProcess))
                {
                    var conds = UtilsDB.GetListOfFieldFromOrderByClausole(whereExtendedProcess);
                    foreach (var column in conds)
                    {
                        if (!string.IsNullOrEmpty(this.m_richiesta.Break1) && column.IndexOf(this.m_richiesta.Break1) != -1)
                        {
                            continue;
                        }
                        if (!string.IsNullOrEmpty(this.m_richiesta.Break2) && column.IndexOf(this.m_richiesta.Break2) != -1)
                        {
                            continue;
                        }
                        orderByClause = UtilsDB.BuildOrderByClausole(orderByClause, column);
                    }
                }

                if(this.m_richiesta.QbQuery != null)
                {
                    if(this.m_richiesta.QbQuery.OrderByFields != null)
                    {
                        // Fields already used as breaks are skipped so they are not ordered twice.
                        // Each remaining field is appended in its ToString form.
                        foreach(var obf in this.m_richiesta.QbQuery.OrderByFields)
                        {
                            if((obf.Field == this.m_richiesta.Break1) || (obf.Field == this.m_richiesta.Break2))
                            {
                                continue;
                            }
                            if (!string.IsNullOrEmpty(whereExtendedProcess) && whereExtendedProcess.IndexOf(obf.Field) != -1)
                            {
                                continue;
                            }
                            orderByClause = UtilsDB.BuildOrderByClausole(orderByClause, obf.ToString());
                        }
                    }

                }

            }


            var sql = string.Format("SELECT * FROM {0} " + Environment.NewLine + "{1}" + Environment.NewLine + "{2}"
                , this.m_richiesta.TableView
                , whereClause
                , orderByClause);
            return sql;
        }

        /// <summary>
        /// Each close step has its own try, so a failure in one still lets the others run, and
        /// exceptions are discarded. The flags are checked because touching Engine or Report would
        /// create an output that was never requested.
        /// </summary>
        private void FinalizeElaborazione()
        {
            try
            {
                if (GeneratePdf)
                {
                    Engine.CloseAndFinalizeReport();
                }
            }
            catch
            {
            }
            try
            {
                if (GenerateCsv)
                {
                    Report.Dispose();
                }
            }
            catch
            {
            }
            try
            {
                Logger.Dispose();
            }
            catch
            {
            }
        }

        #endregion

        #region BUILDERS

        IQBService QBService
        {
            get
            {
                return m_qbService != null ? m_qbService : m_qbService = BuildQbService();
            }
        }

        /// <summary>
        /// Built from PathFileReport on first access; every use is behind GenerateCsv.
        /// </summary>
        private CsvFile Report
        {
            get
            {
                return m_report != null ? m_report : m_report = BuildReportFile();
            }
        }

        /// <summary>
        /// Built from PathFileLog on first access; StartLogging opens it before messages are
        /// written.
        /// </summary>
        private SimpleLogger Logger
        {
            get
            {
                return m_logger != null ? m_logger : m_logger = BuildLogger();
            }
        }

        /// <summary>
        /// Sets the engine's stream to Output, so building the engine opens the PDF file.
        /// </summary>
        BaseReportOutputEnginePDF BuildEngine()
        {
            BaseReportOutputEnginePDF engine = new BaseReportOutputEnginePDF("test", new Dictionary<string, string>());
            engine.SetOutputStream(Output);
            return engine;
        }

        FileStream BuildOutput()
        {
            return File.Open(m_richiesta.PathFileOutput, FileMode.Create, FileAccess.Write, FileShare.Read);
        }
        /// <summary>
        /// Uses the request's connection service name and table view.
        /// </summary>
        QbService BuildQbService()
        {
            return new QbService(m_objectFactory, m_richiesta.ConnnectionSvc, m_richiesta.TableView);
        }

        CsvFile BuildReportFile()
        {
            return new CsvFile(m_richiesta.PathFileReport);
        }

        SimpleLogger BuildLogger()
        {
            return new SimpleLogger(m_richiesta.PathFileLog);
        }
        #endregion

    }
}

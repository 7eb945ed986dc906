/*
 * Renders report rows into a single PDF table, with an optional row-number column, up to two break
 * columns with group subtotals, and an optional grand total row. Call order: SetOutputStream,
 * SetBreaks, OutputHeader, then for each row any TriggerBreak calls followed by OutputRow, then
 * OutputFooter, CloseAndFinalizeReport and OpenReport. _rptColumnList fixes the column order, and
 * its indices are shared by _totals, _subTotals and every filled row. Break flags set by
 * TriggerBreak are consumed by the next OutputRow. Only values of runtime type decimal are summed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using FnUtilsWinForms.FolderServices;
using FnUtilsWinForms.PdfServices;
using DorroNor.Utils;

namespace FnUtilsWinForms.CsvServices {

  public class BaseReportOutputEnginePDF : BaseReportOutputEngine {
    // Attributi privati
    readonly DocumentFactory _documentFactory = new DocumentFactory();
    readonly string _reportTitle;
    /// <summary>
    /// Only the first two entries drive break flags and blanking. Any further break columns are
    /// still added to the table but are printed on every row.
    /// </summary>
    string[] _breakColumns;
    IDocument _document;
    int _rowCount;
    int _subTotalRowCount;
    /// <summary>
    /// Column order of the table; "#" first when row numbers are visible. The same index addresses
    /// _totals and _subTotals.
    /// </summary>
    List<string> _rptColumnList;
    ITable _table;
    /// <summary>
    /// Boxed decimal sums per column. An entry stays null until a decimal value is seen in that
    /// column, so non-numeric columns print empty totals.
    /// </summary>
    object[] _totals;
    object[] _subTotals;
    /// <summary>
    /// Set by TriggerBreak for the first and second break column, and cleared by createRow after
    /// the next row is written.
    /// </summary>
    bool _triggerBreak1;
    bool _triggerBreak2;
    readonly Dictionary<string, string> _reportColumnAliases;

    // COSTRUTTORI
    public BaseReportOutputEnginePDF(string reportTitle, Dictionary<string, string> reportColumnAliases) {
      _reportTitle = reportTitle;
      _reportColumnAliases = reportColumnAliases;
      IsVisibleRowCount = true;
      IsVisibleRowTotal = true;
    }

    // PROPRIETà PUBBLICHE
    public bool IsVisibleRowCount { get; set; }
    public bool IsVisibleRowTotal { get; set; }
    public override string ExtendedOutputTitle {
      get { return _reportTitle; }
    }
    public override string ExtendedOutputExtension {
      get { return "PDF"; }
    }

    // METODI PUBBLICI
    public override void SetBreaks(string[] breakColumns) {
      _breakColumns = breakColumns;
    }

    public override void OutputHeader(IList<string> ColumnNames) {
      createDocument();
      createHeader();
      creteColumnsHeader(ColumnNames);
    }

    /// <summary>
    /// Matches by position in the break list: index 0 sets the first flag, index 1 the second, and
    /// later indices do nothing. SetBreaks must have been given a non-null array before this is
    /// called.
    /// </summary>
    public override void TriggerBreak(string breakColumn, object newValue) {
      for (var i = 0; i < _breakColumns.Length; i++)
        if (_breakColumns[i] == breakColumn) {
          if (i == 0)
            _triggerBreak1 = true;
          if (i == 1)
            _triggerBreak2 = true;
        }
    }

    /// <summary>
    /// An explicit alias wins. Otherwise every "rpt" and "grp" occurrence is stripped, e.g.
    /// "rptImporto" gives "Importo", and "#" stays "#".
    /// </summary>
    public string GetColumnAlias(string columnName) {
      if (_reportColumnAliases != null && _reportColumnAliases.ContainsKey(columnName))
        return _reportColumnAliases[columnName];
      return columnName.Replace("rpt", "").Replace("grp", "");
    }

    // METODI PRIVATI
    void creteColumnsHeader(IList<string> columnNames) {
      // Layout example: with breaks {"grpZona"} and columns
      // {"grpZona","rptNome","rptImporto","id"}, the list becomes
      // "#","grpZona","rptNome","rptImporto"; "id" is dropped because it lacks the report prefix.
      _rptColumnList = new List<string>();
      if (IsVisibleRowCount)
        _rptColumnList.Add("#");

      // I campi di break vanno inseriti comunque in testata per avere disponibili i propri messaggi di header
      var breakColumnsDictionary = new Dictionary<string, object>();
      if (_breakColumns != null)
        foreach (var breakColumn in _breakColumns) {
          _rptColumnList.Add(breakColumn);
          breakColumnsDictionary[breakColumn] = null;
        }

      foreach (var column in columnNames)
        if (!breakColumnsDictionary.ContainsKey(column) && column.StartsWith(DefsCsv.COLREPORTPREFIX))
          _rptColumnList.Add(column);

      _table = _documentFactory.CreateTable(_rptColumnList.Count);
      var columnWidths = new float[_rptColumnList.Count];
      for (var i = 0; i < _rptColumnList.Count; i++)
        columnWidths[i] = 1.0f;
      _table.AddTitledHeader(_reportTitle, buildHeaderColumnsTitle());

      // Counters, accumulators and flags are reset here, so each OutputHeader starts a fresh
      // report sized to the new column list.
      _rowCount = 0;
      _subTotalRowCount = 0;
      _totals = new object[_rptColumnList.Count];
      _subTotals = new object[_rptColumnList.Count];
      _triggerBreak1 = false;
      _triggerBreak2 = false;
    }

    string[] buildHeaderColumnsTitle() {
      // Restituisce l'array contenente le label delle colonne col ruolo di intestazioni
      var headerColumnsTitle = new string[_rptColumnList.Count];
      for (var i = 0; i < _rptColumnList.Count; i++)
        headerColumnsTitle[i] = GetColumnAlias(_rptColumnList[i]);
      return headerColumnsTitle;
    }

    protected void createHeader() {
      var header = _documentFactory.CreateHeader();
      var reportTitle = _documentFactory.CreateParagraph(_reportTitle);
      reportTitle.Align = Alignment.center;
      header.Content = reportTitle;
      _document.AddHeader(header);
    }

    protected void createDocument() {
      _document = _documentFactory.CreateDocument(m_stream);
    }

    public override void OutputRow(IDictionary<string, object> cellValues) {
      // Pending subtotals are flushed before this row is written and before its values are added,
      // so a printed subtotal covers only the previous group.
      createSubTotals();
      createRow(cellValues);
      computeTotals(cellValues);
    }

    /// <summary>
    /// Every listed column, break columns included, is looked up by name, so each row dictionary
    /// must hold all of them. Example: rows with 10.50 and 4.50 in rptImporto leave 15.00 in both
    /// the total and the subtotal for that column.
    /// </summary>
    protected void computeTotals(IDictionary<string, object> cellValues) {
      for (var i = 0; i < _rptColumnList.Count; i++) {
        if (_rptColumnList[i] == "#")
          continue;
        if (cellValues[_rptColumnList[i]] == null)
          continue;
        var t = cellValues[_rptColumnList[i]].GetType();
        if (t != typeof(decimal) && t != typeof(decimal?))
          continue;
        var decimalValue = (decimal)cellValues[_rptColumnList[i]];
        _totals[i] = ((decimal?)_totals[i]).GetValueOrDefault() + decimalValue;
        _subTotals[i] = ((decimal?)_subTotals[i]).GetValueOrDefault() + decimalValue;
      }
    }

    protected void createSubTotals() {
      // On the first row of a report no rows have been counted yet, so even if a break is
      // triggered the flush prints nothing.
      if (!_triggerBreak1 && !_triggerBreak2)
        return;

      flushSubTotals();
    }

    void flushSubTotals() {
      // Flushes subtotals on every break, and at the end for the last group, but prints them only
      // for groups of two or more rows, since one row would repeat itself.
      var cellSubValues = new object[1, _rptColumnList.Count];
      for (var i = 0; i < _rptColumnList.Count; i++) {
        // Values are formatted first and then cleared to null, so the next group starts from zero.
        // The "#" column has no subtotal and prints empty.
        cellSubValues[0, i] = formatValue(_subTotals[i]);
        _subTotals[i] = null;
      }

      if (_subTotalRowCount > 1)
        _table.Fill(cellSubValues);
      _subTotalRowCount = 0;
    }

    /// <summary>
    /// "#" gets the 1-based row number. The first and second break columns are printed only on the
    /// row right after their break and are blank otherwise, so each group value appears once.
    /// </summary>
    protected void createRow(IDictionary<string, object> cellValues) {
      var cellValuesRows = new object[1, _rptColumnList.Count];
      for (var i = 0; i < _rptColumnList.Count; i++)
        if (_rptColumnList[i] == "#")
          cellValuesRows[0, i] = _rowCount + 1;
        else if (_breakColumns != null && _breakColumns.Length > 0 && _rptColumnList[i] == _breakColumns[0])
          cellValuesRows[0, i] = _triggerBreak1 ? formatValue(cellValues[_rptColumnList[i]]) : string.Empty;
        else if (_breakColumns != null && _breakColumns.Length > 1 && _rptColumnList[i] == _breakColumns[1])
          cellValuesRows[0, i] = _triggerBreak2 ? formatValue(cellValues[_rptColumnList[i]]) : string.Empty;
        else
          cellValuesRows[0, i] = formatValue(cellValues[_rptColumnList[i]]);

      _table.Fill(cellValuesRows);
      _rowCount++;
      _subTotalRowCount++;
      _triggerBreak1 = false;
      _triggerBreak2 = false;
    }

    /// <summary>
    /// A decimal uses invariant grouping with two decimals, e.g. 1234.5 gives "1,234.50". A
    /// DateTime gives day/month/year, true gives "X", false and null give "", and anything else
    /// uses ToString.
    /// </summary>
    protected virtual string formatValue(object value) {
      if (value != null) {
        if (value.GetType() == typeof(decimal))
          return ((decimal)value).ToString("###,###,##0.00", CultureInfo.InvariantCulture);
        if (value.GetType() == typeof(DateTime))
          return ((DateTime)value).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        if (value.GetType() == typeof(bool))
          return (bool)value ? "X" : "";
        return value.ToString();
      }
      return string.Empty;
    }

    public override void OutputFooter() {
      // The last group's subtotals are flushed only when a header was written and break columns
      // exist, since no later break will trigger them.
      if (_rptColumnList != null && _breakColumns != null && _breakColumns.Length > 0)
        flushSubTotals();
      createTotalRow();
    }

    void createTotalRow() {
      // The "#" cell carries the "TOTALI" label, so with row numbers hidden the total row has no
      // label.
      if (!IsVisibleRowTotal)
        return;
      if (_rptColumnList == null)
        return;
      var cellValuesTotals = new object[1, _rptColumnList.Count];
      for (var i = 0; i < _totals.Length; i++)
        if (_rptColumnList[i] == "#")
          cellValuesTotals[0, i] = "TOTALI";
        else
          cellValuesTotals[0, i] = formatValue(_totals[i]);

      _table.Fill(cellValuesTotals);
    }

    public override bool CloseAndFinalizeReport() {
      // No header was ever written, so there is no document to save. The stream is finalized and
      // dropped, and false reports that no report was produced.
      if (_document == null) {
        UtilsStream.SafeFinalizeStream(m_stream);
        m_stream = null;
        return false;
      }
      // The nested finally blocks save the document even if adding the table throws, and clear
      // _document even if saving throws, so a repeated call takes the branch that returns false.
      try {
        try {
          addTableToDocument();
        } finally {
          saveDocument();
        }
      } finally {
        _document = null;
      }
      return true;
    }

    /// <summary>
    /// The path is resolved from the stream type. A path ending in ".pdf" (any case) is shown
    /// through ShellExecute.DisplayPdf, invoked on the parent's UI thread when needed. Any other
    /// path is started as a process by file name.
    /// </summary>
    public override void OpenReport(Control parent) {
      var fileOutput = UtilsPersonalFolders.GetLocalPathFromStream(m_stream);
      if ((fileOutput ?? "").ToLower().EndsWith(".pdf")) {
        if (parent != null && parent.InvokeRequired) {
          MethodInvoker methodInvokerDelegate = delegate {
            ShellExecute.DisplayPdf(fileOutput, parent, false);
          };
          parent.Invoke(methodInvokerDelegate);
        } else {
          ShellExecute.DisplayPdf(fileOutput, parent, false);
        }
        return;
      }

      var proc = new Process {
        StartInfo = {
          FileName = fileOutput
        }
      };
      proc.Start();
    }

    /// <summary>
    /// The table is added only at close, after every row, subtotal and total has been filled into
    /// it.
    /// </summary>
    protected void addTableToDocument() {
      _document.EmptyLine();
      _document.AddTable(_table);
      _document.EmptyLine();
    }

    void saveDocument() {
      _document.Save();
    }

  }

}

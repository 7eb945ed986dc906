/*
 * Abstract report writer that keeps the output stream in a protected field for subclasses. The PDF
 * subclass expects this order: set the stream and the break columns, write the header, then break
 * triggers and rows, then the footer. After that it closes and finalizes the report, and finally
 * opens the result.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using FnUtilsWinForms.CsvServices.ReportsDescriptors;

namespace FnUtilsWinForms.CsvServices {
  public abstract class BaseReportOutputEngine : IReportOutputEngine {

    // Attributi protetti
    protected Stream m_stream;

    // Proprietà pubbliche
    public abstract string ExtendedOutputTitle { get; }
    public abstract string ExtendedOutputExtension { get; }

    // Metodi pubblici
    public virtual void SetOutputStream(Stream stream) {
      m_stream = stream;
    }

    public abstract void SetBreaks(string[] breakColumns);

    public abstract void OutputHeader(IList<string> ColumnNames);
    public abstract void TriggerBreak(string breakColumn, object newValue);
    public abstract void OutputRow(IDictionary<string, object> cellValues);
    public abstract void OutputFooter();

    public abstract bool CloseAndFinalizeReport();
    public abstract void OpenReport(Control parent);

  }

}

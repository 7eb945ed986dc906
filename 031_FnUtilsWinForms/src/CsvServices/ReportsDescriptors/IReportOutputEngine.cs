/*
 * The members follow the order in which ElaborazioneCsv drives its PDF engine. First come the
 * stream, breaks and header, then break triggers and rows, and finally the footer and closing.
 * OpenReport additionally takes a parent control.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace FnUtilsWinForms.CsvServices.ReportsDescriptors
{
    public interface IReportOutputEngine
    {
        string ExtendedOutputTitle { get; }
        string ExtendedOutputExtension { get; }

        void SetOutputStream(Stream stream);
        void SetBreaks(string[] breakColumns);
        void OutputHeader(IList<string> ColumnNames);
        void TriggerBreak(String breakColumn, object newValue);
        void OutputRow(IDictionary<string, object> cellValues);
        void OutputFooter();
        Boolean CloseAndFinalizeReport();
        void OpenReport(Control parent);
    }


}

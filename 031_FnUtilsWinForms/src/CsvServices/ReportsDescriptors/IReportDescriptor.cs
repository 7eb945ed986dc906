/*
 * Describes a report source: its connection service and table or view names, and an optional
 * output engine, assisted query builder and extended process, each with its own flag. It also
 * offers a column alias lookup.
 */
namespace FnUtilsWinForms.CsvServices.ReportsDescriptors
{
    public interface IReportDescriptor
    {
        string ConnSvcName { get; }
        string TableViewName { get; }
        bool IsImplementedExtendedOutput { get; }
        IReportOutputEngine ReportOutputEngine { get; }
        bool IsImplementedAssistedQueryBuilder { get; }
        IReportAssistedQueryBuilder ReportAssistedQueryBuilder { get; }
        bool IsImplementedExtendedProcess { get; }
        IReportExtendedProcess ReportExtendedProcess { get; }
        string GetColumnAlias(string columnName);
    }
}

/*
 * Abstract report descriptor. It names a connection service and a table or view, and exposes three
 * optional extensions: output engine, assisted query builder and extended process. Each extension
 * is paired with a flag saying whether it is present. It also maps column names to display
 * aliases.
 */
using FnUtilsWinForms.CsvServices.ReportsDescriptors;

namespace FnUtilsWinForms.CsvServices {
  public abstract class BaseReportDescriptor : IReportDescriptor {
    // Properties
    public abstract string ConnSvcName { get; }
    public abstract string TableViewName { get; }

    // Extended Columns output
    public abstract bool IsImplementedExtendedOutput { get; }
    public abstract IReportOutputEngine ReportOutputEngine { get; }

    // Guided Query selection
    public abstract bool IsImplementedAssistedQueryBuilder { get; }
    public abstract IReportAssistedQueryBuilder ReportAssistedQueryBuilder { get; }

    // Extended process events
    public abstract bool IsImplementedExtendedProcess { get; }
    public abstract IReportExtendedProcess ReportExtendedProcess { get; }

    // Additional alias description
    public abstract string GetColumnAlias(string columnName);

  }
}

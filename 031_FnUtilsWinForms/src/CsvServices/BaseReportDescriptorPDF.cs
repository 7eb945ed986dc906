/*
 * Concrete descriptor that only returns the values given to its constructor. Each IsImplemented
 * flag is true exactly when the matching component passed in was non-null, so any of the three
 * components may be left out. Column aliases are delegated to the PDF output engine.
 */
using FnUtilsWinForms.CsvServices.ReportsDescriptors;

namespace FnUtilsWinForms.CsvServices {
  public class BaseReportDescriptorPDF : BaseReportDescriptor {
    // Fields
    readonly string connSvcName;
    readonly string tableViewName;
    readonly BaseReportOutputEnginePDF baseReportOutputEnginePDF;
    readonly BaseReportAssistedQueryBuilder baseReportAssistedQueryBuilder;
    readonly BaseReportExtendedProcess baseReportExtendedProcess;

    public BaseReportDescriptorPDF(string connSvcName, string tableViewName, BaseReportOutputEnginePDF baseReportOutputEnginePDF, BaseReportAssistedQueryBuilder baseReportAssistedQueryBuilder, BaseReportExtendedProcess baseReportExtendedProcess) {
      this.connSvcName = connSvcName;
      this.tableViewName = tableViewName;
      this.baseReportOutputEnginePDF = baseReportOutputEnginePDF;
      this.baseReportAssistedQueryBuilder = baseReportAssistedQueryBuilder;
      this.baseReportExtendedProcess = baseReportExtendedProcess;
    }

    // Properties
    public override string ConnSvcName {
      get { return connSvcName; }
    }

    public override string TableViewName {
      get { return tableViewName; }
    }

    // Extended Columns output
    public override bool IsImplementedExtendedOutput {
      // The flag is derived from the reference, so a descriptor built with a null engine reports
      // no extended output and returns null from ReportOutputEngine.
      get { return baseReportOutputEnginePDF != null; }
    }

    public override IReportOutputEngine ReportOutputEngine {
      get { return baseReportOutputEnginePDF; }
    }

    // Guided Query selection
    public override bool IsImplementedAssistedQueryBuilder {
      // Follows the same rule as the output flag: it is true only when a query builder was
      // supplied.
      get { return baseReportAssistedQueryBuilder != null; }
    }

    public override IReportAssistedQueryBuilder ReportAssistedQueryBuilder {
      get { return baseReportAssistedQueryBuilder; }
    }

    // Extended process events
    public override bool IsImplementedExtendedProcess {
      // Follows the same rule: it is true only when an extended process was supplied.
      get { return baseReportExtendedProcess != null; }
    }

    public override IReportExtendedProcess ReportExtendedProcess {
      get { return baseReportExtendedProcess; }
    }

    // BaseReportDescriptor methods
    public override string GetColumnAlias(string columnName) {
      // Aliases come from the PDF engine, so this call needs the engine given to the constructor
      // to be non-null.
      return baseReportOutputEnginePDF.GetColumnAlias(columnName);
    }

  }

}

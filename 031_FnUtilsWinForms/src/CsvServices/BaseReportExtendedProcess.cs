/*
 * Abstract hook for extended report processing: a start call taking a context object, and an
 * update call taking an IQBTableEnum.
 */
using DorroNor.Utils;
using FnUtilsWinForms.CsvServices.ReportsDescriptors;

namespace FnUtilsWinForms.CsvServices {
  public abstract class BaseReportExtendedProcess : IReportExtendedProcess {

    // IReportExtendedProcess members
    public abstract void ProcessStart(object beCtxCsv);

    public abstract void UpdateItem(IQBTableEnum tableEnum);

  }

}

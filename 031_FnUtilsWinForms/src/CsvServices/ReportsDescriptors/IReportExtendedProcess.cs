/*
 * Hook contract: start with a context object, then update through a table enumerator.
 */
using DorroNor.Utils;

namespace FnUtilsWinForms.CsvServices.ReportsDescriptors
{
    public interface IReportExtendedProcess
    {
        void ProcessStart(object beCtxCsv);
        void UpdateItem(IQBTableEnum tableEnum);
    }
}

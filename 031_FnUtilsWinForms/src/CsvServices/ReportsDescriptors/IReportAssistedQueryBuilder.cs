/*
 * Contract for a component that adds and removes its controls on a parent, validates input and
 * yields WHERE and ORDER BY text.
 */
namespace FnUtilsWinForms.CsvServices.ReportsDescriptors
{
    public interface IReportAssistedQueryBuilder
    {

        void AddUserInterface(object controlParent, object beCtxCsv);
        void RemUserInterface(object controlParent);

        void Validate();

        string WhereClause { get; }
        string OrderByClause { get; }

    }
}

/*
 * Shared constants: the row-count column name and the report and group column prefixes.
 */
namespace FnUtilsWinForms.CsvServices {
  public class DefsCsv {

    public const string ROWCOUNTCOLNAME = "#";
    public const string COLREPORTPREFIX = "rpt";
    public const string COLGROUPPREFIX = "grp";

  }
}

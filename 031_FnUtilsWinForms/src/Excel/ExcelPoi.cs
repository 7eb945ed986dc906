/*
 * Static NPOI helpers for legacy .xls workbooks. They open a file into an HSSFWorkbook, locate
 * cells by defined name or by row and column, write typed values, merge regions, and save to a
 * stream or a file. Row and cell lookups create missing rows and blank cells, so they return an
 * object rather than null. Lookups by defined name use the first cell of the area the name refers
 * to, and do nothing (or return null) when the name is absent or deleted. The two template paths
 * are relative file names.
 */
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace FnUtilsWinForms.Excel {

  public class ExcelPoi {

    public const string XlsTemplateName = "Resources\\ModelloStampaMasivaIMUF24.xls";
    public const string XlsTemplateFatture = "Resources\\TemplateFatture.xls";

    public static HSSFWorkbook Open(string filename) {
      HSSFWorkbook hssfworkbook;
      // The file is opened read-only with shared read and disposed as soon as the constructor
      // returns.
      using (Stream input = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
        hssfworkbook = new HSSFWorkbook(input, true);
      return hssfworkbook;
    }

    public static void SetCellValue(IWorkbook workbook, string range, object value) {
      SetCellValue(workbook, range, 0, 0, value);
    }

    /// <summary>
    /// Offsets are 0-based and relative to the named area's first cell. Example: a name on B3 (row
    /// 2, col 1) with offsetRow 2 and offsetCol 1 writes C5. An absent or deleted name writes
    /// nothing.
    /// </summary>
    public static void SetCellValue(IWorkbook workbook, string range, int offsetRow, int offsetCol, object value) {
      var name = workbook.GetName(range);
      if (name == null || name.IsDeleted)
        return;
      var areaReference = new AreaReference(name.RefersToFormula);
      var cell = GetCell(workbook.GetSheet(areaReference.FirstCell.SheetName),
        areaReference.FirstCell.Row + offsetRow, areaReference.FirstCell.Col + offsetCol);
      if (cell == null)
        return;
      SetCellValue(cell, value);
    }

    public static void SetCellValue(ISheet sheet, int rowIndex, int columnIndex, object value) {
      var cell = GetCell(sheet, rowIndex, columnIndex);
      SetCellValue(cell, value);
    }

    /// <summary>
    /// DateTime, bool and double are stored natively, int and decimal are converted to double, and
    /// null becomes an empty string. Other types, such as long or float, are stored as text via
    /// ToString.
    /// </summary>
    public static void SetCellValue(ICell cell, object value) {
      if (value is DateTime)
        cell.SetCellValue((DateTime)value);
      else if (value is bool)
        cell.SetCellValue((bool)value);
      else if (value is double)
        cell.SetCellValue((double)value);
      else if (value is int)
        cell.SetCellValue(Convert.ToDouble((int)value));
      else if (value is decimal)
        cell.SetCellValue(Convert.ToDouble((decimal)value));
      else if (value == null)
        cell.SetCellValue("");
      else
        cell.SetCellValue(value.ToString());
    }

    /// <summary>
    /// Falls back to creating the row, so the result is never a missing row.
    /// </summary>
    public static HSSFRow GetRow(ISheet sheet, int rowIndex) {
      return (HSSFRow)sheet.GetRow(rowIndex) ?? (HSSFRow)sheet.CreateRow(rowIndex);
    }

    public static HSSFCell GetCell(HSSFRow row, int columnIndex) {
      // CREATE_NULL_AS_BLANK creates an absent cell as blank instead of returning null.
      return (HSSFCell)row.GetCell(columnIndex, MissingCellPolicy.CREATE_NULL_AS_BLANK);
    }

    public static HSSFCell GetCell(ISheet sheet, int rowIndex, int columnIndex) {
      return GetCell(GetRow(sheet, rowIndex), columnIndex);
    }

    /// <summary>
    /// Returns null for an absent or deleted name, which GetStyle passes on as a null style.
    /// </summary>
    public static HSSFCell GetCell(IWorkbook workbook, string range) {
      var name = workbook.GetName(range);
      if (name == null || name.IsDeleted)
        return null;
      var areaReference = new AreaReference(name.RefersToFormula);
      return GetCell(workbook.GetSheet(areaReference.FirstCell.SheetName), areaReference.FirstCell.Row,
        areaReference.FirstCell.Col);
    }

    public static ICellStyle GetStyle(IWorkbook workbook, string range) {
      var cell = GetCell(workbook, range);
      return cell?.CellStyle;
    }

    public static void MergeRegion(ISheet sheet, int firstRow, int lastRow, int firstCol, int lastCol) {
      sheet.AddMergedRegion(new CellRangeAddress(firstRow, lastRow, firstCol, lastCol));
    }

    /// <summary>
    /// After writing, the MemoryStream position is at its end, so a caller reading it back must
    /// rewind first or use ToArray.
    /// </summary>
    public static MemoryStream ToStream(IWorkbook workbook) {
      var result = new MemoryStream();
      workbook.Write(result, true);
      return result;
    }

    public static void SaveAs(IWorkbook workbook, string filename) {
      // FileMode.Create overwrites any existing file at that path.
      using (var stream = new FileStream(filename, FileMode.Create)) {
        workbook.Write(stream);
      }
    }

  }

}

using FnUtilsWinForms.Excel;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace Tests.P031
{
    public class ExcelPoiTests
    {
        static HSSFWorkbook Template()
        {
            var wb = new HSSFWorkbook();
            wb.CreateSheet("Modello");
            IName name = wb.CreateName();
            name.NameName = "Totale";
            name.RefersToFormula = "Modello!$B$3";
            return wb;
        }

        [Fact]
        public void SetCellValue_WritesAtTheNamedCellPlusTheOffset()
        {
            var wb = Template();
            ExcelPoi.SetCellValue(wb, "Totale", 1, 2, 12.5m);

            ICell cell = wb.GetSheet("Modello").GetRow(3).GetCell(3);
            Assert.Equal(CellType.Numeric, cell.CellType);
            Assert.Equal(12.5, cell.NumericCellValue);
            Assert.Null(wb.GetSheet("Modello").GetRow(2));
        }

        [Fact]
        public void SetCellValue_IgnoresAMissingNameAndWritesNullAsEmptyText()
        {
            var wb = Template();
            ExcelPoi.SetCellValue(wb, "Assente", "x");
            Assert.Equal(0, wb.GetSheet("Modello").PhysicalNumberOfRows);

            ExcelPoi.SetCellValue(wb, "Totale", null);
            Assert.Equal("", ExcelPoi.GetCell(wb, "Totale").StringCellValue);
        }

        [Fact]
        public void ToStream_GivesAStreamThatCanBeReadBack()
        {
            var wb = new XSSFWorkbook();
            wb.CreateSheet("Foglio").CreateRow(0).CreateCell(0).SetCellValue("Totale");

            var stream = ExcelPoi.ToStream(wb);
            stream.Position = 0;

            Assert.Equal("Totale", new XSSFWorkbook(stream).GetSheet("Foglio").GetRow(0).GetCell(0).StringCellValue);
        }
    }
}

using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Obdevan.Gab.Common.Excel;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class ExcelEditorTests
    {
        private static string MakeWorkbook(string ext)
        {
            IWorkbook book = ext == ".xls" ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            book.CreateSheet("说明");
            ISheet sheet = book.CreateSheet("明细");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("账号");
            IRow row = sheet.CreateRow(1);
            row.CreateCell(0).SetCellValue(123456789012345d);
            row.CreateCell(2).SetCellValue(1234.5);
            ICell date = row.CreateCell(3);
            date.SetCellValue(new DateTime(2023, 1, 5));
            date.CellStyle = book.CreateCellStyle();
            date.CellStyle.DataFormat = book.CreateDataFormat().GetFormat("yyyy-mm-dd");
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ext);
            using (FileStream stream = File.Create(path))
            {
                book.Write(stream);
            }
            return path;
        }

        [Theory]
        [InlineData(".xls")]
        [InlineData(".xlsx")]
        public void ReadsDisplayedTextAndWritesBack(string ext)
        {
            string path = MakeWorkbook(ext);
            ExcelEditor excel = new ExcelEditor(path);
            Assert.Equal(new[] { "说明", "明细" }, excel.GetSheetsName());
            excel.SetCurrentSheetByName("明细");
            Assert.Equal(2, excel.TotalLines);
            Assert.Equal("123456789012345", excel.ReadData(2, 1));
            Assert.Null(excel.ReadData(2, 2));
            Assert.Equal("1234.5", excel.ReadData(2, 3));
            Assert.Equal("2023-01-05", excel.ReadData(2, 4));

            excel.WriteData("已写入", 3, 2);
            excel.Save();
            excel = new ExcelEditor(path);
            excel.SetCurrentSheetByName("明细");
            Assert.Equal("已写入", excel.ReadData(3, 2));
            Assert.Equal(3, excel.TotalLines);
            File.Delete(path);
        }
    }
}

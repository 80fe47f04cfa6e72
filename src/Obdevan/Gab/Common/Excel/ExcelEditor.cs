/*
 * Loads an .xls or .xlsx workbook through NPOI into memory, closing the file at once, then reads
 * and writes cells of one current sheet by 1-based row and column numbers. The first sheet is
 * current until SetCurrentSheetByName picks another. Save overwrites the original path with the
 * whole in-memory workbook.
 */
using System.IO;
using NPOI.SS.UserModel;

namespace Obdevan.Gab.Common.Excel
{
    /// <summary>
    /// Excel工作簿（.xls/.xlsx）读写，载入内存后即释放文件。
    /// </summary>
    public class ExcelEditor
    {
        private readonly string path;
        private readonly IWorkbook workbook;
        private readonly DataFormatter formatter = new DataFormatter();
        private ISheet sheet;

        public ExcelEditor(string path)
        {
            this.path = path;
            using (FileStream stream = File.OpenRead(path))
            {
                workbook = WorkbookFactory.Create(stream);
            }
            sheet = workbook.GetSheetAt(0);
        }

        public string[] GetSheetsName()
        {
            string[] names = new string[workbook.NumberOfSheets];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = workbook.GetSheetName(i);
            }
            return names;
        }

        public void SetCurrentSheetByName(string name)
        {
            sheet = workbook.GetSheet(name);
        }

        public int TotalLines
        {
            // PhysicalNumberOfRows handles the empty sheet, where LastRowNum is 0 and would
            // otherwise give 1; a sheet whose last row index is 9 gives 10, gaps included.
            get { return sheet.PhysicalNumberOfRows == 0 ? 0 : sheet.LastRowNum + 1; }
        }

        public object ReadData(int row, int col)
        {
            // Converts the 1-based row and col to NPOI's 0-based indexes; a missing row or cell
            // reads as null.
            IRow r = sheet.GetRow(row - 1);
            ICell cell = r == null ? null : r.GetCell(col - 1);
            if (cell == null)
            {
                return null;
            }
            // Formulas are evaluated and the value is formatted as Excel displays it; an empty
            // result also returns null, so callers test for one empty marker.
            string text = formatter.FormatCellValue(cell, workbook.GetCreationHelper().CreateFormulaEvaluator());
            return text.Length == 0 ? null : text;
        }

        public void WriteData(object value, int row, int col)
        {
            IRow r = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
            ICell cell = r.GetCell(col - 1) ?? r.CreateCell(col - 1);
            // Every value is stored as text through ToString, so a number written here becomes a
            // string cell.
            cell.SetCellValue(value == null ? null : value.ToString());
        }

        public void Save()
        {
            using (FileStream stream = File.Create(path))
            {
                workbook.Write(stream);
            }
        }
    }
}

using System;
using System.Data;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.Tests
{
    /// <summary>
    /// Import sheets and send-file lines for the business tests.
    /// </summary>
    internal static class TestSheet
    {
        public static readonly Encoding Gbk = Encoding.GetEncoding("gbk");
        public static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        /// <summary>
        /// A one-sheet workbook: a heading row, then the given rows (empty cells left out), if any.
        /// </summary>
        public static string Write(params string[][] rows)
        {
            IWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow heading = sheet.CreateRow(0);
            for (int c = 0; c < (rows.Length == 0 ? 1 : rows[0].Length); c++)
                heading.CreateCell(c).SetCellValue("列" + (c + 1));
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    if (rows[r][c] != "")
                        row.CreateCell(c).SetCellValue(rows[r][c]);
                }
            }
            string path = TempFile(".xls");
            using (FileStream stream = File.Create(path))
            {
                book.Write(stream);
            }
            return path;
        }

        public static string TempFile(string ext)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ext);
        }

        /// <summary>
        /// Writes the send file as a screen's 生成送银行文件 does (Read, Summarize, Write) into a
        /// temporary file, and returns what Write returns.
        /// </summary>
        public static int Send<T>(SendFileSystemBase<T> send) where T : DataTable, new()
        {
            send.Read();
            send.Summarize();
            send.FileName = TempFile(".txt");
            return send.Write();
        }

        public static string[] Lines(string file)
        {
            string[] lines = File.ReadAllLines(file, Gbk);
            File.Delete(file);
            return lines;
        }

        public static string Bytes(string line, int offset, int width)
        {
            return Gbk.GetString(Gbk.GetBytes(line), offset, width);
        }
    }
}

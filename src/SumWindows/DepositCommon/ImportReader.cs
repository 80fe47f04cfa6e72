/*
 * Reads an Excel sheet row by row as fixed-width object arrays. Begin opens the file through
 * ExcelEditor, picks the sheet named in sheetName if it is set, and resets the row cursor and
 * counters. ReadLine then reads one row per call and returns null at the first row whose cells are
 * all blank. Begin must run before ReadLine.
 */
using System;
using System.Windows.Forms;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.Excel;

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon
{
    /// <summary>
    /// Instance of <see cref="IRecordReader"/>, A Excel Record Reader.
    /// </summary>
    class ImportReader
        : IRecordReader
    {
        public ExcelEditor excelReader;

        private string fileName;
        private uint currentLine;
        private uint totalLines;
        private int realReadColumns;

        /// <summary>
        /// Counts the rows ReadLine has returned since the last Begin; the blank row that ends
        /// reading is not counted.
        /// </summary>
        public uint TotalRead
        {
            get
            {
                return totalLines;
            }
        }

        /// <summary>
        /// This calls Begin and then Close, so reading it during a read resets the cursor and drops
        /// the editor.
        /// </summary>
        public int TotalLines
        {
            get
            {
                int result = 0;

                this.Begin();
                if (excelReader != null)
                {
                    result = excelReader.TotalLines;
                }
                this.Close();

                return result;
            }
        }

        public uint CurrentLine
        {
            get { return currentLine; }
        }

        public string sheetName = "";

        public ImportReader(string file, int cols)
        {
            fileName = file;
            realReadColumns = cols;
        }

        public void Close()
        {
            if (excelReader != null)
            {
                excelReader = null;

                GC.Collect();
            }
        }

        public bool Begin()
        {
            excelReader = new ExcelEditor(fileName);

            _rowData = new object[realReadColumns];
            // Reading starts at row 2, so row 1 is never returned.
            currentLine = 2;
            totalLines = 0;

            if (sheetName != "")
            {
                excelReader.SetCurrentSheetByName(sheetName);
            }

            return true;
        }

        public bool IsEnd(object record)
        {
            // Input that is not an object array, or whose cells are all null or whitespace, counts
            // as the end.
            object[] o = record as object[];
            if (o == null)
            {
                return true;
            }

            foreach (object data in o)
            {
                if (data != null && data.ToString().Trim().Length > 0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// ReadLine returns this same buffer on every call, so a caller keeping a row must copy it
        /// first.
        /// </summary>
        private object[] _rowData;

        public object ReadLine()
        {
            for (int index = 0; index < realReadColumns; ++index)
            {
                // ReadData takes 1-based columns: with cols = 3, this reads columns 1, 2 and 3.
                _rowData[index] = excelReader.ReadData((int)currentLine, index + 1);
            }

            if (IsEnd(_rowData))
            {
                return null;
            }

            totalLines++;
            currentLine++;
            return _rowData;
        }
    }
}

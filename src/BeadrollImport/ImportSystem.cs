/*
 * Loads account rows from a spreadsheet into a BookRow table. ImportReader reads eight cells per
 * sheet row, starting at row 2, and stops at the first row whose cells are all blank. ImportSystem
 * converts each row, rejecting it when its account name and number already appear in the loaded
 * table or in a row accepted earlier from the same file. Duplicates and checker errors go into
 * ErrorTable with their sheet row number. The conversion relies on ReadLine having already moved
 * CurrentLine past the row being converted, so CurrentLine - 1 is that row's sheet number.
 */
using System;
using System.Collections.Generic;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.Excel;
using PoolGatheringPaymentClient.Constants;
using System.Data;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient.BeadrollImport
{
    class ImportSystem : TransferSystem<DataSetBargainers.BookDataTable>
    {
        /// <summary>
        /// 已经加载的列表
        /// </summary>
        DataSetBargainers.BookDataTable currentDataTable;
        /// <summary>
        /// 最后出错信息类
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        /// <summary>
        /// Sheet row number of each record that ToValidRecord accepted, in acceptance order;
        /// CheckRepeat reads entry i alongside the i-th row of Records to name the earlier matching
        /// row.
        /// </summary>
        private List<int> validLines = new List<int>();
       
        public ImportSystem(ImportReader reader, DataSetBargainers.BookDataTable dataTable)
        {
            this.Reader = reader;
            currentDataTable = dataTable;
            // Reader must stay an ImportReader, because ReadRowCount, ToValidRecord and
            // CheckRepeat cast Reader to that type.
            this.Checker = new ImportChecker();
        }


        #region 实现类属性
        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }

        /// <summary>
        /// 读取Excel行数
        /// </summary>
        public uint ReadRowCount
        {
            // Counts the non-blank rows that ReadLine has returned since the last Begin, not the
            // rows accepted.
            get { return ((ImportReader)Reader).TotalRead; }
        }
        #endregion

        /// <summary>
        /// 增加错误
        /// </summary>
        /// <param name="line"></param>
        /// <param name="error"></param>
        private void AddError(int line, string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        /// <summary>
        /// Maps the eight cells as follows: 0 account name, 1 account number, 2 currency key, 3 and
        /// 4 keys for SysIODictionary and CntFlgDictionary, 5 bank name, and 6 or 7 bank number or
        /// BIC. Returns false when the target is not a BookRow, when fewer than eight cells arrive,
        /// or when a lookup gives null. Only the duplicate case writes to errorTable.
        /// </summary>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            DataSetBargainers.BookRow prec = record as DataSetBargainers.BookRow;
            if (prec == null)
            {
                return false;
            }
            object[] items = inRecord as object[];
            int start = 0;
            if (items != null && items.Length >= 8)
            {
                // The three bank fields start empty, so only the field chosen by the branch below
                // carries a value.
                prec.BankName =  string.Empty;
                prec.BankNo =  string.Empty;
                prec.BankBIC =  string.Empty;
                int index = 0;
                prec.AccountName = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();
                index = 1;
                prec.AccountNo = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();
                // The duplicate check runs before any dictionary lookup, so a repeated row is
                // reported even if its other cells would also fail.
                string repeatestr = CheckRepeat(prec.AccountName, prec.AccountNo);
                if (string.IsNullOrEmpty(repeatestr) == false)
                {
                    // ReadLine has already advanced CurrentLine, so subtracting 1 gives the sheet
                    // row just read. For example, the first data row is read at row 2, CurrentLine
                    // becomes 3, and the error is logged for row 2.
                    this.AddError((int)((ImportReader)Reader).CurrentLine - 1, repeatestr);
                    return false;
                }
                
                index = 2;
                string currency = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();

                // The trimmed currency text is the lookup key; an unknown key rejects the row
                // without adding an error row.
                Entities.CurrencyItem curItem = Services.DictionaryLayer.CurrencyDictionary[ items[start + index] == null ? string.Empty : items[start + index].ToString().Trim()];
                if (curItem == null)
                {
                    return false;
                }
                prec.DefaultCurrency = curItem.DbID;

                index = 3;

                string bankIO = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();

                Entities.DataDictionayItem dictItem = Services.DictionaryLayer.SysIODictionary[items[start + index] == null ? string.Empty : items[start + index].ToString().Trim()];
                if (dictItem == null)
                {
                    return false;
                }
                prec.SysIO = dictItem.DbID;

                index = 4;

                
                dictItem = Services.DictionaryLayer.CntFlgDictionary[items[start + index] == null ? string.Empty : items[start + index].ToString().Trim()];
                if (dictItem == null)
                {
                    return false;
                }
                prec.CntFlg = dictItem.DbID;

                string cntflg = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();

                // With cell 3 "本行" and cell 4 "境外", the BIC comes from cell 7. With "他行" and
                // currency "人民币", the bank number comes from cell 6; any other currency takes the
                // BIC from cell 7. Every other combination leaves both empty, so "他行" with "人民币"
                // sets BankNo only.
                if (bankIO == "本行" && cntflg == "境外")
                {
                    index = 7;
                    prec.BankBIC = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();
                }
                else if (bankIO == "他行")
                {
                    if (currency == "人民币")
                    {
                        index = 6;
                        prec.BankNo = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();
                    }
                    else
                    {
                        index = 7;
                        prec.BankBIC = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();
                    }
                }

                // The bank name is set for every accepted row, whichever branch ran.
                index = 5;
                prec.BankName = items[start + index] == null ? string.Empty : items[start + index].ToString().Trim();
                
                // Added only on success, which keeps validLines in step with the accepted rows
                // that CheckRepeat walks by position.
                validLines.Add((int)(Reader as ImportReader).CurrentLine - 1);
                return true;
            }
            return false;
        }

        /// <summary>
        /// RecordIndex is zero-based and data starts at sheet row 2, so adding 2 gives the sheet
        /// row; index 0 is logged as row 2.
        /// </summary>
        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            AddError(e.RecordIndex+2 , e.Message);

        }

        /// <summary>
        /// Returns a message naming the current sheet row when the name and number pair matches a
        /// pre-existing row, or else a row accepted earlier in this import. Returns an empty string
        /// when nothing matches. Both values must match exactly, and the pre-existing table is
        /// checked first, so a pair found in both is reported as already present.
        /// </summary>
        public string CheckRepeat(string accountName, string account)
        {
            int line = (int)((ImportReader)Reader).CurrentLine - 1;
            foreach (DataSetBargainers.BookRow row in currentDataTable.Rows)
            {
                if (row.AccountName == accountName && row.AccountNo == account)
                {
                    return string.Format("Excel/WPS表格文件中的第{0}行的收/付款人户名和收/付款人账号在收付款人名册中已经存在了。", line);
                }

            }

            int i = 0;
            // i follows the position in Records.Rows, so validLines[i] is the sheet row of the
            // earlier matching record.
            foreach (DataSetBargainers.BookRow row in Records.Rows)
            {
                if (row.AccountName == accountName && row.AccountNo == account)
                {
                    return string.Format("Excel/WPS表格文件中的第{0}行的收/付款人户名和收/付款人账号与Excel/WPS表格文件中的第{1}行相同。", line, validLines[i]);
                }
                i++;
            }
            return  string.Empty;
        }

    }


    /// <summary>
    /// Begin opens the file and resets the counters, ReadLine advances one row at a time, and Close
    /// drops the editor.
    /// </summary>
    public class ImportReader : IRecordReader
    {
        public ExcelEditor excelReader = null;
        private string fileName;
        private uint currentLine = 0;
        private uint totalLines = 0;
        private object[] _rowData = null;

        #region IRecordReader 成员
        public uint TotalRead
        {
            get { return totalLines; }
        }


        /// <summary>
        /// Calls Begin, reads the editor's line count, then calls Close. Begin resets currentLine
        /// and totalLines and Close drops excelReader, so reading this property in the middle of an
        /// import loses the read position.
        /// </summary>
        public int TotalLines
        {
            get
            {
                int lines = 0;
                Begin();
                if (excelReader != null)
                {
                    lines = excelReader.TotalLines;
                }
                Close();
                return lines;
            }
        }

        public uint CurrentLine
        {
            get { return currentLine; }
        }

        /// <summary>
        /// Empty means Begin leaves the editor on its default sheet; otherwise Begin switches to
        /// the sheet with this name.
        /// </summary>
        public string sheetName = "";

        public ImportReader(string file)
        {
            fileName = file;
        }
        #endregion

        #region IRecordReader 成员


        /// <summary>
        /// Releases the editor reference and requests a garbage collection; it does nothing when no
        /// editor is open.
        /// </summary>
        public void Close()
        {
            
            if (excelReader != null )
            {
                excelReader = null;
                System.GC.Collect();   
            }
        }

        /// <summary>
        /// Opens a new editor on each call, allocates the eight-cell buffer and sets the next row
        /// to 2, so row 1 is never read as data; the method always returns true.
        /// </summary>
        public bool Begin()
        {
            excelReader = new ExcelEditor(fileName);
            _rowData = new object[8];
            currentLine = 2;
            totalLines = 0;
            if (sheetName != "")
            {
                excelReader.SetCurrentSheetByName(sheetName);
            }
            return true;
        }

        /// <summary>
        /// Null or a non-array counts as the end, and so does a row in which every cell is null or
        /// whitespace.
        /// </summary>
        public bool IsEnd(object record)
        {
            object[] rd = record as object[];
            if (rd == null)
            {
                return true;
            }
            foreach (object o in rd)
            {
                if (o!=null && o.ToString().Trim().Length > 0) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads columns 1 to 8 of currentLine into the shared buffer. A fully blank row returns
        /// null and leaves currentLine where it is; otherwise both counters advance. The same array
        /// is returned and overwritten on every call, so callers must take the values out before
        /// reading again.
        /// </summary>
        public object ReadLine()
        {
            for (int i = 0; i < 8; i++)
            {
                _rowData[i] = excelReader.ReadData((int)currentLine, i+1);
            }
            if (IsEnd(_rowData))
            {
                return null;
            }
            totalLines++;
            currentLine++;
            return _rowData;
        }
        #endregion
    }
}

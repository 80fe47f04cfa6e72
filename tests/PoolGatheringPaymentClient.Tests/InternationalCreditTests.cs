/*
 * Tests four international letter-of-credit operations: opening, modification, payment remittance
 * and protest. Each has an import test and a send-file test, and opening and modification also
 * have direct TSpecialCheck rule tests. Send reads each send file's field layout XML, so fields
 * are checked by name rather than by byte offset. The sample rows are static arrays, and Copy
 * changes one cell of a clone so tests never alter them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditModify;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest;
using Xunit;
using Open = PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen.TSpecialCheck;
using Modify = PoolGatheringPaymentClient.SumWindows.InternationalCreditModify.TSpecialCheck;

namespace PoolGatheringPaymentClient.Tests
{
    public class InternationalCreditTests
    {
        public InternationalCreditTests()
        {
            InstallTree.Use();
        }

        static string[] Copy(string[] row, int index, string value)
        {
            // Clone returns a new array, so the static sample rows keep their values for the other
            // tests.
            string[] copy = (string[])row.Clone();
            copy[index] = value;
            return copy;
        }

        /// <summary>
        /// Writes the send file and returns its lines, each checked to be as long as its layout, and
        /// a reader of a named field of a line.
        /// </summary>
        static string[] Send<T>(SendFileSystemBase<T> send, string layout, out Func<string, string, string> field) where T : DataTable, new()
        {
            // The count TestSheet.Send reports must equal the number of rows in Records.
            int written = TestSheet.Send(send);
            Assert.Equal(send.Records.Rows.Count, written);
            Dictionary<string, int[]> fields = new Dictionary<string, int[]>();
            // Fields follow one another with no gaps: widths 1, 10 and 15 give offsets 0, 1 and 11
            // and a total of 26.
            int offset = 0;
            foreach (XElement f in XDocument.Load(layout).Root.Elements())
            {
                int width = (int)f.Attribute("width");
                fields.Add((string)f.Attribute("name"), new[] { offset, width });
                offset += width;
            }
            string[] lines = TestSheet.Lines(send.FileName);
            // After the loop, offset is the sum of all widths, which is the byte length every line
            // must have, the summary included.
            Assert.All(lines, l => Assert.Equal(offset, TestSheet.Gbk.GetByteCount(l)));
            // TrimEnd drops the space padding of text fields; the leading zeros of numbers stay.
            field = (line, name) => TestSheet.Bytes(line, fields[name][0], fields[name][1]).TrimEnd();
            return lines;
        }

        /// <summary>
        /// One agent is shared by every send test in this class.
        /// </summary>
        static readonly Agent Agent = new Agent("123456789", "059");

        /// <summary>
        /// Sample opening row. Cell 1 is the credit type and cell 11 the amount, the two cells the
        /// other tests replace.
        /// </summary>
        internal static readonly string[] OpenRow = {
            "123456789012345", "IRREVOCABLE TRANSFERABLE", "2030-01-02", "2030-06-30", "SHANGHAI", "6222000011112222", "BKCHCNBJ",
            "ABC CO LTD", "123456", "XYZ INC", "USD", "1000", "05/05", "ANY BANK", "BY PAYMENT", "SIGHT", "A", "NONE", "BKCHCNBJ",
            "", "ALLOWED", "NOT ALLOWED", "SHANGHAI", "NEW YORK", "SHANGHAI", "", "UCP LATEST VERSION", "", "2030-06-01",
            "GOODS", "INVOICE" };

        [Fact]
        public void OpenImportKeepsTheGoodRowAndReportsTheBadOne()
        {
            string file = TestSheet.Write(OpenRow, Copy(OpenRow, 1, "REVOCABLE"));
            InternationalCreditOpenDataSet.InternationalCreditOpenDataTable table = new InternationalCreditOpenDataSet.InternationalCreditOpenDataTable();

            Assert.Equal(new[] { "3 letter of credit's type输入错误，请按模板选择。" }, Screen.Run(null, form => TInternationalCreditOpenController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            // The import stores the amount 1000 with a thousands separator and two decimals.
            Assert.Equal("1,000.00", table[0].AMOUNT);
        }

        [Fact]
        public void OpenSendFileMapsTheCodesAndSumsTheAmounts()
        {
            InternationalCreditOpenDataSet.InternationalCreditOpenDataTable table = new InternationalCreditOpenDataSet.InternationalCreditOpenDataTable();
            table.Rows.Add(OpenRow);
            // The second row's amount is 0.5, so the summary must hold 1000 + 0.5 = 1000.50.
            table.Rows.Add(Copy(OpenRow, 11, "0.5"));
            Func<string, string, string> field;
            string[] lines = Send(new InternationalCreditOpenFileSystem(Agent, table), ConstantInfo.InternationalCreditOpenSendPath, out field);

            Assert.Equal(3, lines.Length);
            // DSZLNO is a zero-padded sequence, and the second detail line carries 2.
            Assert.Equal("2", field(lines[1], "DSZLNO").TrimStart('0'));
            // The sheet's text choices go out as one-digit codes.
            Assert.Equal("2", field(lines[0], "CTYPE"));
            Assert.Equal("1", field(lines[0], "USECRE"));
            Assert.Equal("2", field(lines[0], "TRANSHIP"));
            // 1000 is written in hundredths as 100000, zero-padded to 17 digits.
            Assert.Equal("00000000000100000", field(lines[0], "AMOUNT"));
            // The summary line has RECORDF 1, a COUNTER equal to the two detail lines, and AMOUNT
            // 1000.50 written as 100050.
            Assert.Equal("1", field(lines[2], "RECORDF"));
            Assert.Equal("0000000002", field(lines[2], "COUNTER"));
            Assert.Equal("00000000000100050", field(lines[2], "AMOUNT"));
        }

        /// <summary>
        /// Sample modification row. Cell 1 is the opening date, cell 8 the original amount, and
        /// cells 9 to 11 are left empty.
        /// </summary>
        internal static readonly string[] ModifyRow = {
            "123456789012345", "2030-01-02", "LC0001", "ABC CO LTD", "中国银行上海分行", "123456", "XYZ INC", "USD", "1234.5",
            "", "", "", "2030-09-30", "延长有效期" };

        [Fact]
        public void ModifyImportKeepsAnEmptyNewAmountEmpty()
        {
            // 2030-13-01 has month 13, so the second row fails on its opening date.
            string file = TestSheet.Write(ModifyRow, Copy(ModifyRow, 1, "2030-13-01"));
            InternationalCreditModifyDataSet.InternationalCreditModifyDataTable table = new InternationalCreditModifyDataSet.InternationalCreditModifyDataTable();

            Assert.Equal(new[] { "3 开立时间不合法。" }, Screen.Run(null, form => TInternationalCreditModifyController.Instance.DoImport(file, table, form)));
            Assert.Equal("1,234.50", table[0].AMOUNT);
            // An empty new amount stays empty instead of being formatted as 0.00.
            Assert.Equal("", table[0].CAMOUNT);
        }

        [Fact]
        public void ModifySendFileFallsBackToTheOriginalTerms()
        {
            InternationalCreditModifyDataSet.InternationalCreditModifyDataTable table = new InternationalCreditModifyDataSet.InternationalCreditModifyDataTable();
            // Cell 8 is given already formatted, the way the import stores it.
            table.Rows.Add(Copy(ModifyRow, 8, "1,234.50"));
            Func<string, string, string> field;
            string[] lines = Send(new InternationalCreditModifyFileSystem(Agent, table), ConstantInfo.InternationalCreditModifySendPath, out field);

            Assert.Equal(2, lines.Length);
            Assert.Equal("中国银行上海分行", field(lines[0], "SCBRA"));
            // With the new terms left empty, the new currency and new amount go out as the
            // original USD and 1234.50, and CLDATE goes out as 9999-12-31.
            Assert.Equal("USD", field(lines[0], "CCURCODE"));
            Assert.Equal("00000000000123450", field(lines[0], "CAMOUNT"));
            Assert.Equal("9999-12-31", field(lines[0], "CLDATE"));
            Assert.Equal("00000000000123450", field(lines[1], "AMOUNT"));
        }

        /// <summary>
        /// Sample remittance row. Cell 4 is left empty, cell 5 is the currency and cell 6 the
        /// amount.
        /// </summary>
        internal static readonly string[] PayRemitRow = {
            "123456789012345", "LC0001", "HT01", "JD01", "", "USD", "1234.5", "6222000011112222", "2030-02-03", "备注" };

        [Fact]
        public void PayRemitImportKeepsTheGoodRowAndReportsTheBadOne()
        {
            // XYZ is not a template currency, so only the first row is kept.
            string file = TestSheet.Write(PayRemitRow, Copy(PayRemitRow, 5, "XYZ"));
            InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable table = new InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable();

            Assert.Equal(new[] { "3 币种输入错误，请按模板选择。" }, Screen.Run(null, form => TInternationalCreditPayRemitController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            Assert.Equal("备注", table[0].BACKUP);
        }

        [Fact]
        public void PayRemitSendFileDatesTheEmptyBillDateAndSumsTheAmounts()
        {
            InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable table = new InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable();
            table.Rows.Add(Copy(PayRemitRow, 6, "1,234.50"));
            table.Rows.Add(Copy(PayRemitRow, 6, "10"));
            Func<string, string, string> field;
            string[] lines = Send(new InternationalCreditPayRemitFileSystem(Agent, table), ConstantInfo.InternationalCreditPayRemitSendPath, out field);

            Assert.Equal(3, lines.Length);
            // The empty cell 4 goes out as BILLDATE 9999-12-31.
            Assert.Equal("9999-12-31", field(lines[0], "BILLDATE"));
            Assert.Equal("备注", field(lines[0], "BACKUP"));
            // 1234.50 + 10 = 1244.50, written in hundredths as 124450.
            Assert.Equal("00000000000124450", field(lines[2], "AMOUNT"));
        }

        static readonly string[] ProtestRow = { "123456789012345", "LC0001", "HT01", "JD01", "2030-01-02", "单据不符" };

        [Fact]
        public void ProtestImportKeepsTheGoodRowAndReportsTheBadOne()
        {
            // 12345 has 5 digits, not 15, so the second row fails on the group number.
            string file = TestSheet.Write(ProtestRow, Copy(ProtestRow, 0, "12345"));
            InternationalCreditProtestDataSet.InternationalCreditProtestDataTable table = new InternationalCreditProtestDataSet.InternationalCreditProtestDataTable();

            Assert.Equal(new[] { "3 集团编号必须为15位数字。" }, Screen.Run(null, form => TInternationalCreditProtestController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            Assert.Equal("单据不符", table[0].REASON);
        }

        [Fact]
        public void ProtestEntryDialogAddsTheTypedRow()
        {
            TInternationalCreditProtestForm screen = new TInternationalCreditProtestForm(null);
            DataGridView grid = (DataGridView)screen.Controls.Find("dgvInternationalCreditProtest", true)[0];
            object[] added = null;
            bool filled = false;
            // Pressing 新增 opens the entry dialog. The first time, it gets ProtestRow through Datas
            // and is saved and closed. If it is shown again it is cancelled, so exactly one row is
            // added.
            Screen.Run(screen, host =>
            {
                Screen.Press(screen, "新增");
                // The row is read inside the run, right after the press, and the grid's empty
                // new-row placeholder is skipped.
                added = Assert.Single(grid.Rows.Cast<DataGridViewRow>(), r => !r.IsNewRow).Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();
            }, answer: f =>
            {
                if (!(f is THandleInternationalCreditProtestForm))
                    return null;
                if (filled)
                    return (Button)f.Controls.Find("btnCancel", true)[0];
                filled = true;
                ((THandleInternationalCreditProtestForm)f).Datas = ProtestRow;
                return (Button)f.Controls.Find("btnSaveExit", true)[0];
            });
            // The grid may have more columns than the sample row, so only the first six values are
            // compared.
            Assert.Equal(ProtestRow, added.Take(ProtestRow.Length));
        }

        [Fact]
        public void ProtestSendFileHasOneDetailAndACountingSummary()
        {
            InternationalCreditProtestDataSet.InternationalCreditProtestDataTable table = new InternationalCreditProtestDataSet.InternationalCreditProtestDataTable();
            table.Rows.Add(ProtestRow);
            Func<string, string, string> field;
            string[] lines = Send(new InternationalCreditProtestFileSystem(Agent, table), ConstantInfo.InternationalCreditProtestSendPath, out field);

            Assert.Equal(2, lines.Length);
            Assert.Equal("LC0001", field(lines[0], "CREDITNO"));
            Assert.Equal("单据不符", field(lines[0], "REASON"));
            // The summary's COUNTER counts the single detail line.
            Assert.Equal("0000000001", field(lines[1], "COUNTER"));
        }

        [Fact]
        public void ToleranceIsTwoDigitsSlashTwoDigits()
        {
            // A blank value passes. Otherwise two digits, a slash and two digits are required, so
            // 5/10 fails.
            Assert.Equal(string.Empty, Open.CheckTOFQANDC("05/10"));
            Assert.Equal(string.Empty, Open.CheckTOFQANDC(" "));
            Assert.NotEqual(string.Empty, Open.CheckTOFQANDC("5/10"));
        }

        [Fact]
        public void DrawOnFlagNamesTheFieldThatMustBeFilled()
        {
            // Flag A requires the BIC and flag D requires the address; the other field may be
            // empty in each case.
            Assert.NotEqual(string.Empty, Open.CheckDRAWBIC("", "A"));
            Assert.Equal(string.Empty, Open.CheckDRAWBIC("", "D"));
            Assert.NotEqual(string.Empty, Open.CheckDRAWADR("", "D"));
            Assert.Equal(string.Empty, Open.CheckDRAWADR("", "A"));
        }

        [Fact]
        public void LatestShipmentDateIsNoLaterThanExpiry()
        {
            // A shipment date after expiry is refused, while the same day or an earlier one
            // passes.
            Assert.NotEqual(string.Empty, Open.CheckLDATE("2030-05-02", "2030-05-01"));
            Assert.Equal(string.Empty, Open.CheckLDATE("2030-05-01", "2030-05-01"));
            Assert.Equal(string.Empty, Open.CheckLDATE("2030-04-30", "2030-05-01"));
        }

        [Fact]
        public void ModificationChangesAtLeastOneTerm()
        {
            // All four terms blank is refused, and a new date alone counts as a change.
            Assert.NotEqual(string.Empty, Modify.CheckCCURCODE(" ", "", "", ""));
            Assert.Equal(string.Empty, Modify.CheckCCURCODE("", "", "", "2030-01-01"));
        }
    }
}

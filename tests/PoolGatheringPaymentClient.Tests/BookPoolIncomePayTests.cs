/*
 * Tests the book-pool collection and payment screen. The import test uses one good and one bad
 * amount. Another test adds a record through the entry dialog. The send-file test checks the bank
 * line length, the fields and the summary as read back by the profile reader and by the print
 * reader. The remaining tests cover TSpecialCheck's field rules, where an empty string means the
 * value passes and any other string is the error message. The static constructor calls
 * InstallTree.Use once for all tests.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.RecordUtilities.Entities;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class BookPoolIncomePayTests
    {
        static BookPoolIncomePayTests()
        {
            InstallTree.Use();
        }

        /// <summary>
        /// Returns a row of the given length with every field empty except the first 20 fixed ones;
        /// the amount goes at index 10. The import test uses 75 fields and the send test uses the
        /// table's column count.
        /// </summary>
        internal static string[] GoodRow(string amount, int length)
        {
            string[] row = new string[length];
            for (int i = 0; i < length; i++)
            {
                row[i] = string.Empty;
            }
            string[] head = { "集中付款", "123456789", "6222000011112222", "", "甲公司", "6222000033334444", "乙公司", "",
                "人民币", "人民币", amount, "", "", "本行", "本行", "境内", "境内", "自动", "实时", "联机逐笔" };
            head.CopyTo(row, 0);
            return row;
        }

        [Fact]
        public void ImportListsTheBadRowAndKeepsTheGoodOne()
        {
            string file = TestSheet.Write(GoodRow("1234.5", 75), GoodRow("12a", 75));
            BookPoolDataSet.BookPoolDataTable table = new BookPoolDataSet.BookPoolDataTable();

            Assert.Equal(new[] { "3 金额不合法。" }, Screen.Run(null, form => BookPoolIncomePayController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            Assert.Equal("甲公司", table[0].CSACNAM);
            // The import stores the amount formatted with N2 in the current culture, so the
            // expected text is formatted the same way.
            Assert.Equal(1234.5m.ToString("N2"), table[0].AMT);
            Assert.Equal("否", table[0].KJRMBFLAG);
        }

        /// <summary>
        /// 新增 opens the entry dialog; the payee's account is looked up in the roster as the box is
        /// left, and 保存并退出 adds the record to the screen's list.
        /// </summary>
        [Fact]
        public void AddOpensTheEntryDialogAndTheRecordSavedThereReachesTheScreen()
        {
            Program.mHasSetBaseInfo = true;
            TBookPoolIncomePayForm screen = new TBookPoolIncomePayForm(PrintTests.WithGroup());
            DataGridView grid = (DataGridView)screen.Controls.Find("dgvBookPoolInfo", true)[0];
            DataRow[] added = null;
            bool filled = false;
            // The answer callback runs for each form that opens and returns the button to press,
            // or null to leave the form alone. The first entry dialog is filled and saved; any
            // later one is cancelled.
            Screen.Run(screen, host =>
            {
                Screen.Press(screen, "新增");
                added = grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToArray();
                screen.Dispose();
            }, answer: f =>
            {
                if (!(f is THandleBookPoolIncomePayForm))
                    return null;
                if (filled)
                    return (Button)f.Controls.Find("btnCancel", true)[0];
                filled = true;
                Control account = f.Controls.Find("txtPayeeAccount", true)[0];
                account.Text = "6222000033334444";
                // Selecting the money box moves focus off the account box, which is when the
                // account is looked up in the roster.
                account.Select();
                f.Controls.Find("txtMoney", true)[0].Select();
                f.Controls.Find("txtMoney", true)[0].Text = "1234.5";
                return (Button)f.Controls.Find("btnSaveExit", true)[0];
            });

            // Only the payee account and the amount are typed. The expected payer name 集团总部 is not
            // typed, and the payee name 乙公司 comes from the roster lookup.
            DataRow record = Assert.Single(added);
            Assert.Equal(new object[] { "集中付款", "集团总部", "乙公司", "6222000033334444", "1234.5" },
                new[] { "BUSKIND", "CSACNAM", "CRACNAM", "RAC", "AMT" }.Select(c => record[c]));
        }

        [Fact]
        public void SendFileLinesHaveTheBankLengthAndEndWithTheSummary()
        {
            BookPoolDataSet.BookPoolDataTable table = new BookPoolDataSet.BookPoolDataTable();
            // An amount with a group separator is accepted. It is sent in hundredths: 1,234.50
            // becomes 00000000000123450.
            table.Rows.Add(GoodRow("1,234.50", table.Columns.Count));
            string[] malaysia = GoodRow("100", table.Columns.Count);
            malaysia[table.SSFHColumn.Ordinal] = "马来西亚分行";
            malaysia[table.MRLCLCBRAColumn.Ordinal] = "MY1234567";
            malaysia[table.RACREFColumn.Ordinal] = "参考号1";
            // These three fields are sent together in LCLCSCNT. 参考号1 is 7 GBK bytes, so 13 spaces
            // pad it to 20.
            malaysia[table.RACOTHColumn.Ordinal] = "OTHER";
            table.Rows.Add(malaysia);

            BookPoolIncomePayFileSystem transfer = new BookPoolIncomePayFileSystem(new Agent("123456789", "051"), table);
            // The file has two detail lines and one summary line.
            Assert.Equal(3, TestSheet.Send(transfer));
            foreach (string line in File.ReadAllLines(transfer.FileName, TestSheet.Gbk))
            {
                Assert.Equal(ConstantInfo.PoolGatheringPayment_SendLength, TestSheet.Gbk.GetByteCount(line));
            }
            BankFileProfileGetter<BookPoolDataSet.BookPoolMapDataTable> sent = new BankFileProfileGetter<BookPoolDataSet.BookPoolMapDataTable>();
            sent.Profile = BankFileGetterProfile.ReadFrom(ConstantInfo.PoolGatheringPaymentSendPath);
            sent.GetFrom(transfer.FileName);
            Assert.Equal(2, sent.DataTable.Rows.Count);
            Assert.Equal("甲公司", sent.DataTable.Rows[0]["CSACNAM"]);
            Assert.Equal("00000000000123450", sent.DataTable.Rows[0]["AMT"]);
            Assert.Equal(string.Empty, sent.DataTable.Rows[0]["LCLCSCNT"]);
            Assert.Equal("MY1234567 参考号1" + new string(' ', 13) + "OTHER", sent.DataTable.Rows[1]["LCLCSCNT"]);
            Assert.Equal("00000000000000002", sent.SumInformations["COUNTER"]);
            // 1,234.50 plus 100 is 1,334.50, sent as 00000000000133450, with a count of 2.
            Assert.Equal("00000000000133450", sent.SumInformations["AMOUNT"]);

            // The print screen's reader finds the fields at its own byte positions.
            Actions.SendReader sum = new Actions.SendReader();
            // Passing 1 makes the reader fill the summary table; passing 0 makes it fill the
            // detail table.
            sum.ReadSend(transfer.FileName, 1);
            DataSetPrint.SendSumRow total = (DataSetPrint.SendSumRow)sum.Print.SendSum.Rows[0];
            Assert.Equal("2", total.Count);
            Assert.Equal(1334.5.ToString("N2"), total.Amount);
            Actions.SendReader details = new Actions.SendReader();
            details.ReadSend(transfer.FileName, 0);
            DataSetPrint.SendDetailsRow[] rows = details.Print.SendDetails.Rows.Cast<DataSetPrint.SendDetailsRow>().ToArray();
            Assert.Equal(new[] { "甲公司", "甲公司" }, rows.Select(r => r.PayerAccountName));
            Assert.Equal(1234.5.ToString("N2"), rows[0].Amount);
        }

        [Fact]
        public void BranchFieldsFollowTheChosenBranch()
        {
            // Only the branch, the local-clearing flag and the quick flag vary; every other
            // argument is empty. No branch with no flag passes. Thailand fails with no flags. The
            // euro zone with the flag needs the quick flag. Sydney with only the quick flag fails.
            Func<string, string, string, string> check = (ssfh, lclcsflg, quick) => TSpecialCheck.CheckSSFH(ssfh,
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", quick, lclcsflg, "");
            Assert.Equal(string.Empty, check("无", "", ""));
            Assert.NotEqual(string.Empty, check("无", "是", ""));
            Assert.NotEqual(string.Empty, check("泰国分行", "", ""));
            Assert.NotEqual(string.Empty, check("欧元区", "是", ""));
            Assert.Equal(string.Empty, check("欧元区", "是", "是"));
            Assert.NotEqual(string.Empty, check("悉尼分行", "", "是"));
        }

        [Fact]
        public void AccountSequenceOnlyForOwnDomesticCardPayments()
        {
            const string card = "6232600000000000001";
            // Only the 6232 card counts as this card type, and only when paid to 本行 and 境内. A
            // sequence of 1 then passes only for 集中付款; 0 or a full-width １ is rejected.
            Assert.True(TSpecialCheck.IsCZZHCard(card, "本行", "境内"));
            Assert.False(TSpecialCheck.IsCZZHCard(card, "本行", "境外"));
            Assert.False(TSpecialCheck.IsCZZHCard("6222000000000000001", "本行", "境内"));
            Assert.Equal(string.Empty, TSpecialCheck.CheckRACSEQNO("1", card, "本行", "境内", "集中付款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckRACSEQNO("0", card, "本行", "境内", "集中付款"));
            Assert.Equal("账户序号不合法。", TSpecialCheck.CheckRACSEQNO("１", card, "本行", "境内", "集中付款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckRACSEQNO("1", card, "本行", "境内", "集中收款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckRACSEQNO("1", "6222000011112222", "本行", "境内", "集中付款"));
        }

        [Fact]
        public void CurrenciesAndRates()
        {
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckFCURTYPE("美元", "人民币", "集中收款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckFCURTYPE("美元", "人民币", "集中付款"));
            Assert.Equal(string.Empty, TSpecialCheck.CheckFCURTYPE("人民币", "美元", "集中付款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckRATETYPE("", "他行", "人民币", "美元", "集中付款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckRATETYPE("自动汇率", "本行", "人民币", "美元", "集中付款"));
            // A second decimal point is rejected. 1000000000 is rejected but 1000000000.5 passes.
            // A rate of 0.00000001 with an amount of 100000000 is rejected after conversion. A yen
            // amount with decimals is rejected.
            Assert.Equal("汇率小数点只能有一个。", TSpecialCheck.CheckExRate("1.2.3", "汇率"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckExRate("1000000000", "汇率"));
            Assert.Equal(string.Empty, TSpecialCheck.CheckExRate("1000000000.5", "汇率"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckEXRATE_After("0.00000001", "100000000"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckAMT("12.5", "日元"));
        }

        [Fact]
        public void CollectionAndPaymentOnlyFields()
        {
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckOPFLAG("", "集中收款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckOPFLAG("全部扣款", "集中付款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckAGENTNUM("A1", "集中收款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckAGENTNUM("A-1", "集中付款"));
            // Four addresses are rejected with the at-most-three message, even with a trailing
            // semicolon.
            Assert.Equal("通知邮箱地址最多只能放3个邮箱，且以';'隔开。", TSpecialCheck.CheckEMAIL("a@b.cn;c@d.cn;e@f.cn;g@h.cn;", "集中付款"));
            Assert.Equal("通知邮箱地址不合法。", TSpecialCheck.CheckEMAIL("a@b.cn;bad", "集中付款"));
            // For payments, a mobile number starting with 2 is rejected and one starting with 13
            // passes. The same valid number is rejected for collections.
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckPHONENUM1("23800000000", "集中付款"));
            Assert.Equal(string.Empty, TSpecialCheck.CheckPHONENUM1("13800000000", "集中付款"));
            Assert.NotEqual(string.Empty, TSpecialCheck.CheckPHONENUM1("13800000000", "集中收款"));
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen;
using PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay;
using Xunit;
using RosterImport = PoolGatheringPaymentClient.BeadrollImport.ImportSystem;
using RosterReader = PoolGatheringPaymentClient.BeadrollImport.ImportReader;

namespace PoolGatheringPaymentClient.Tests
{
    /// <summary>
    /// Cross-field rules refuse rows that pass every single-field rule: 集中收付款's own
    /// (NewBookPoolIncomePay/TSpecialCheck.cs), and RuleCheck/SpecialCheck.cs's, joined to the other
    /// rule files by their special and order attributes.
    /// </summary>
    public class CrossFieldRuleTests
    {
        public CrossFieldRuleTests()
        {
            InstallTree.Use();
        }

        /// <summary>
        /// Copies the row and applies the changes as pairs of a column index and new text. For
        /// example, With(good, 20, "") empties column 20. The source row is left as it was, so
        /// several variants can come from one base row.
        /// </summary>
        static string[] With(string[] row, params object[] changes)
        {
            string[] copy = (string[])row.Clone();
            for (int i = 0; i < changes.Length; i += 2)
                copy[(int)changes[i]] = (string)changes[i + 1];
            return copy;
        }

        [Fact]
        public void BookPoolImportRefusesAnOtherBankRmbPaymentWithoutTheCounterpartBankNumber()
        {
            // 集中付款 from another bank (本方本他行标志 他行) in 人民币: both bank numbers are required.
            string[] good = With(Enumerable.Repeat("", 75).ToArray(), 0, "集中付款", 1, "123456789", 2, "6222000011112222", 4, "甲公司",
                5, "6222000033334444", 6, "乙公司", 8, "人民币", 9, "人民币", 10, "100", 13, "本行", 14, "他行", 15, "他行", 16, "境内",
                17, "自动", 18, "实时", 19, "联机逐笔", 20, "102100099996", 23, "102100099997");
            BookPoolDataSet.BookPoolDataTable table = new BookPoolDataSet.BookPoolDataTable();

            // Assert.True inside the callback checks that DoImport still reports success when some
            // of the rows are refused.
            List<string> errors = Screen.Run(null, host => Assert.True(BookPoolIncomePayController.Instance.DoImport(TestSheet.Write(good, With(good, 20, "")), table, host)));

            Assert.Equal(new[] { "3 集中付款时，若本方本他行标志为“他行”，是否跨境人民币为“否”或空，付款币种为“人民币”，则对方开户行行号不能为空。" }, errors);
            Assert.Equal(1, table.Count);
        }

        [Fact]
        public void BookPoolImportTakesALocalClearingPaymentWithoutTheCounterpartBicAndRefusesItWithOne()
        {
            // 集中付款 from an own-bank account abroad (本行/境外) through 泰国分行's local clearing.
            string[] local = With(Enumerable.Repeat("", 75).ToArray(), 0, "集中付款", 1, "123456789", 2, "6222000011112222", 4, "甲公司",
                5, "6222000033334444", 6, "乙公司", 8, "人民币", 9, "人民币", 10, "100", 13, "他行", 14, "本行", 15, "境外", 16, "他行",
                17, "自动", 18, "实时", 19, "联机逐笔", 24, "ICBKTHBK", 52, "BANGKOK", 55, "泰国分行", 56, "是",
                57, "SAMEDAY", 58, "GOODS SERVICES", 59, "002", 60, TestSheet.Today);
            BookPoolDataSet.BookPoolDataTable table = new BookPoolDataSet.BookPoolDataTable();

            // The variant sets column 21, which the message names as the counterpart BIC. That row
            // is refused, while the kept row has an empty BIC.
            List<string> errors = Screen.Run(null, host => Assert.True(BookPoolIncomePayController.Instance.DoImport(TestSheet.Write(local, With(local, 21, "BKKBTHBK")), table, host)));

            // Only the start and end of the message are pinned, leaving free the middle part that
            // names the local clearing flag.
            Assert.StartsWith("3 集中付款时，若本方本他行标志为“本行”，本方境内外标志为“境外”，且本地清算标志为", Assert.Single(errors));
            Assert.EndsWith("则对方开户行BIC码应该为空。", errors[0]);
            Assert.Equal(1, table.Count);
            Assert.Equal("", table[0].BIC);
        }

        [Fact]
        public void InternationalCreditOpenImportRefusesDrawOnAWithoutBicAndAShipmentAfterTheExpiry()
        {
            // A 31-column row that imports cleanly. Column 18 is the Draw on BIC, and column 28 is
            // the latest shipment date, set before the expiry 2030-06-30 in column 3.
            string[] good = {
                "123456789012345", "IRREVOCABLE", "2030-01-02", "2030-06-30", "SHANGHAI", "6222000011112222", "BKCHCNBJ",
                "ABC CO LTD", "123456", "XYZ INC", "USD", "1000", "05/05", "ANY BANK", "BY PAYMENT", "SIGHT", "A", "NONE", "BKCHCNBJ",
                "", "ALLOWED", "NOT ALLOWED", "SHANGHAI", "NEW YORK", "SHANGHAI", "", "UCP LATEST VERSION", "", "2030-06-01",
                "GOODS", "INVOICE" };
            InternationalCreditOpenDataSet.InternationalCreditOpenDataTable table = new InternationalCreditOpenDataSet.InternationalCreditOpenDataTable();

            List<string> errors = Screen.Run(null, host => Assert.True(TInternationalCreditOpenController.Instance.DoImport(
                TestSheet.Write(good, With(good, 18, ""), With(good, 28, "2030-07-01")), table, host)));

            Assert.Equal(new[] { "3 Draw on flag 为A时，Draw on BIC不能为空。", "4 Latest shipment date必须小于或等于Expiry Date。" }, errors);
            Assert.Equal(1, table.Count);
        }

        [Fact]
        public void ForeignBillOpenImportRefusesAnInSystemPayerWithoutItsBankNumberAndARowWithNoSponsorOrDrawer()
        {
            // A 25-column row with a 系统内 payer in column 17 and its bank number in column 18. The
            // third variant empties column 2, the only name filled in, so neither sponsor nor
            // drawer group is complete.
            string[] good = { "123456789", TestSheet.Today, "甲公司", "6222000011112222", "", "", "", "", "",
                "101", "", "乙公司", "", "102100099996", "美元", "1000", "", "系统内", "102100099997", "",
                "", "", "", "", "" };
            ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable table = new ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable();

            List<string> errors = Screen.Run(null, host => Assert.True(TForeignBillOpenRequestController.Instance.DoImport(
                TestSheet.Write(good, With(good, 18, ""), With(good, 2, "")), table, host)));

            Assert.Equal(new[] { "3 “兑付方系统内外标志”为“系统内”时，兑付行行号不能为空。", "4 “发起人户名”和“发起人账号”与“出票人名称”和“出票人账号”应该至少输入一组内容。" }, errors);
            Assert.Equal(1, table.Count);
        }

        [Fact]
        public void RosterImportRefusesOwnBankWithOtherBankAsItsBorderFlag()
        {
            string[] good = { "甲公司", "6222000011112222", "人民币", "本行", "境内", "总行营业部", "", "" };
            // The variant changes the account in column 1 as well as setting the border flag in
            // column 4 to 他行.
            RosterImport import = new RosterImport(new RosterReader(TestSheet.Write(good, With(good, 1, "6222000011113333", 4, "他行"))), new DataSetBargainers.BookDataTable());
            import.Read();

            // Only the good row reaches Records. The refused row goes to ErrorTable with its
            // message in the Error column, which here has no line-number prefix.
            Assert.Equal(new[] { "甲公司" }, import.Records.Rows.Cast<DataSetBargainers.BookRow>().Select(r => r.AccountName));
            Assert.Equal(new[] { "若本他行标志为“本行”，则境内外标志只能为“境内”和“境外”。" }, import.ErrorTable.Rows.Cast<DataRow>().Select(r => (string)r["Error"]));
        }
    }
}

using System.Data;
using PoolGatheringPaymentClient.SumWindows.BankDraft;
using PoolGatheringPaymentClient.SumWindows.CashierCheque;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.SumWindows.DomesticCreditModify;
using PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen;
using PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest;
using PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditModify;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit;
using PoolGatheringPaymentClient.SumWindows.SignCheck;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class EntryFormTests
    {
        public EntryFormTests()
        {
            InstallTree.Use();
        }

        /// <summary>
        /// The dialogs of 125-134 lay out one input per import column: a row of the screen's table
        /// goes in through Datas and comes back unchanged, drop-down choices and dates included.
        /// </summary>
        [Fact]
        public void DialogsHoldARowOfTheirTable()
        {
            Check(new THandleForeignBillOpenRequestForm(false, null), new ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable(),
                ForeignBillOpenRequestTests.Row("日元", "20.00"));
            Check(new THandleForeignBillStopPaymentForm(false, null), new ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable(),
                ForeignBillStopPaymentTests.Row(TestSheet.Today, "101", "港币"));
            Check(new THandleDomesticCreditOpenForm(false, null), new DomesticCreditOpenDataSet.DomesticCreditOpenDataTable(),
                DomesticCreditOpenTests.Row("远期信用证", "5,000.00"));
            Check(new THandleDomesticCreditModifyForm(false, null), new DomesticCreditModifyDataSet.DomesticCreditModifyDataTable(),
                DomesticCreditModifyTests.Row("1"));
            Check(new THandleSignCheckForm(false, null), new SignCheckDataSet().SignCheck, SignCheckTests.Good);
            Check(new THandleBankDraftForm(false), new BankDraftDataSet().BankDraft, BankDraftTests.Good);
            Check(new THandleCashierChequeForm(false, null), new CashierChequeDataSet().CashierCheque, CashierChequeTests.Good);
            Check(new THandleInternationalCreditOpenForm(false, null), new InternationalCreditOpenDataSet.InternationalCreditOpenDataTable(),
                InternationalCreditTests.OpenRow);
            Check(new THandleInternationalCreditModifyForm(false, null), new InternationalCreditModifyDataSet.InternationalCreditModifyDataTable(),
                InternationalCreditTests.ModifyRow);
            Check(new THandleInternationalCreditPayRemitForm(false, null), new InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable(),
                InternationalCreditTests.PayRemitRow);
        }

        private static void Check(EntryFormBase form, DataTable table, string[] row)
        {
            using (form)
            {
                form.Datas = row;
                Assert.Equal(table.Columns.Count, form.InputCtrl.Length);
                Assert.Equal(row, form.Datas);
            }
        }
    }
}

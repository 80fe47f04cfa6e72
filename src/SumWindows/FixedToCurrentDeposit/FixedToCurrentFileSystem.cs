/*
 * Turns fixed-to-current deposit rows into rows of the send-file map table and then appends one
 * summary row. ToValidRecord copies or translates each field of one input row into one output row
 * and adds its transfer amount to the shared TotalAmount. Summarize reads that total and the
 * current row count of Records, so it reflects only the rows converted before it is called.
 */
#region Using
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;
#endregion
namespace PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit
{
    /// <summary>
    /// 定转活文件系统类
    /// </summary>
    class FixedToCurrentFileSystem : SendFileSystemBase<FixedToCurrentDataSet.FixedToCurrentMapDataTable>
    {
        /// <summary>
        /// Supplies the fixed-to-current send path constant to the base class together with the
        /// agent and source table.
        /// </summary>
        public FixedToCurrentFileSystem(
            Agent agent,
            DataTable table)
            : base(
            agent,
            table,
            ConstantInfo.FixedToCurrentSendPath)
        {
        }

        /// <summary>
        /// Returns false without writing anything when either argument is not the expected typed
        /// row; otherwise fills the output row and returns true.
        /// </summary>
        protected override bool ToValidRecord(
            DataRow outRecord,
            object inRecord)
        {
            var sRecord = outRecord as FixedToCurrentDataSet.FixedToCurrentMapRow;
            if (sRecord == null)
            {
                return false;
            }
            var dRecord = inRecord as FixedToCurrentDataSet.FixedToCurrentRow;
            if (dRecord == null)
            {
                return false;
            }

            // Detail rows carry record flag "2" and counter "1"; the summary row uses flag "1".
            sRecord.RECFLAG = "2";
            sRecord.COUNTER = "1";
            sRecord.CORPNO = dRecord.CORPNO;
            sRecord.SAC = dRecord.SAC;
            sRecord.SACNAME = dRecord.SACNAME;
            // Flag and currency codes are not copied directly but looked up in mapper tables and
            // written as strings.
            sRecord.LSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[dRecord.LSYSIOFLG].ToString();
            sRecord.LCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[dRecord.LCNTIOFLG].ToString();
            sRecord.PAYCURRTYPE = GeneralMapper.NewCurrencyTypeMap[dRecord.PAYCURRTYPE].ToString();
            sRecord.LKCBRA = dRecord.LKCBRA;
            sRecord.LKBIC = dRecord.LKBIC;
            // AMOUNT is converted and written but, unlike TRFAMOUNT, is not added to the running
            // total.
            sRecord.AMOUNT = ConvertAmount(dRecord.AMOUNT).ToString("G");
            // TotalAmount accumulates across calls; for example, two rows whose transfer amounts
            // convert to 150 and 250 leave a total of 400.
            long tempLong = ConvertAmount(dRecord.TRFAMOUNT);
            TotalAmount += tempLong;
            sRecord.TRFAMOUNT = tempLong.ToString("G");
            sRecord.CASHEXF = CurrentTransferMapper.CashExFlagMap[dRecord.CASHEXF].ToString();
            sRecord.RAC = dRecord.RAC;
            sRecord.RACNAME = dRecord.RACNAME;
            sRecord.OSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[dRecord.OSYSIOFLG].ToString();
            sRecord.OCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[dRecord.OCNTIOFLG].ToString();
            sRecord.CURRTYPE = GeneralMapper.NewCurrencyTypeMap[dRecord.CURRTYPE].ToString();
            sRecord.OKCBRA = dRecord.OKCBRA;
            sRecord.OKBIC = dRecord.OKBIC;
            sRecord.VOUHNO = dRecord.VOUHNO;
            sRecord.KJRMBFLG = GeneralMapper.RmbFlagMap[dRecord.KJRMBFLG].ToString();
            sRecord.SUMMARY = dRecord.SUMMARY;
            return true;
        }

        public override void Summarize()
        {
            FixedToCurrentDataSet.FixedToCurrentMapRow sRecord = Records.NewFixedToCurrentMapRow();
            sRecord.RECFLAG = "1";
            // The count is read before this row is added, so three existing rows give COUNTER "3".
            sRecord.COUNTER = Records.Rows.Count.ToString("G");
            // Text fields that have no meaning in the summary row are set to "0".
            sRecord.CORPNO = sRecord.SAC = sRecord.SACNAME
                = sRecord.AMOUNT = sRecord.RAC
                = sRecord.RACNAME = sRecord.VOUHNO
                = sRecord.KJRMBFLG = sRecord.CASHEXF = "0";
            sRecord.LSYSIOFLG = "2";
            sRecord.LCNTIOFLG = "0";
            sRecord.OCNTIOFLG = "1";
            sRecord.OSYSIOFLG = "1";
            sRecord.PAYCURRTYPE =
                sRecord.CURRTYPE =
                "001";
            sRecord.LKCBRA = sRecord.LKBIC = sRecord.OKCBRA = sRecord.OKBIC = sRecord.SUMMARY =
                string.Empty;
            // The summary's transfer amount is the running total built up by ToValidRecord.
            sRecord.TRFAMOUNT = TotalAmount.ToString("G");
            Records.AddFixedToCurrentMapRow(sRecord);
        }
    }
}

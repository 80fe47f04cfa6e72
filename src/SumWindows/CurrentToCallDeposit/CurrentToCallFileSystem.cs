/*
 * Builds the rows of the current-to-call send file. Each source CurrentToCallRow is turned into a
 * CurrentToCallMapRow: codes go through the mapper tables, other fields are copied, and the
 * converted amount is added to TotalAmount. Summarize then appends one row with RECFLAG "1" that
 * carries the number of rows already in Records and the running total. Records, TotalAmount and
 * ConvertAmount come from SendFileSystemBase and are shared by both methods. Summarize therefore
 * has to run after every detail row has been converted, or its count and total will come out
 * short.
 */
using System.Data;

using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit
{
    /// <summary>
    /// 活期转通知文件系统。
    /// </summary>
    class CurrentToCallFileSystem : SendFileSystemBase<CurrentToCallDataSet.CurrentToCallMapDataTable>
    {
        /// <summary>
        /// 通过Agent与DataTable初始化文件系统。
        /// </summary>
        /// <param name="agent">银期通代理。</param>
        /// <param name="table">需要生成银期通的记录。</param>
        public CurrentToCallFileSystem(Agent agent, DataTable table) :
            base(agent, table, ConstantInfo.CurrentToCallSendPath) { }

        /// <summary>
        /// 转换记录。
        /// </summary>
        /// <param name="outRecord">目标格式的记录。</param>
        /// <param name="inRecord">原始记录。</param>
        /// <returns></returns>
        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            // If either row is not the expected typed row, it returns false before any field is
            // written, so TotalAmount stays unchanged.
            CurrentToCallDataSet.CurrentToCallMapRow outrow = outRecord as CurrentToCallDataSet.CurrentToCallMapRow;
            if (outrow == null)
            {
                return false;
            }

            CurrentToCallDataSet.CurrentToCallRow inrow = inRecord as CurrentToCallDataSet.CurrentToCallRow;
            if (inrow == null)
            {
                return false;
            }

            // Detail rows are marked "2" with a counter of "1", which sets them apart from the
            // summary row built in Summarize.
            outrow.RECFLAG = "2";
            outrow.COUNTER = "1";
            outrow.CORPNO = inrow.CORPNO;
            outrow.SAC = inrow.SAC;
            outrow.SACNAME = inrow.SACNAME;
            // Each code is looked up in a mapper table, and the mapped value is stored as text.
            outrow.LSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[inrow.LSYSIOFLG].ToString();
            outrow.LCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[inrow.LCNTIOFLG].ToString();
            outrow.PAYCURRTYPE = GeneralMapper.NewCurrencyTypeMap[inrow.PAYCURRTYPE].ToString();
            outrow.LKCBRA = inrow.LKCBRA;
            outrow.LKBIC = inrow.LKBIC;

            // The amount is converted to a long before it is summed, so the total and the written
            // amount use the same whole-number value.
            long amount = ConvertAmount(inrow.AMOUNT);

            TotalAmount += amount;
            // The "G" format writes plain digits with no separators, so 12345 becomes "12345".
            outrow.AMOUNT = amount.ToString("G");
            outrow.ADVISEF = CurrentTransferMapper.CallTypeMap[inrow.ADVISEF].ToString();
            // An empty product code is written as empty and is not looked up.
            outrow.PDCODE = string.IsNullOrEmpty(inrow.PDCODE) ? string.Empty : CurrentTransferMapper.ProductNameMap[inrow.PDCODE].ToString();
            outrow.RAC = inrow.RAC;
            outrow.RACNAME = inrow.RACNAME;
            outrow.OSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[inrow.OSYSIOFLG].ToString();
            outrow.OCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[inrow.OCNTIOFLG].ToString();
            outrow.CURRTYPE = GeneralMapper.NewCurrencyTypeMap[inrow.CURRTYPE].ToString();
            outrow.OKCBRA = inrow.OKCBRA;
            outrow.OKBIC = inrow.OKBIC;
            // A missing accounting date is replaced with the fixed value 9999-12-31.
            outrow.ACCDATE = string.IsNullOrEmpty(inrow.ACCDATE) ? "9999-12-31" : inrow.ACCDATE;
            outrow.KJRMBFLG = GeneralMapper.RmbFlagMap[inrow.KJRMBFLG].ToString();
            outrow.SUMMARY = inrow.SUMMARY;

            return true;
        }

        /// <summary>
        /// 制作入账通知的总笔数。
        /// </summary>
        public override void Summarize()
        {
            CurrentToCallDataSet.CurrentToCallMapRow outrow = Records.NewCurrentToCallMapRow();
            outrow.RECFLAG = "1";
            // The row is counted before the summary row is added, so three detail rows give a
            // COUNTER of "3".
            outrow.COUNTER = Records.Rows.Count.ToString("G");
            outrow.CORPNO = "0";
            outrow.SAC = "0";
            outrow.SACNAME = "0";
            outrow.LSYSIOFLG = "2";
            outrow.LCNTIOFLG = "0";
            outrow.PAYCURRTYPE = "001";
            outrow.LKCBRA = string.Empty;
            outrow.LKBIC = string.Empty;
            outrow.AMOUNT = TotalAmount.ToString("G");
            outrow.ADVISEF = "1";
            outrow.RAC = "0";
            outrow.RACNAME = "0";
            outrow.OSYSIOFLG = "1";
            outrow.OCNTIOFLG = "1";
            outrow.CURRTYPE = "001";
            outrow.OKCBRA = string.Empty;
            outrow.OKBIC = string.Empty;
            // Today's date is written in the same yyyy-MM-dd form as the default date used for
            // detail rows.
            outrow.ACCDATE = System.DateTime.Today.ToString("yyyy-MM-dd");
            outrow.KJRMBFLG = "0";
            outrow.SUMMARY = string.Empty;
            outrow.PDCODE = string.Empty;
            // The summary row is appended after the detail rows. Calling Summarize a second time
            // adds another summary row, and its counter includes the first one.
            Records.AddCurrentToCallMapRow(outrow);
        }
    }
}

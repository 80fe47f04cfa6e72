/*
 * Builds the rows of the call-to-current send file. Each CallToCurrentRow becomes a detail map
 * row. Its codes are translated through the mapper tables, its amounts pass through ConvertAmount,
 * and each transfer amount is added to TotalAmount. Summarize then appends one summary row
 * carrying the row count and that accumulated total. It must therefore run after every record has
 * been converted, or the count and total will be short.
 */
using System;
using System.Data;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit
{
    class CallToCurrentFileSystem : SendFileSystemBase<CallToCurrentDataSet.CallToCurrentMapDataTable>
    {
        /// <summary>
        /// The send path constant is handed to the base class together with the agent and the
        /// source table.
        /// </summary>
        public CallToCurrentFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.CallToCurrentSendPath)
        {
        }

        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            CallToCurrentDataSet.CallToCurrentMapRow outputRecord = outRecord as CallToCurrentDataSet.CallToCurrentMapRow;
            if (outputRecord == null)
            {
                return false;
            }

            CallToCurrentDataSet.CallToCurrentRow inputRecord = inRecord as CallToCurrentDataSet.CallToCurrentRow;
            if (inputRecord == null)
            {
                return false;
            }
          

            // RECFLAG "2" marks a detail row, while Summarize uses "1" for the summary row. Each
            // detail row carries a COUNTER of "1".
            outputRecord.RECFLAG = "2";
            outputRecord.COUNTER = "1";
            outputRecord.CORPNO = inputRecord.CORPNO;
            // Enumerated fields are not copied as they stand. Each one is looked up in its mapper
            // table by the input value, and the mapped value's text is written.
            outputRecord.OPERFLAG = CurrentTransferMapper.OperFlagMap[inputRecord.OPERFLAG].ToString();
            outputRecord.SAC = inputRecord.SAC;
            outputRecord.SACNAME = inputRecord.SACNAME;
            outputRecord.LSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[inputRecord.LSYSIOFLG].ToString();
            outputRecord.LCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[inputRecord.LCNTIOFLG].ToString();
            outputRecord.PAYCURRTYPE = GeneralMapper.NewCurrencyTypeMap[inputRecord.PAYCURRTYPE].ToString();
            outputRecord.LKCBRA = inputRecord.LKCBRA;
            outputRecord.LKBIC = inputRecord.LKBIC;
            // AMOUNT is converted and written but not totalled. Only TRFAMOUNT goes into
            // TotalAmount below.
            outputRecord.AMOUNT = ConvertAmount(inputRecord.AMOUNT).ToString("G");
            long trfamount = ConvertAmount(inputRecord.TRFAMOUNT);
            // TotalAmount is shared with Summarize. It grows by one transfer amount for every row
            // converted successfully.
            TotalAmount += trfamount;
            outputRecord.TRFAMOUNT = trfamount.ToString("G");
            outputRecord.RAC = inputRecord.RAC;
            outputRecord.RACNAME = inputRecord.RACNAME;
            outputRecord.OSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[inputRecord.OSYSIOFLG].ToString();
            outputRecord.OCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[inputRecord.OCNTIOFLG].ToString();
            outputRecord.CURRTYPE = GeneralMapper.NewCurrencyTypeMap[inputRecord.CURRTYPE].ToString();
            outputRecord.OKCBRA = inputRecord.OKCBRA;
            outputRecord.OKBIC = inputRecord.OKBIC;
            outputRecord.ADVISEF = CurrentTransferMapper.CallTypeMap[inputRecord.ADVISEF].ToString();
            outputRecord.VOUHNO = inputRecord.VOUHNO;
            // A null or empty transfer date is replaced by the fixed value "9999-12-31".
            outputRecord.TRFDATE = string.IsNullOrEmpty(inputRecord.TRFDATE) ? "9999-12-31" : inputRecord.TRFDATE;
            outputRecord.KJRMBFLG = GeneralMapper.RmbFlagMap[inputRecord.KJRMBFLG].ToString();
            outputRecord.SUMMARY = inputRecord.SUMMARY;
      

            return true;
        }

        /// <summary>
        /// The summary row's fixed codes and zero placeholders fill the columns that only apply to
        /// detail rows.
        /// </summary>
        public override void Summarize()
        {
            CallToCurrentDataSet.CallToCurrentMapRow summary = Records.NewCallToCurrentMapRow();

            summary.RECFLAG = "1";
            // The count is read before this row is added, so the summary itself is not counted.
            // For example, three detail rows give "3".
            summary.COUNTER = Records.Rows.Count.ToString("G");
            summary.CORPNO = "0";
            summary.OPERFLAG = "1";
            summary.SAC = "0";
            summary.SACNAME = "0";
            summary.LSYSIOFLG = "2";
            summary.LCNTIOFLG = "0";
            summary.PAYCURRTYPE = "001";
            summary.LKCBRA = string.Empty;
            summary.LKBIC = string.Empty;
            summary.AMOUNT = "0";
            summary.TRFAMOUNT = TotalAmount.ToString("G");
            summary.RAC = "0";
            summary.RACNAME = "0";
            summary.OSYSIOFLG = "1";
            summary.OCNTIOFLG = "1";
            summary.CURRTYPE = "001";
            summary.OKCBRA = string.Empty;
            summary.OKBIC = string.Empty;
            summary.ADVISEF = "1";
            summary.VOUHNO = "0";
            summary.KJRMBFLG = "0";
            // The summary is dated with the local current date in yyyy-MM-dd form, not with any
            // record's transfer date.
            summary.TRFDATE = DateTime.Today.ToString("yyyy-MM-dd");
            summary.SUMMARY = string.Empty;

            Records.AddCallToCurrentMapRow(summary);
        }
    }
}

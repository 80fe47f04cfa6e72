/*
 * Converts bank draft rows into the map table that becomes a bank send file, then appends one
 * summary record. Each successful ToValidRecord call writes a detail record with flag "2" and a
 * running sequence number, and adds its amount to TotalAmount. Summarize relies on that shared
 * state, so it must run after all records are converted: it writes a flag "1" record holding the
 * row count and the accumulated total.
 */
using System;
using System.Data;
using NLog;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Data;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.BankDraft
{
    class BankDraftFileSystem : SendFileSystemBase<BankDraftDataSet.BankDraftMapDataTable>
    {
        /// <summary>
        /// Detail sequence counter kept for the life of this instance; it starts at 0, so the first
        /// converted record gets "1" and the second gets "2".
        /// </summary>
        private ulong mNumber;
        public BankDraftFileSystem( Agent agent, DataTable table )
            : base( agent, table, ConstantInfo.BankDraftSendPath )
        {
            this.mNumber = 0ul;
        }
        #region SendFileSystemBase<BankDraftDataSet.BankDraftMapDataTable>

        /// <summary>
        /// Returns false when either row is not the expected typed row, and in that case neither
        /// the sequence nor the total changes; otherwise it fills the output row from the input
        /// row.
        /// </summary>
        protected override bool ToValidRecord(DataRow outRecord, Object inRecord)
        {
            var orcd = outRecord as BankDraftDataSet.BankDraftMapRow;
            if ( null == orcd )
                return false;
            var ircd = inRecord as BankDraftDataSet.BankDraftRow;
            if( null == ircd )
                return false;
            ++this.mNumber;
            orcd.RECORDF = "2";
            orcd.COUNTER = 1;
            orcd.DSZLNO = this.mNumber.ToString();
            orcd.CORPNO = ircd.CORPNO;
            orcd.SDATE = ircd.SDATE;
            orcd.SNAME = ircd.SNAME;
            orcd.ONAME = ircd.ONAME;
            orcd.OACCOUNT = ircd.OACCOUNT;
            // A draft kind that is not in the map falls back to 102, the same value the summary
            // row uses.
            if( BankDraftDataMapper.DraftTypeMap.ContainsKey( ircd.DRKIND ) )
                orcd.DRKIND = BankDraftDataMapper.DraftTypeMap[ircd.DRKIND];
            else
                orcd.DRKIND = 102;
            orcd.OCOBNAME = ircd.OCOBNAME;
            orcd.OCBRA = ircd.OCBRA;
            orcd.SCBRA = String.Empty;
            orcd.RNAME = ircd.RNAME;
            orcd.RACCOUNT = ircd.RACCOUNT;
            orcd.PAIDCBRA = String.Empty;
            if( BankDraftDataMapper.CurrencyTypeMap.ContainsKey( ircd.CURRTYPE ) )
                orcd.CURRTYPE = GeneralMapper.NewCurrencyTypeMap[ircd.CURRTYPE];
            else
                orcd.CURRTYPE = 1;
            if( BankDraftDataMapper.CashTransferMap.ContainsKey( ircd.PFLAG ) )
                orcd.PFLAG = BankDraftDataMapper.CashTransferMap[ircd.PFLAG];
            else
                orcd.PFLAG = 2;
            orcd.AMOUNT = this.ConvertAmount( ircd.AMOUNT ).ToString("G");
            orcd.USE = ircd.USE;
            orcd.NOTES = ircd.NOTES;
            orcd.ADDR = ircd.ADDR;
            // The total is built by parsing back the amount text just written, so it matches the
            // detail rows; text that is not a plain integer makes Int64.Parse throw.
            this.TotalAmount += Int64.Parse(orcd.AMOUNT, System.Globalization.NumberStyles.Integer);
            return true;
        }

        public override void Summarize()
        {
            var row = this.Records.NewBankDraftMapRow();
            row.RECORDF = "1";
            // The row count is read before this row is added, so the summary record does not count
            // itself.
            row.COUNTER = (UInt32)this.Records.Rows.Count;
            row.CORPNO = "0";
            row.ADDR = String.Empty;
            row.AMOUNT = Convert.ToString(this.TotalAmount);
            row.CURRTYPE = 1;
            row.DRKIND = 102;
            row.DSZLNO = "0";
            row.NOTES = String.Empty;
            row.OACCOUNT = "0";
            row.OCBRA = String.Empty;
            row.OCOBNAME = String.Empty;
            row.ONAME = "0";
            row.PAIDCBRA = String.Empty;
            row.PFLAG = 2;
            row.RACCOUNT = "0";
            row.RNAME = "0";
            row.SCBRA = String.Empty;
            row.SNAME = String.Empty;
            // The summary is stamped with the local date at the moment Summarize runs, in
            // yyyy-MM-dd form.
            row.SDATE = DateTime.Now.ToString("yyyy-MM-dd");
            row.USE = "0";
            this.Records.AddBankDraftMapRow(row);
        }

        #endregion
    }
}

/*
 * Converts rows read by an ImportReader, each an object array, into credit-protest rows. An
 * ImportChecker, built from 6 and the configured check path, validates them through the
 * TransferSystem base. Each error the base reports is also stored in ErrorTable with a shifted
 * line number, so callers can list the failures after the import.
 */
using System;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;
using System.Data;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest
{
    using SourceType = DataRow;

    class ImportSystem: TransferSystem<InternationalCreditProtestDataSet.InternationalCreditProtestDataTable>
    {
        ulong number;

        /// <summary>
        /// Holds this instance's errors; assigning ErrorTable swaps in another table, and later
        /// errors go there.
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader,ulong number)
        {
            Reader = reader;
            Checker = new ImportChecker(6, ConstantInfo.InternationalCreditProtestCheckPath);
            this.number = number;
        }

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }
        /// <summary>
        /// 添加读取错误
        /// </summary>
        /// <param name="line">行号</param>
        /// <param name="error">错误描述</param>
        private void AddError(int line, string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        public uint ReadRowCount
        { get { return ((ImportReader)this.Reader).TotalRead; } }

        protected override bool ToValidRecord(SourceType record,object inRecord)
        {
            InternationalCreditProtestDataSet.InternationalCreditProtestRow outRecord = record as InternationalCreditProtestDataSet.InternationalCreditProtestRow;
            if (outRecord == null) { return false; }

            object[] src = inRecord as object[];

            // Input that is not an object array, or has fewer than six items, is rejected with no
            // field set; items past the sixth are ignored.
            if (src != null && src.Length >= 6)
            {
                // Pre-incrementing index maps items 0 to 5 in order onto CORPNO, CREDITNO,
                // AGREENO, BILLNO, BILLDATE and REASON; null items become empty strings, and all
                // other items become trimmed text.
                int index = 0;
                outRecord.CORPNO = src[index] == null ? String.Empty : src[index].ToString().Trim();
                outRecord.CREDITNO = src[++index] == null ? String.Empty : src[index].ToString().Trim();
                outRecord.AGREENO = src[++index] == null ? String.Empty : src[index].ToString().Trim();
                outRecord.BILLNO = src[++index] == null ? String.Empty : src[index].ToString().Trim();
                outRecord.BILLDATE = src[++index] == null ? String.Empty : src[index].ToString().Trim();
                outRecord.REASON = src[++index] == null ? String.Empty : src[index].ToString().Trim();
                return true;
            }
            else
            {
                return false;
            }
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            AddError(e.RecordIndex + 2, e.Message);
        }

    }
}

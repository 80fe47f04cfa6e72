/*
 * Imports fixed-to-current deposit records. The constructor wires an ImportReader as Reader and an
 * ImportChecker as Checker. ToValidRecord turns each raw object array into a typed FixedToCurrent
 * row. Errors the base pipeline reports through OnFindError are collected in ErrorTable with a
 * shifted line number. ReadRowCount passes through the reader's running total.
 */
using System;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Constants;
using System.Data;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.Presser;
using Obdevan.Gab.Common;
using PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit
{
    class ImportSystem : TransferSystem<PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit.FixedToCurrentDataSet.FixedToCurrentDataTable>
    {
        /// <summary>
        /// Gets one row per error raised through OnFindError. If the ErrorTable setter replaces
        /// this table, later errors go into the new table only.
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader)
        {
            Reader = reader;
            Checker = new ImportChecker(20, ConstantInfo.FixedToCurrentCheckPath);
        }

        /// <summary>
        /// 检验报错提示表
        /// </summary>
        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }

        private void AddError(int line, string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        public uint ReadRowCount
        {
            get
            {
                // The cast only works while Reader is still the ImportReader set in the
                // constructor. If another reader type is assigned, reading this throws
                // InvalidCastException.
                return (((ImportReader)Reader).TotalRead);
            }
        }

        /// <summary>
        /// 指定的CSV记录转换为内存记录
        /// </summary>
        /// <param name="record">内存记录数据集的行记录</param>
        /// <param name="inRecord">原始CSV记录</param>
        /// <returns>转换成功返回true，不成功为false</returns>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            // A row that is not a FixedToCurrentRow, or is null, is rejected and left untouched.
            FixedToCurrentDataSet.FixedToCurrentRow fixedToCurrentRow = record as FixedToCurrentDataSet.FixedToCurrentRow;
            if (fixedToCurrentRow == null)
            {
                return false;
            }
            object[] record_ = inRecord as object[];
            // The array needs at least 20 elements, read in fixed order as positions 0 to 19. Any
            // elements past position 19 are ignored.
            if (
                 (record_ != null)
                 && (record_.Length >= 20)
                 )
            {
                int index = 0;

                // Each later field uses ++index, so its null test and its read point to the same
                // position. A null becomes an empty string, and any other value is converted to a
                // string and trimmed.
                fixedToCurrentRow.CORPNO = record_[index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.SACNAME = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.SAC = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.LSYSIOFLG = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.LCNTIOFLG = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.PAYCURRTYPE = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.LKCBRA = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                // The BIC fields are upper-cased after trimming.
                fixedToCurrentRow.LKBIC = record_[++index] == null ? string.Empty : record_[index].ToString().Trim().ToUpper();
                //金额转换格式可能转换不成功
                decimal mony;
                string monyReplaced = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                // Parsing uses the current culture, and an empty amount fails to parse. On failure
                // the method returns false, but fields 0 to 7 have already been written to the
                // row.
                if (!decimal.TryParse(monyReplaced, out mony))
                {
                    return false;
                }
                // N2 gives two decimals with group separators, for example 1234.5 becomes
                // "1,234.50" under an en-US culture. AMOUNT and TRFAMOUNT both get this same
                // string.
                fixedToCurrentRow.AMOUNT = mony.ToString("N2");
                fixedToCurrentRow.TRFAMOUNT = mony.ToString("N2");

                fixedToCurrentRow.CASHEXF = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.RACNAME = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.RAC = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.OSYSIOFLG = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.OCNTIOFLG = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.CURRTYPE = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.OKCBRA = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                fixedToCurrentRow.OKBIC = record_[++index] == null ? string.Empty : record_[index].ToString().Trim().ToUpper();
                fixedToCurrentRow.VOUHNO = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                string kjrmbFlg = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();
                // A blank or missing flag defaults to "否", and any other value is kept as given.
                fixedToCurrentRow.KJRMBFLG = (kjrmbFlg == string.Empty) ? "否" : kjrmbFlg;
                fixedToCurrentRow.SUMMARY = record_[++index] == null ? string.Empty : record_[index].ToString().Trim();

                return true;
            }
            return false;
        }

        protected override void OnFindError(object sender, Obdevan.Gab.Common.RecordUtilities.RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            AddError(e.RecordIndex + 2, e.Message);
        }


    }
}

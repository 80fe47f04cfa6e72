/*
 * Converts records read by an ImportReader into foreign bill stop-payment rows and collects any
 * errors found along the way. An ImportChecker is set up for 15 fields and a configured check
 * path. ToValidRecord copies an object array into the row's columns by position, trimming each
 * value and turning nulls into empty strings. The amount is parsed and then reformatted to two
 * decimals. OnFindError logs each error in the shared error table, which callers read through
 * ErrorTable.
 */
using System;
using System.Data;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;
using Obdevan.Gab.Common.RecordUtilities;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment
{
    /// <summary>
    /// 外汇票据止付冻结账户明细txt导入系统
    /// </summary>
    class ImportSystem : TransferSystem<ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable>
    {
        /// <summary>
        /// 导入批次的业务流水号
        /// </summary>
        private ulong number;
        // 记录错误记录的表
        private DataSetGobalVariable.ErrorDataTable errorTable =
            new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader, ulong number)
        {
            Reader = reader;
            // The field count 15 matches the minimum array length that ToValidRecord accepts.
            Checker = new ImportChecker(15, ConstantInfo.ForeignBillStopPaymentCheckPath);
            this.number = number;
        }

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            // Replacing the table means later errors go into the new table. Rows already logged
            // stay in the old one.
            set { errorTable = value; }
        }

        /// <summary>
        /// 记录错误，需要记录行数和错误信息
        /// </summary>
        /// <param name="line">出错行</param>
        /// <param name="error">出错信息</param>
        private void AddError(int line, string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        public uint ReadRowCount
        {
            get
            {
                // Relies on Reader still being an ImportReader. If another reader type were
                // assigned, this cast would throw.
                return ((ImportReader)Reader).TotalRead;
            }
        }
        /// <summary>
        /// 转换输入的记录
        /// </summary>
        /// <param name="record">进行转换的记录</param>
        /// <param name="inRecord">要转换成的记录类型</param>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            // A row of any other type is rejected with false and left unchanged.
            var rec = record as ForeignBillStopPaymentDataSet.ForeignBillStopPaymentRow;
            if (rec == null)
                return false;
            var vals = inRecord as object[];

            // Input that is not an object array, or has fewer than 15 elements, is rejected.
            // Elements past index 14 are ignored.
            if (vals != null && vals.Length >= 15)
            {
                // Each read after the first pre-increments j, so fields map to indexes 0 through
                // 14 in order. Adding or removing a line shifts every later column.
                var j = 0;

                //投保单位客户号          4
                rec.CORPNO = vals[j] == null ? string.Empty : vals[j].ToString().Trim();
                //业务合同号              20
                rec.BUSSNO = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //止付书号                20
                rec.HPNUM = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //付款人帐号(IC卡号)      32
                rec.ODATE = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //付款人名称              60
                rec.ONAME = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //付款人开户行账号        32
                rec.OACCOUNT = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //收款人证件类型          10
                rec.DRKIND = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //收款人证件号码          20
                rec.DRNO = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //收款人名称              60
                rec.DRNAME = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //收款人开户行所             4
                rec.RNAME = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //币种                    3
                rec.CURRTYPE = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //金额                   10.2
                decimal amount;
                string content = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                // The return value is not checked, so an unparsable or empty amount leaves amount
                // at 0 and is stored as "0.00".
                decimal.TryParse(content, out amount);
                // "N2" formats with the current culture's group and decimal separators, so 1234.5
                // becomes "1,234.50" under an English culture.
                rec.AMOUNT = amount.ToString("N2");
                //摘要                    60
                rec.PSTEXT = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //起始日期                8
                rec.SDATE = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();
                //初始日期                8
                rec.INITDATE = vals[++j] == null ? string.Empty : vals[j].ToString().Trim();

                return true;
            }
            return false;
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            AddError(e.RecordIndex + 2, e.Message);
        }
    }
}

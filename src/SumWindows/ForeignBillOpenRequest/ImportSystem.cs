/*
 * Turns records read from an import file into rows of the foreign bill open table and collects the
 * errors found along the way. The constructor pairs the given ImportReader with an ImportChecker
 * that needs 25 columns and reads its rules from the foreign bill open request check path.
 * ToValidRecord copies the 25 values into the row by position, trimming text and formatting the
 * two amount fields. OnFindError adds each reported error to ErrorTable together with a line
 * number.
 */
#region using

using System;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using System.Data;

#endregion

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest
{
    /// <summary>
    /// 处理从文件导入的记录，通过事件方式返回给tableManager
    /// </summary>
    internal class ImportSystem : TransferSystem<ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable>
    {
        #region ctor

        public ImportSystem(ImportReader reader, ulong number)
        {
            Reader = reader;
            Checker = new ImportChecker(25,ConstantInfo.ForeignBillOpenRequestCheckPath);
            this.number = number;
        }

        #endregion

        #region 私有数据

        private ulong number; // 将产生的记录数量
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        #endregion

        # region 属性

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }

        private void AddError(int line, string error)
        {
            // Writes to whatever table ErrorTable holds at the time, so a table assigned through
            // the property receives the later errors.
            errorTable.AddErrorRow(line, error);
        }
        # endregion

        /// <summary>
        /// 原始文件的记录总数量
        /// </summary>
        public uint ReadRowCount
        {
            // Relies on Reader being the ImportReader set by the constructor.
            get { return (Reader as ImportReader).TotalRead; }
        }

        /// <summary>
        /// 将文件原始记录转换为合法的记录
        /// </summary>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            // Returns false and leaves the row unchanged if the row is not a ForeignBillOpenRow or
            // the input is not an object array of at least 25 values. Values past the 25th are
            // ignored.
            ForeignBillOpenRequestDataSet.ForeignBillOpenRow tempRecord = record as ForeignBillOpenRequestDataSet.ForeignBillOpenRow;
            if (tempRecord == null)
                return false;

            Object[] objectRecord = inRecord as Object[];
            if (objectRecord != null && objectRecord.Length >= 25)
            {
                int index = 0;
                // Each field reads objectRecord[++index] first, so the null test and the ToString
                // call both use the same, already advanced index. Null becomes an empty string and
                // text is trimmed. Index 0 is CORPNO and index 14 is CURRTYPE.
                tempRecord.CORPNO = objectRecord[index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.SDATE = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.SNAME = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.SACCOUNT = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.ONAME = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.OACCOUNT = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.OCOBNAME = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.OCBRA = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.OBIC = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.DRKIND = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.DRNAME = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.RNAME = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.RACCOUNT = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.SCBRA = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.CURRTYPE = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                // Index 15 holds the amount, which is parsed as a decimal and written back with
                // two decimals in the current culture. " 1234.5 " becomes "1,234.50" under en-US.
                // An empty or unparseable value becomes "0.00", because TryParse leaves 0 on
                // failure.
                ++index;
                decimal tempNumber;
                string tempString = objectRecord[index]==null?string.Empty:objectRecord[index].ToString().Trim();
                Decimal.TryParse(tempString,out tempNumber);
                tempRecord.AMOUNT = tempNumber.ToString("N2");
                tempRecord.PAIDNAME = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.PAIDSYS = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.PAIDCBRA = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.PAIDBIC = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.USE = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                // Index 21 is optional: empty stays empty instead of turning into "0.00".
                // Non-empty text is formatted like AMOUNT, so "abc" still becomes "0.00".
                tempString = objectRecord[++index]==null?string.Empty:objectRecord[index].ToString ().Trim ();
                if ( tempString == "" )
                {
                    tempRecord.CHELMT = "";
                }
                else
                {
                    Decimal.TryParse(tempString, out tempNumber);
                    tempRecord.CHELMT = tempNumber.ToString("N2");
                }
                tempRecord.PASSWORD = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                tempRecord.VOUHTYPE = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                // Index 24 is the last field read, matching the 25-value check above.
                tempRecord.VOUHNO = objectRecord[++index] == null ? string.Empty : objectRecord[index].ToString().Trim();
                return true;
            }
            return false;
        }

        /**
         * <functional>接收到错误事件后，将此错误添加到错误列表中</functional>
         * <param name="sender"> 事件的接收者 </param>
         * <param name="e"> 错误参数 </param>
         */

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            AddError(e.RecordIndex + 2, e.Message);
        }
    }
}

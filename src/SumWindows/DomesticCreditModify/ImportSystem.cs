/*
 * Turns 32-cell spreadsheet rows into DomesticCreditModifyRow records: four leading fields, then
 * seven groups of CHANGNO, BACKCON, CONTENT and CDES, taken in column order. The reader supplies
 * each row as an object array, and the checker is built for 32 columns with
 * ConstantInfo.DomesticCreditModifyCheckPath. Any record error the checker raises is logged in
 * ErrorTable against its row number. These are the row type and fields that
 * DomesticCreditModifyFileSystem.ToValidRecord copies into map rows.
 */
using System;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.Excel;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditModify
{
    class ImportSystem : TransferSystem<DomesticCreditModifyDataSet.DomesticCreditModifyDataTable>
    {

        private ulong number;
        /// <summary>
        /// 最后出错信息类
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader, ulong number)
        {
            this.Reader = reader;
            // The 32 given to ImportChecker matches the 32 cells that ToValidRecord requires per
            // row.
            this.Checker = new ImportChecker(32, ConstantInfo.DomesticCreditModifyCheckPath);
            this.number = number;
        }

        #region 实现类属性
        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }

        /// <summary>
        /// 增加错误
        /// </summary>
        /// <param name="line"></param>
        /// <param name="error"></param>
        private void AddError(int line, string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        /// <summary>
        /// 读取Excel行数
        /// </summary>
        public uint ReadRowCount
        {
            // Delegates to the reader's TotalRead; the cast requires Reader to still be the
            // ImportReader passed to the constructor.
            get { return ((ImportReader)Reader).TotalRead; }

        }
        #endregion


        /// <summary>
        /// Returns false, with no error row, when the target is another row type or the row has
        /// fewer than 32 cells; cells beyond 32 are ignored. Null cells become empty strings and
        /// all other cells are trimmed.
        /// </summary>
        protected override bool ToValidRecord(System.Data.DataRow record, object inRecord)
        {
            DomesticCreditModifyDataSet.DomesticCreditModifyRow prec = record as DomesticCreditModifyDataSet.DomesticCreditModifyRow;
            if (prec == null)
            {
                return false;
            }
            object[] items = inRecord as object[];

            if (items != null && items.Length >= 32)
            {
                // Each later field pre-increments index before the null test and then reuses that
                // index for the value, so cell n fills the nth field. Cell 0 is CORPNO, cells 4 to
                // 7 are group 1, and cell 31 is CDES7.
                int index = 0;
                //委托号码
                prec.CORPNO = items[index] == null ? string.Empty : items[index].ToString().Trim();

                //账户名称
                prec.ONAME = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //账号
                prec.OCBRA = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //协议编号
                prec.CAGRRENO = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //勾兑号1
                prec.CHANGNO1 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //核对内容1
                prec.BACKCON1 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错报表
                prec.CONTENT1 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错内容
                prec.CDES1 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //勾兑号2
                prec.CHANGNO2 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //核对内容2
                prec.BACKCON2 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错报表
                prec.CONTENT2 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错内容
                prec.CDES2 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //勾兑号3
                prec.CHANGNO3 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //核对内容3
                prec.BACKCON3 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错报表
                prec.CONTENT3 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错内容
                prec.CDES3 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //勾兑号4
                prec.CHANGNO4 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //核对内容4
                prec.BACKCON4 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错报表
                prec.CONTENT4 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错内容
                prec.CDES4 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //勾兑号5
                prec.CHANGNO5 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //核对内容5
                prec.BACKCON5 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错报表
                prec.CONTENT5 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错内容
                prec.CDES5 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //勾兑号6
                prec.CHANGNO6 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //核对内容6
                prec.BACKCON6 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错报表
                prec.CONTENT6 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错内容
                prec.CDES6 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //勾兑号7
                prec.CHANGNO7 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //核对内容7
                prec.BACKCON7 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错报表
                prec.CONTENT7 = items[++index] == null ? string.Empty : items[index].ToString().Trim();

                //差错内容
                prec.CDES7 = items[++index] == null ? string.Empty : items[index].ToString().Trim();
                return true;
            }
            return false;
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            // Adding 2 turns the zero-based record index into the logged row number; for example,
            // index 4 is logged as 6.
            AddError(e.RecordIndex + 2, e.Message);
        }
    }
}

/*
 * Sets up the shared parts of a collection-file sender. The constructor wraps the given DataTable
 * in a DataTableReader and passes it to the FileTransferSystem base, together with the agent and
 * the record XML path. Subclasses use ConvertAmount to turn amount text into whole cents.
 */
using System;
using System.Data;

using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon
{
    /// <summary>
    /// 送代收文件基类。
    /// 代收业务每次会送多个文件，有一些共同的流程，放在基类里实现。
    /// </summary>
    abstract internal class SendFileSystemBase<T>
        : Obdevan.Gab.Common.RecordUtilities.FileTransferSystem<T>
        where T : DataTable, new()
    {
        #region property

        /// <summary>
        /// Read from the base class's Records each time it is called; nothing is cached here.
        /// </summary>
        public int ValidCount { get { return Records.Rows.Count; } }

        private long totalAmount;
        public long TotalAmount
        {
            get
            {
                return this.totalAmount;
            }
            protected set
            {
                this.totalAmount = value;
            }
        }

        #endregion

        #region method

        public SendFileSystemBase(Agent agent, DataTable table, string xmlFilePath)
        {
            base.GolbalVar = agent;

            Obdevan.Gab.Common.RecordUtilities.DataTableReader reader = new Obdevan.Gab.Common.RecordUtilities.DataTableReader();
            reader.DataTable = table;

            base.Reader = reader;
            base.RecordXml = xmlFilePath;                   //record.xml
        }

        /// <summary>
        /// 金额（可带小数）转成以分为单位的长整数
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        protected long ConvertAmount(string amount)
        {
            // Rounds to two decimals, then drops the point. For example, "12.5" becomes "12.50"
            // and then 1250, and "3" gives 300.
            return long.Parse(decimal.Parse(amount).ToString("F2").Replace(".", string.Empty));
        }
        #endregion
    }
}

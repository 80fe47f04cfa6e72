/*
 * Plain serializable record of three strings; nothing here checks their format, so the yyyyMMdd
 * form of SendDate depends on whoever sets it.
 */
using System;

namespace PoolGatheringPaymentClient.Entities
{
    /// <summary>
    /// 送银行发送者信息：上次的代理业务编号，及当日送银行文件的流水号。
    /// </summary>
    [Serializable]
    public class SendInformation
    {
        public string AgentNumber { get; set; }

        /// <summary>
        /// yyyyMMdd
        /// </summary>
        public string SendDate { get; set; }

        public string SerialNumber { get; set; }
    }
}

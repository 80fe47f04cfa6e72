namespace PoolGatheringPaymentClient.Constants
{
    partial class ConstantInfo
    {
        /// <summary>
        /// 列表最大笔数
        /// </summary>
        public const ulong maxRecordCount = InfoConstraint.MAXCOUNTER;
    }
}

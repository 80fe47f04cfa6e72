/*
 * Result codes for a database call: success, error or exception.
 */
namespace PoolGatheringPaymentClient.Entities
{
    public enum DbExecResultType
    {
        Success = 0,
        Error = 1,
        Exception = 2
    }
}

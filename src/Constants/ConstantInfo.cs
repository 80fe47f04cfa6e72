namespace PoolGatheringPaymentClient.Constants
{
}

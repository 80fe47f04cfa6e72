namespace PoolGatheringPaymentClient.BeadrollImport
{
    /// <summary>
    /// Names the namespace under which the roster import's rules (Checker.xml) are embedded.
    /// </summary>
    class Import
    {
    }
}

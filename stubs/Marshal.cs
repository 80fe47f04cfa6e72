// Stands in for Marshal.ReleaseComObject as Services/DbCreator.cs calls it on the ADOX catalog and
// tables. Those are plain objects here (stubs/ADOX.cs), which the real method refuses, and there is
// nothing to release. Declared in PoolGatheringPaymentClient.Services, so that it takes precedence
// over System.Runtime.InteropServices.Marshal in that namespace only.
namespace PoolGatheringPaymentClient.Services
{
    internal static class Marshal
    {
        public static int ReleaseComObject(object o)
        {
            return 0;
        }
    }
}

// TEMPORARY, branch lib1 only; delete at merge. Lets Checker.cs and RuleCheck/*.cs (which
// Obdevan.Gab.Common.Check uses) build before the Forms helper's SimpleMessageBox and the
// Properties resources exist.
namespace Obdevan.Gab.Common.Forms
{
    internal static class SimpleMessageBox
    {
        public static void Info(string message) { PoolGatheringPaymentClient.Services.SimpleMessageBox.Info(message); }
        public static void Warn(string message) { PoolGatheringPaymentClient.Services.SimpleMessageBox.Warn(message); }
        public static void Error(string message) { PoolGatheringPaymentClient.Services.SimpleMessageBox.Error(message); }
    }
}

namespace PoolGatheringPaymentClient.Properties
{
}

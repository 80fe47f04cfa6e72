using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("PoolGatheringPaymentClient.Tests")]

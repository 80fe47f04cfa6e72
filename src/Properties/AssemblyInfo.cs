using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("全球现金管理国内客户端")]
[assembly: AssemblyProduct("全球现金管理国内客户端")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("PoolGatheringPaymentClient.Tests")]

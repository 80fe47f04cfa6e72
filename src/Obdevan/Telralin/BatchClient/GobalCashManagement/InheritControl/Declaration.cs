/*
 * Declares input value kinds, comparison kinds for data checks (equal through not less than), and
 * a delegate taking a tab page name.
 */
namespace Obdevan.Telralin.BatchClient.GobalCashManagement.InheritControl
{
    enum ValueType
    {
        any, onlynumber, money
    }
}
namespace PoolGatheringPaymentClient
{
    public enum DataCheckType
    {
        Equal = 0,//相等
        LessThan = 1,//小于
        NoMoreThan = 2,//不大于
        MoreThan = 3,//大于
        NoLessThan = 4,//不小于
    }

    public delegate void TabClosedHandler(string argTabPageName);
}

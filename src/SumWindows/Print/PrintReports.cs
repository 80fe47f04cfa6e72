/*
 * Six Crystal Reports report classes, each deriving from ReportClass and naming the .rpt resource
 * that the report engine loads for it. Each ResourceName getter returns a fixed file name and its
 * setter is empty, so a class can only load its own layout. Printing code creates one of these
 * classes to pick a summary or detail layout.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    /// <summary>
    /// 存款业务送银行汇总清单 (parameters P_TITLE, AMOUNT, COUNTER).
    /// </summary>
    public class CommonSendSumReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "CommonSendSumReport.rpt"; }
            // The empty setter drops any assigned value, so a later read still gives
            // "CommonSendSumReport.rpt".
            set { }
        }
    }

    /// <summary>
    /// This class and the four below follow the same pattern and differ only in the .rpt file name
    /// they return.
    /// </summary>
    public class FixedToCurrentSendDetailReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "FixedToCurrentSendDetailReport.rpt"; }
            set { }
        }
    }

    public class FixedToCurrentReturnDetailReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "FixedToCurrentReturnDetailReport.rpt"; }
            set { }
        }
    }

    public class CurrentToFixedReturnDetailReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "CurrentToFixedReturnDetailReport.rpt"; }
            set { }
        }
    }

    public class CallToCurrentReturnDetailReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "CallToCurrentReturnDetailReport.rpt"; }
            set { }
        }
    }

    public class CurrentToCallReturnDetailReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "CurrentToCallReturnDetailReport.rpt"; }
            set { }
        }
    }
}

using CrystalDecisions.CrystalReports.Engine;

namespace PoolGatheringPaymentClient.Reports
{
    /// <summary>
    /// 集中收付款送银行文件明细清单 over DataSetPrint.SendDetails (parameters P_TITLE, P_AGENTNO, P_FILE, P_DATE).
    /// </summary>
    public class SendDetailReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "SendDetailReport.rpt"; }
            set { }
        }
    }
}

using System;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    /// <summary>
    /// Lets the Crystal Reports cache hand out CurrentToFixedSendDetailReport instances. All
    /// settings below are fixed: their setters discard the value.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCurrentToFixedSendDetailReport : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {

        public CachedCurrentToFixedSendDetailReport()
        {
        }
        /// <summary>
        /// Indicates if the report should be cached.
        /// </summary>
        /// <value></value>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The assignment is ignored, so IsCacheable always reads true.
            set
            {
            }
        }
        /// <summary>
        /// Indicates if the same database logon information should be use for 
        /// all of the tables in the report.
        /// </summary>
        /// <value></value>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            // The assignment is ignored. Tables in the report never share one logon, so each needs
            // its own connection info.
            set
            {
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default cache lifetime. Setting CacheTimeOut has no effect.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        /// <summary>
        /// Create an instance of the report.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            CurrentToFixedSendDetailReport rpt = new CurrentToFixedSendDetailReport();
            // The new report takes this component's Site, so it belongs to the same container as
            // the component that created it.
            rpt.Site = this.Site;
            return rpt;
        }
        /// <summary>
        /// This method will calculate a key used for cache management.
        /// The current implementation of this method will always create
        /// a cache entry based on the logon server, credentials and passed in
        /// </summary>
        /// <returns></returns>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            // Always null. This method adds no request-specific part to the cache key, so any
            // split between cache entries comes from the cache itself.
            string key = null;
            return key;
        }
    }
}

/*
 * Exposes CurrentToFixedReturnDetailReport to Crystal Reports as a cacheable report component
 * whose cache settings are fixed, with setters that discard assigned values.
 */
using System;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using System.Drawing;
using System.ComponentModel;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCurrentToFixedReturnDetailReport : Component, ICachedReport
    {
        public CachedCurrentToFixedReturnDetailReport()
        {
        }
        /// <summary>
        /// Always reports true; assigning a value has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        /// <summary>
        /// Always false, whatever is assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Always the shared default timeout from CachedReportConstants.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new report instance that shares this component's Site.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            PoolGatheringPaymentClient.SumWindows.Print.CurrentToFixedReturnDetailReport rpt = new PoolGatheringPaymentClient.SumWindows.Print.CurrentToFixedReturnDetailReport();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Always returns null, so no customized cache key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}

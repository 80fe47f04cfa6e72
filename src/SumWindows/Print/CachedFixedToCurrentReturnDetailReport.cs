/*
 * Exposes FixedToCurrentReturnDetailReport to Crystal Reports as a cacheable report source.
 * CreateReport builds a new report document on each call, while IsCacheable, ShareDBLogonInfo and
 * CacheTimeOut give fixed caching settings. GetCustomizedCacheKey supplies no key of its own.
 */
namespace PoolGatheringPaymentClient.SumWindows.Print {
    
    
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedFixedToCurrentReturnDetailReport : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        public CachedFixedToCurrentReturnDetailReport() {
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // The setter is empty, so assigned values are dropped and the getter keeps returning
            // true.
            set {
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            // Assignments are ignored here too, so logon info sharing stays off whatever a caller
            // sets.
            set {
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                // Takes the library's default timeout instead of a value set for this report; the
                // empty setter keeps it fixed.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            global::PoolGatheringPaymentClient.SumWindows.Print.FixedToCurrentReturnDetailReport report;
            report = new global::PoolGatheringPaymentClient.SumWindows.Print.FixedToCurrentReturnDetailReport();
            // Gives the new report this component's Site, so it sits in the same container as its
            // wrapper.
            report.Site = this.Site;
            return report;
        }
        
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            string key;
            key = null;
            
            return key;
        }
    }
}

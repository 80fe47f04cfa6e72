/*
 * Wraps the SendSumReport.rpt Crystal Reports layout in a strongly typed report class and a
 * cacheable factory component for it. SendSumReport exposes five report sections and six parameter
 * fields (title, agent number, file, date, count and amount) as properties that look them up by
 * position, so callers can set parameters without indexing by hand. CachedSendSumReport builds a
 * fresh SendSumReport on each CreateReport call and passes on its own component Site. Its caching
 * settings are fixed, and their setters ignore assigned values.
 */
namespace PoolGatheringPaymentClient.Reports {
    using System;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using System.Drawing;
    using System.ComponentModel;

    public class SendSumReport : ReportClass {
        public SendSumReport()
            : base() {
        }

        public override string ResourceName {
            get {
                // The resource name is fixed, and the setter below discards any assigned value, so
                // this class always loads the same report layout.
                return "SendSumReport.rpt";
            }
            set {
                // Do nothing
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                // Sections are fetched by index on every access, with Section1 through Section5
                // mapping to indexes 0 to 4. They stay correct only while the layout keeps its
                // sections in this order, and an index the layout lacks throws.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_P_TITLE {
            get {
                // Parameter properties follow the same positional rule, with indexes 0 to 5 in
                // declaration order. Renaming a parameter in the layout leaves them working, but
                // reordering or removing one does not.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_P_AGENTNO {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_P_FILE {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_P_DATE {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_P_COUNT {
            get {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_P_AMOUNT {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
    }

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedSendSumReport : System.ComponentModel.Component, ICachedReport {
        public CachedSendSumReport()
            : base() {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // The caching settings are constants: cacheable is always true, logon info sharing
                // is false, and the timeout is the library default. Assignments to any of them are
                // ignored.
                return true;
            }
            set {
                // Do nothing
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
                // Do nothing
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }

        public virtual ReportDocument CreateReport() {
            SendSumReport rpt = new SendSumReport();
            // Each call returns a new report instance that shares this component's Site, and the
            // caller owns it.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // No custom key is built, so a null key is returned on every call.
            string key = null;
            return key;
        }
    }
}

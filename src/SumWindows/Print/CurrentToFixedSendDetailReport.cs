/*
 * Gives strongly typed access to an embedded Crystal Reports layout. ResourceName tells the
 * ReportClass base which .rpt resource to load, and the properties below return its sections and
 * parameter fields by position. CachedCurrentToFixedSendDetailReport.CreateReport creates an
 * instance and copies its own Site onto it before returning it to the report engine.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    /// <summary>
    /// Summary description for CurrentToFixedSendDetailReport.
    /// </summary>
    public class CurrentToFixedSendDetailReport : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        public CurrentToFixedSendDetailReport()
        {
        }
        /// <summary>
        /// The ReportClass base uses this name to locate the embedded layout, so it has to match
        /// the .rpt resource name exactly.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "CurrentToFixedSendDetailReport.rpt";
            }
            // The setter discards any value, so the resource name cannot be redirected at run
            // time.
            set
            {
            }
        }
        /// <summary>
        /// The five section properties fetch by zero-based index on every access, Section1 at index
        /// 0 through Section5 at index 4. They rely on the layout having at least five sections in
        /// that order. The two attributes keep them out of the property grid and out of designer
        /// serialization.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        /// <summary>
        /// The parameters are bound by position, not by name: P_AGENTNO at 0, P_FILE at 1 and
        /// P_DATE at 2. Reordering the parameter fields in the .rpt would make these properties
        /// return a different parameter.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_P_AGENTNO
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_P_FILE
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_P_DATE
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }
    }
}

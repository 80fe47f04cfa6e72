/*
 * Typed wrapper around a Crystal Reports document. It derives from ReportClass, names the embedded
 * report resource, and exposes the report's sections and parameter fields as properties looked up
 * by position.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Obdevan.Gab.Common.Forms;


namespace PoolGatheringPaymentClient.Reports
{
    /// <summary>
    /// ReturnDetailReport.
    /// </summary>
    public class ReturnDetailReport : ReportClass
    {
        /// <summary>
        /// The constructor adds no setup of its own beyond the base class.
        /// </summary>
        public ReturnDetailReport()
        {


        }

        /// <summary>
        /// The resource name is fixed, and the setter discards any value, so assigning ResourceName
        /// has no effect.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "ReturnDetailReport.rpt";
            }
            set
            {
                // do nothing
            }
        }

        
        #region Section Properties

        /// <summary>
        /// Each section property returns the section at a fixed index of ReportDefinition.Sections,
        /// so Section1 to Section5 follow the section order inside the report file. The attributes
        /// keep these properties out of the property grid and out of designer serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        #endregion
        
        #region Parameter Fields

        /// <summary>
        /// Parameters are also fetched by index rather than by name, so these four properties
        /// return whichever fields sit at positions 0 to 3 of DataDefinition.ParameterFields.
        /// Reordering the parameters in the report changes what each property returns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_P_TITLE
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_P_AGENTNO
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_P_FILE
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }

         [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public CrystalDecisions.Shared.IParameterField Parameter_P_DATE
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }


        #endregion
    }
}

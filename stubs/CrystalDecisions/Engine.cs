// Stands in for CrystalDecisions.CrystalReports.Engine (SAP Crystal Reports runtime, Windows-only, no .rpt layouts here):
// a report only keeps the rows and parameter values handed to it, for CrystalReportViewer to show.
using System.ComponentModel;
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition = new DataDefinition();

        internal DataTable Rows { get; private set; }

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        public DataDefinition DataDefinition
        {
            get { return dataDefinition; }
        }

        public void SetDataSource(DataTable dataTable)
        {
            Rows = dataTable;
        }

        public void SetParameterValue(string name, object value)
        {
            ParameterField field = dataDefinition.ParameterFields.Find(f => f.Name == name);
            if (field == null)
            {
                field = new ParameterField { Name = name };
                dataDefinition.ParameterFields.Add(field);
            }
            field.CurrentValues.Clear();
            field.CurrentValues.Add(new ParameterDiscreteValue { Value = value });
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();

        public Sections Sections
        {
            get { return sections; }
        }
    }

    public class Sections
    {
        /// <summary>
        /// Any index, in range or not, gives a new empty Section here. The real collection returns
        /// the report's own section at that index.
        /// </summary>
        public Section this[int index]
        {
            get { return new Section(); }
        }
    }

    public class Section
    {
    }

    public class DataDefinition
    {
        private readonly ParameterFields parameterFields = new ParameterFields();

        public ParameterFields ParameterFields
        {
            get { return parameterFields; }
        }
    }
}

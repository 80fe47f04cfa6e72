// Stands in for CrystalDecisions.Windows.Forms.CrystalReportViewer (SAP Crystal Reports runtime, Windows-only):
// lists the parameters (the viewer's ParameterFieldInfo, then the report's own) above a grid of the report's rows,
// with a print button that prints both as plain lines, or says in a message box that no printer can be used.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly ListBox lstParameters = new ListBox { Dock = DockStyle.Top, Height = 90, IntegralHeight = false };
        private readonly DataGridView grdRows = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private object reportSource;

        public CrystalReportViewer()
        {
            ToolStrip toolStrip = new ToolStrip();
            toolStrip.Items.Add("打印", null, btnPrint_Click);
            Controls.Add(grdRows);
            Controls.Add(lstParameters);
            Controls.Add(toolStrip);
        }

        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        /// <summary>
        /// The selection formulas are only stored and filter no rows, unlike the real viewer, which
        /// limits the report's records with them.
        /// </summary>
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        /// <summary>
        /// These flags are only stored and show or hide nothing. The toolbar always holds just the
        /// print button, unlike the real viewer, whose toolbar buttons they toggle.
        /// </summary>
        public bool ShowExportButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowTextSearchButton { get; set; }
        public ParameterFields ParameterFieldInfo { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument report = value as ReportDocument;
                lstParameters.Items.Clear();
                AddParameters(ParameterFieldInfo);
                AddParameters(report == null ? null : report.DataDefinition.ParameterFields);
                grdRows.DataSource = report == null ? null : report.Rows;
            }
        }

        private void AddParameters(ParameterFields fields)
        {
            if (fields == null)
            {
                return;
            }
            foreach (ParameterField field in fields)
            {
                List<string> values = new List<string>();
                foreach (ParameterValue value in field.CurrentValues)
                {
                    ParameterDiscreteValue discrete = value as ParameterDiscreteValue;
                    values.Add(discrete == null ? string.Empty : Convert.ToString(discrete.Value));
                }
                lstParameters.Items.Add(field.Name + ": " + string.Join(", ", values));
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            List<string> lines = new List<string>();
            foreach (object item in lstParameters.Items)
            {
                lines.Add(item.ToString());
            }
            DataTable rows = grdRows.DataSource as DataTable;
            if (rows != null)
            {
                List<string> captions = new List<string>();
                foreach (DataColumn column in rows.Columns)
                {
                    captions.Add(column.Caption);
                }
                lines.Add(string.Join("  ", captions));
                foreach (DataRow row in rows.Rows)
                {
                    lines.Add(string.Join("  ", row.ItemArray));
                }
            }

            int next = 0;
            PrintDocument document = new PrintDocument();
            document.PrintPage += delegate(object s, PrintPageEventArgs p)
            {
                float y = p.MarginBounds.Top;
                for (; next < lines.Count && y + Font.Height <= p.MarginBounds.Bottom; next++, y += Font.Height)
                {
                    p.Graphics.DrawString(lines[next], Font, Brushes.Black, p.MarginBounds.Left, y);
                }
                p.HasMorePages = next < lines.Count;
            };
            using (PrintDialog dialog = new PrintDialog { Document = document })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        document.Print();
                    }
                    catch (InvalidPrinterException ex)
                    {
                        MessageBox.Show(this, "无法打印：" + ex.Message, "打印", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }
    }
}

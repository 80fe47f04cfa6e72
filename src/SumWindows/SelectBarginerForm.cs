/*
 * A modal dialog that binds a list of bargainer rows to a read-only grid, shows only the name,
 * account number and sequence columns, and returns the chosen row in SelectedBargainer with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.SumWindows
{
    public partial class SelectBarginerForm : Form
    {
        /// <summary>
        /// Stays null unless OK is pressed while a row is selected.
        /// </summary>
        public DataSetBargainers.BargainersRow SelectedBargainer;

        public SelectBarginerForm(List<DataSetBargainers.BargainersRow> list)
        {
            InitializeComponent();
            dgvwBarginers.DataSource = list;
            // The columns come from binding to the row type; any column other than these three is
            // hidden. FillWeight splits the width in the ratio 80:100:50.
            for (int cols = 0; cols < dgvwBarginers.Columns.Count; cols++)
            {
                if (dgvwBarginers.Columns[cols].Name == "AccountName")
                {
                    dgvwBarginers.Columns[cols].HeaderText = "户名";
                    dgvwBarginers.Columns[cols].FillWeight = 80;
                }
                else if (dgvwBarginers.Columns[cols].Name == "AccountNo")
                {
                    dgvwBarginers.Columns[cols].HeaderText = "账号";
                    dgvwBarginers.Columns[cols].FillWeight = 100;
                }
                else if (dgvwBarginers.Columns[cols].Name == "RACSEQNO")
                {
                    dgvwBarginers.Columns[cols].HeaderText = "账户序号";
                    dgvwBarginers.Columns[cols].FillWeight = 50;
                }
                else
                {
                    dgvwBarginers.Columns[cols].Visible = false;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // btnOK has no DialogResult of its own, so setting DialogResult here is what closes
            // the modal form, with Cancel when no row is selected.
            if (dgvwBarginers.SelectedRows != null && dgvwBarginers.SelectedRows.Count > 0)
            {
                object barginer = dgvwBarginers.SelectedRows[0].DataBoundItem;
                this.SelectedBargainer = barginer as DataSetBargainers.BargainersRow;
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }



    }
}

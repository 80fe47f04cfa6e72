/*
 * Shows a one-field editor for the group number above a save button and hands the row to the
 * editor for display. With no row given, the constructor makes a new one and remembers that the
 * first save is an insert. After a successful save, later saves are updates and the program-wide
 * base-info flag is set.
 */
using System;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 集团基本信息维护: enters and saves the group's own account. Until the first save there is
    /// none, and the business screens refuse to add records.
    /// </summary>
    public class MainInfo : UserControl
    {
        private readonly BargainerEditor editor = new BargainerEditor();
        private readonly DataLayer dataLayer;
        private readonly DataSetBargainers.MainInfoRow row;
        private bool isAdd;

        public MainInfo(DataSetBargainers.MainInfoRow row, DataLayer dataLayer)
        {
            this.dataLayer = dataLayer;
            // A null row means no group account exists yet, so the first save must add a row
            // rather than update one.
            this.isAdd = row == null;
            // ShowRow needs a row either way; this line only creates the new row from the table
            // and does not add it.
            this.row = row ?? dataLayer.Baragainers.MainInfo.NewMainInfoRow();
            editor.AddText("集团编号", "CorpNo", 15, true);
            editor.Dock = DockStyle.Top;
            editor.Height = 330;
            Button btnSave = new Button { Text = "保存(&S)", Location = new System.Drawing.Point(330, 340) };
            btnSave.Click += btnSave_Click;
            Controls.Add(btnSave);
            Controls.Add(editor);
            editor.ShowRow(this.row);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (editor.Save(row, isAdd, dataLayer.UpdateMain))
            {
                // Cleared after the first success so a second click passes isAdd false and updates
                // the same row instead of adding it again.
                isAdd = false;
                Program.mHasSetBaseInfo = true;
                SimpleMessageBox.Info("保存成功。");
            }
        }
    }
}

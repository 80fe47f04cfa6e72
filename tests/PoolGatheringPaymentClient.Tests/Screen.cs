using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PoolGatheringPaymentClient.SumWindows;

namespace PoolGatheringPaymentClient.Tests
{
    /// <summary>
    /// Works a screen on the test thread as its user would.
    /// </summary>
    internal static class Screen
    {
        /// <summary>
        /// Mono's file dialogs open on the desktop folder and stop on a message box where it is missing.
        /// </summary>
        static Screen()
        {
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
        }

        /// <summary>
        /// Shows the screen (if any) on a form and runs click with that form, as a press of one of
        /// the screen's buttons does. A timer on this thread answers the modal form on top, one a
        /// tick: answer(form) may fill it and name the button to press; an ImportProgress still
        /// offering its sheets gets 确定 (on a one-sheet file it starts the import itself); a file
        /// dialog gets file and its 保存/打开; a ResultForm and every message box get their default
        /// button. Returns what those showed: a ResultForm's rows as "line error", a box's text.
        /// </summary>
        public static List<string> Run(Control screen, Action<Form> click, string file = null, Func<Form, Button> answer = null)
        {
            List<string> shown = new List<string>();
            using (Form host = new Form())
            using (Timer timer = new Timer { Interval = 100, Enabled = true })
            {
                if (screen != null)
                    host.Controls.Add(screen);
                timer.Tick += (s, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !f.InvokeRequired);
                    if (top == null)
                        return;
                    Button press = answer == null ? null : answer(top);
                    if (press == null && top is ImportProgress)
                    {
                        press = (Button)top.Controls.Find("btnOK", true)[0];
                        if (!press.Enabled)
                            return;
                    }
                    else if (press == null && top.GetType().DeclaringType == typeof(CommonDialog))
                        top.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                    else if (press == null && top is ResultForm)
                        shown.AddRange(((ResultForm)top).ResultDetail.Rows.Cast<DataRow>().Select(r => r["Line"] + " " + r["Error"]));
                    else if (press == null)
                        shown.Add((string)top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(top));
                    top.BeginInvoke((Action)(press ?? (Button)top.AcceptButton).PerformClick);
                };
                host.Show();
                click(host);
                host.Controls.Clear();
            }
            return shown;
        }

        /// <summary>
        /// Presses the screen's tool-bar button whose text starts with text.
        /// </summary>
        public static void Press(Control screen, string text)
        {
            screen.Controls.OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).First(i => i.Text.StartsWith(text)).PerformClick();
        }
    }
}

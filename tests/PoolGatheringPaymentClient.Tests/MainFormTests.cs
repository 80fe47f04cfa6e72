/*
 * Drives MainForm's first start on an empty install. The database path points at a temporary file
 * that does not exist yet, and a timer closes the one modal box Load raises and keeps its caption.
 * The test then checks that the file was created, that the group info is still null, and how many
 * entries each of the four private tab lists holds.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// The start on a fresh install: MainForm's Load creates the database, warns that the group
        /// info is missing, and fills the four tab lists with every screen.
        /// </summary>
        [Fact]
        public void LoadOnAFreshInstallCreatesTheDatabaseWarnsAndFillsTheLists()
        {
            InstallTree.Use();
            // A random name makes sure the file is absent, so the File.Exists check below passes
            // only if Load created it.
            ConstantInfo.DatabasePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mdb");
            Program.dataLayer = new DataLayer();
            Program.mHasDataFormList = new ArrayList();
            List<string> boxes = new List<string>();
            using (MainForm form = new MainForm())
            using (Timer timer = new Timer { Interval = 100, Enabled = true })
            {
                // Tick runs only while a message loop pumps, here inside the modal box's own loop
                // during Show, so the box is closed and Show can return.
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && !f.InvokeRequired).ToList().ForEach(f => { boxes.Add(f.Text); f.Close(); });
                form.Show();

                Assert.True(File.Exists(ConstantInfo.DatabasePath));
                Assert.Equal(new[] { "提示信息" }, boxes);
                Assert.Null(Program.dataLayer.MainInfo);
                // The tab lists are private fields, read by reflection; the expected counts 3, 16,
                // 2 and 3 follow the order of the four names.
                Assert.Equal(new[] { 3, 16, 2, 3 }, new[] { "ltbInfoMgmt", "ltbInfoInput", "ltbPrint", "ltbTool" }
                    .Select(name => ((ListTab)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).InforTabList.Count));
            }
        }
    }
}

/*
 * Tests the sign, compress and decode tool screens. Each test fills the screen's private
 * pressDataSet table as its choose buttons would, runs its private worker method on this thread
 * and reads back every row's Result. Output files are expected beside the inputs in a per-test
 * folder. The signing test makes a self-signed key and certificate with the openssl command line
 * and hands the PKCS#12 file and its PIN to the screen through environment variables.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.Pkcs;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel with each other; the collection is named
    /// after the environment variable the signing test sets.
    /// </summary>
    [Collection("GAB_SIGN_KEY")]
    public class ToolsTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ToolsTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        string Make(string name, string text)
        {
            string file = Path.Combine(dir, name);
            File.WriteAllText(file, text);
            return file;
        }

        /// <summary>
        /// Lists the files as the choose buttons do and runs the screen's worker method on this thread; a timer shuts its closing report box.
        /// </summary>
        static string[] Run(UserControl screen, string work, params string[] files)
        {
            var table = ((PressDataSet)screen.GetType().GetField("pressDataSet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen)).PressInfo;
            using (var host = new Form { Controls = { screen } })
            using (var timer = new Timer { Interval = 100, Enabled = true })
            {
                host.Show();
                foreach (string file in files)
                {
                    // Each file gets a ticked row numbered from 1 with the status 未处理, plus an
                    // empty last value for the worker to fill.
                    table.Rows.Add(true, table.Rows.Count + 1, file, "未处理", string.Empty);
                }
                // Boxes are only closed, not recorded, since the results are read from the table.
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && !f.InvokeRequired).ToList().ForEach(f => f.Close());
                screen.GetType().GetMethod(work, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
            }
            return table.Rows.Cast<PressDataSet.PressInfoRow>().Select(r => r.Result).ToArray();
        }

        void Openssl(string args)
        {
            // Waiting for exit makes each openssl step finish before the next one reads its files.
            Process.Start(new ProcessStartInfo("openssl", args) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true }).WaitForExit();
        }

        [Fact]
        public void SignFormSignsEachFileToAVerifiableSgnAndRefusesAMissingOne()
        {
            Openssl("req -x509 -newkey rsa:2048 -nodes -subj /CN=stand-in -keyout k.pem -out c.pem");
            // Packs the key and certificate into key.pfx under the PIN 1234, using the SHA1 and
            // 3DES PKCS#12 algorithms rather than openssl's defaults.
            Openssl("pkcs12 -export -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -inkey k.pem -in c.pem -out key.pfx -passout pass:1234");
            Environment.SetEnvironmentVariable("GAB_SIGN_KEY", Path.Combine(dir, "key.pfx"));
            Environment.SetEnvironmentVariable("GAB_SIGN_PIN", "1234");

            Assert.Equal(new[] { "签名成功", "签名成功", "文件不存在" },
                Run(new SignForm(), "Sign", Make("a.txt", "139|a"), Make("b.dat", "139|b"), Path.Combine(dir, "none.txt")));

            var cms = new SignedCms();
            cms.Decode(File.ReadAllBytes(Path.Combine(dir, "b.sgn")));
            // Passing true verifies the signature alone, without building the self-signed
            // certificate's chain; the file's bytes are inside the .sgn, so the signed content is
            // attached.
            cms.CheckSignature(true);
            Assert.Equal("139|b", Encoding.ASCII.GetString(cms.ContentInfo.Content));
            Assert.True(File.Exists(Path.Combine(dir, "a.sgn")));
        }

        [Fact]
        public void PressFormZipsEachFileBesideItAndRefusesAZip()
        {
            Assert.Equal(new[] { "加密压缩成功", "加密压缩成功", "不能对zip文件进行加密压缩" },
                Run(new PressForm(), "Press", Make("a.txt", "139|a"), Make("b.dat", "139|b"), Make("c.zip", "PK")));

            using (var zip = ZipFile.OpenRead(Path.Combine(dir, "b.zip")))
            {
                // The zip holds exactly one entry, named after the original file with its
                // extension.
                Assert.Equal("b.dat", zip.Entries.Single().Name);
            }
            Assert.True(File.Exists(Path.Combine(dir, "a.zip")));
        }

        [Fact]
        public void DecodeFormDecodesEachReturnFileBesideItAndRefusesOneNotBase64()
        {
            string[] results = Run(new DecodeForm(), "Decrypt",
                Make("a.ret", Convert.ToBase64String(Encoding.UTF8.GetBytes("139|中文"))), Make("b.ret", "MTM5fGI="), Make("c.ret", "139|c"));

            Assert.Equal(new[] { "解码成功", "解码成功" }, results.Take(2));
            Assert.StartsWith("解码失败：", results[2]);
            // Output names replace the extension with __(已解密的明文文件).txt; the failed input leaves no
            // output file.
            Assert.Equal("139|中文", File.ReadAllText(Path.Combine(dir, "a__(已解密的明文文件).txt")));
            Assert.Equal("139|b", File.ReadAllText(Path.Combine(dir, "b__(已解密的明文文件).txt")));
            Assert.False(File.Exists(Path.Combine(dir, "c__(已解密的明文文件).txt")));
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Text;
using Obdevan.Gab.Common.Presser;
using PoolGatheringPaymentClient.Services;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    [Collection("GAB_SIGN_KEY")]
    public class PresserTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly byte[] text = Encoding.GetEncoding("gbk").GetBytes("139|中文|100.00\r\n");
        readonly string source;

        public PresserTests()
        {
            Directory.CreateDirectory(dir);
            source = Path.Combine(dir, "send.txt");
            File.WriteAllBytes(source, text);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        string MakeKey(string pin)
        {
            string pfx = Path.Combine(dir, "key.pfx");
            Run("req -x509 -newkey rsa:2048 -nodes -subj /CN=stand-in -keyout k.pem -out c.pem");
            Run("pkcs12 -export -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -inkey k.pem -in c.pem -out key.pfx -passout pass:" + pin);
            Environment.SetEnvironmentVariable("GAB_SIGN_KEY", pfx);
            return pfx;
        }

        void Run(string args)
        {
            var p = Process.Start(new ProcessStartInfo("openssl", args) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true });
            p.StandardError.ReadToEnd();
            p.WaitForExit();
        }

        [Fact]
        public void SignWritesSgnBesideSourceThatVerifiesOverItsBytes()
        {
            MakeKey("1234");
            Environment.SetEnvironmentVariable("GAB_SIGN_PIN", "1234");

            Assert.Equal(PressResultState.Success, new PressBuilder().BuildPresser(0).Press(source, string.Empty).State);

            var cms = new SignedCms();
            cms.Decode(File.ReadAllBytes(Path.Combine(dir, "send.sgn")));
            cms.CheckSignature(true);
            Assert.Equal(text, cms.ContentInfo.Content);
            Assert.True(File.Exists(source));
        }

        [Fact]
        public void KeyRefusalsGiveTheirStates()
        {
            Environment.SetEnvironmentVariable("GAB_SIGN_KEY", Path.Combine(dir, "none.pfx"));
            PressResult result = new PressBuilder().BuildPresser(PressType.PK_OBDEVAN).Press(source, string.Empty);
            Assert.Equal(PressResultState.NoKey, result.State);
            Assert.Equal("其它错误:未插入签名USB Key", PressResultService.Get(result));

            MakeKey("1234");
            Environment.SetEnvironmentVariable("GAB_SIGN_PIN", "4321");
            Assert.Equal(PressResultState.PasswordError, new PressBuilder().BuildPresser(0).Press(source, string.Empty).State);
            Assert.False(File.Exists(Path.Combine(dir, "send.sgn")));
        }

        [Fact]
        public void DesAndCompressUnzipsAndDecryptsToTheSameBytes()
        {
            string zip = Path.Combine(dir, "out.zip");
            Assert.Equal(PressResultState.Success, new PressBuilder().BuildPresser(PressType.DesAndCompress).Press(source, zip).State);

            using (var archive = ZipFile.OpenRead(zip))
            using (var entry = archive.GetEntry("send.txt").Open())
            using (var des = new DESCryptoServiceProvider { Key = Encoding.ASCII.GetBytes("GabPress"), IV = Encoding.ASCII.GetBytes("GabPress") })
            using (var plain = new CryptoStream(entry, des.CreateDecryptor(), CryptoStreamMode.Read))
            using (var back = new MemoryStream())
            {
                plain.CopyTo(back);
                Assert.Equal(text, back.ToArray());
            }
        }
    }
}

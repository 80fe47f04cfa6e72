// Stands in for the signing USB key (U盾) and its COM signing components,
// which src/Services/RegService.cs registers with regsvr32. The key is a PKCS#12 (.pfx) file named by the
// environment variable GAB_SIGN_KEY; its PIN is the environment variable GAB_SIGN_PIN.
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;

namespace Obdevan.Gab.Common.Presser
{
    static class SignKey
    {
        /// <summary>
        /// No key file: FileNotFoundException. Wrong PIN (Mono cannot tell it from a damaged file): CryptographicException.
        /// </summary>
        public static X509Certificate2 Open()
        {
            string file = System.Environment.GetEnvironmentVariable("GAB_SIGN_KEY");
            if (!File.Exists(file))
            {
                throw new FileNotFoundException("未插入签名USB Key", file);
            }
            try
            {
                return new X509Certificate2(file, System.Environment.GetEnvironmentVariable("GAB_SIGN_PIN"));
            }
            catch (CryptographicException e)
            {
                throw new CryptographicException("USB Key密码错误", e);
            }
        }

        public static byte[] Sign(X509Certificate2 key, byte[] content)
        {
            var cms = new SignedCms(new ContentInfo(content));
            cms.ComputeSignature(new CmsSigner(key));
            return cms.Encode();
        }
    }
}
